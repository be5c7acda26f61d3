/*
 * Carries the single integer column Resultado from a LINQ to SQL result row; the mapping fills the
 * private field directly through Storage.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    
    public class InsertAccountResult
    {
        
        private int _Resultado;

        public InsertAccountResult()
        {
        }

        /// <summary>
        /// Int NOT NULL, so the mapping declares no null; an unfilled instance reads 0.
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
