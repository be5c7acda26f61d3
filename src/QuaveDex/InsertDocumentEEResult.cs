/*
 * Wraps the integer Resultado column of one LINQ to SQL result row; Storage points materialization
 * at the private field.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class InsertDocumentEEResult
    {
        /// <summary>
        /// Defaults to 0 until a row or a setter fills it.
        /// </summary>
        private int _Resultado;
        
        public InsertDocumentEEResult()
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
