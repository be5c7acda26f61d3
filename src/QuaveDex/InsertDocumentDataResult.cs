/*
 * Holds one integer column, Resultado, from a LINQ to SQL result row; the Storage mapping fills
 * the private field without calling the setter.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class InsertDocumentDataResult
    {
        private int _Resultado;
        
        public InsertDocumentDataResult()
        {
        }
        
        /// <summary>
        /// Int NOT NULL maps to a non-nullable int, so a missing value cannot be represented and an
        /// unfilled instance reads 0.
        /// </summary>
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
