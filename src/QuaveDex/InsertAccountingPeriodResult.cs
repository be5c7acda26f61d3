/*
 * Holds the single integer column Resultado of a LINQ to SQL result row; Storage makes
 * materialization write the private field directly.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class InsertAccountingPeriodResult
    {
        private int _Resultado;
        
        public InsertAccountingPeriodResult()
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
                // Stores only a changed value; with no other effect, this matches a plain
                // assignment.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
