/*
 * Wraps the single integer Resultado column of a LINQ to SQL result row, with Storage directing
 * materialization to the private field.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class InsertDocumentNCResult
    {
        /// <summary>
        /// Reads 0 until a materialized row or a setter sets it.
        /// </summary>
        private int _Resultado;
        
        public InsertDocumentNCResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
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
