/*
 * Holds the integer Resultado column from one LINQ to SQL result row; Storage lets materialization
 * fill the private field directly.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class UpdateMerchandiseResult
    {

        private int _Resultado;

        public UpdateMerchandiseResult()
        {
        }

        /// <summary>
        /// Declared Int NOT NULL; an instance that no row has filled reads 0.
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
