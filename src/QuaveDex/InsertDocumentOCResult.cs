/*
 * Carries the integer Resultado column of one LINQ to SQL result row; the Storage mapping fills
 * the private field without the setter.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class InsertDocumentOCResult
    {
        private int _Resultado;
        
        public InsertDocumentOCResult()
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
                // The equality guard only avoids a redundant store; nothing else happens in the
                // setter.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
