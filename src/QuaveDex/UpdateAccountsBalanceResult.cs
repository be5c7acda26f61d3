/*
 * Wraps Resultado, the one integer column of a LINQ to SQL result row, written directly into the
 * private field through Storage.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class UpdateAccountsBalanceResult
    {
        private int _Resultado;

        public UpdateAccountsBalanceResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Resultado", DbType = "Int NOT NULL")]
        public int Resultado
        {
            get
            {
                return this._Resultado;
            }
            set
            {
                // Stores only a changed value; the outcome matches a plain assignment, since
                // nothing else runs.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
