/*
 * Holds one integer column, Resultado, from a LINQ to SQL result row; Storage lets materialization
 * write the private field directly.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class InsertDocumentOVResult
    {
        private int _Resultado;
        
        public InsertDocumentOVResult()
        {
        }
        
        /// <summary>
        /// Int NOT NULL maps to a plain int, so no null state exists; an unfilled instance reads 0.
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
