/*
 * Carries Resultado, the only column of a LINQ to SQL result row; Storage lets materialization
 * write the private field directly.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class InsertDocumentDataSalesResult
    {

        private int _Resultado;

        public InsertDocumentDataSalesResult()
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
                // Writes only a changed value; nothing else runs, so the outcome equals a plain
                // assignment.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
