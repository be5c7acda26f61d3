/*
 * Wraps the integer Resultado column of one LINQ to SQL result row; Storage makes materialization
 * fill the private field directly.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class InsertDocumentProductSalesResult
    {

        /// <summary>
        /// Holds 0 until a row or a setter fills it.
        /// </summary>
        private int _Resultado;

        public InsertDocumentProductSalesResult()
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
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
