/*
 * Carries the single integer Resultado column of a LINQ to SQL result row; the Storage mapping
 * fills the private field without calling the setter.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class TransferProductsResult
    {
        /// <summary>
        /// Defaults to 0 until a materialized row or a setter fills it.
        /// </summary>
        private int _Resultado;
        
        public TransferProductsResult()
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
