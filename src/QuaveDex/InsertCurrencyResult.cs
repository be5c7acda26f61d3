/*
 * Carries the integer Resultado column of one LINQ to SQL result row, written straight into the
 * private field through Storage.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class InsertCurrencyResult
    {

        private int _Resultado;

        public InsertCurrencyResult()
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
                // Equal values skip the write; either way the setter leaves the same state.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
