/*
 * Carries one integer column, Resultado, from a LINQ to SQL result row; the private field is
 * filled directly through Storage.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class InsertExchangeRateResult
    {

        private int _Resultado;

        public InsertExchangeRateResult()
        {
        }

        /// <summary>
        /// Declared Int NOT NULL; an instance no row has filled reads 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Resultado", DbType = "Int NOT NULL")]
        public int Resultado
        {
            get
            {
                return this._Resultado;
            }
            set
            {
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
