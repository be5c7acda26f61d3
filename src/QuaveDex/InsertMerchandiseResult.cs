/*
 * Wraps the integer Resultado column of one LINQ to SQL result row, with Storage pointing
 * materialization at the private field.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class InsertMerchandiseResult
    {

        private int _Resultado;

        public InsertMerchandiseResult()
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
                // Stores only a changed value; the resulting state equals a plain assignment.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
