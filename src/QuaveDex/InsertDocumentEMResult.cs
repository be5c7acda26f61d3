/*
 * Holds the single integer Resultado column of a LINQ to SQL result row, filled into the private
 * field through Storage.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class InsertDocumentEMResult
    {
        private int _Resultado;
        
        public InsertDocumentEMResult()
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
                // Skips the write when the value is unchanged; the setter has no other effect.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
