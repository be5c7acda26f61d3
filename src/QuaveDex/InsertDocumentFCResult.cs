/*
 * Carries one integer column, Resultado, from a LINQ to SQL result row; Storage makes
 * materialization bypass the setter.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class InsertDocumentFCResult
    {
        private int _Resultado;
        
        public InsertDocumentFCResult()
        {
        }
        
        /// <summary>
        /// Declared Int NOT NULL; an instance that no row has filled reports 0.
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
