/*
 * Carries Resultado, the single integer column of a LINQ to SQL result row, written into the
 * private field through Storage.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class InsertDocumentProductResult
    {

        private int _Resultado;

        public InsertDocumentProductResult()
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
                // Writes only a changed value; with no other effect, the result matches a plain
                // assignment.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
