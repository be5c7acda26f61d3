/*
 * Holds the integer Resultado column of one LINQ to SQL result row; materialization writes the
 * private field directly through Storage.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class InsertWarehouseResult
    {

        private int _Resultado;

        public InsertWarehouseResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Resultado", DbType = "Int NOT NULL")]
        public int Resultado
        {
            get
            {
                return this._Resultado;
            }
            set
            {
                // Writes only when the value differs; the setter has no further effect.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
