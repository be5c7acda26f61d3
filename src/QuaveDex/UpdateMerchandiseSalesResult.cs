/*
 * Holds Resultado, the only integer column of a LINQ to SQL result row; materialization writes the
 * private field directly through Storage.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class UpdateMerchandiseSalesResult
    {

        private int _Resultado;

        public UpdateMerchandiseSalesResult()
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
                // Writes only a changed value; either way the final state equals a plain
                // assignment.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
