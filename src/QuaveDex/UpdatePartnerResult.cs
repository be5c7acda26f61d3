/*
 * Wraps one integer column, Resultado, from a LINQ to SQL result row; Storage lets materialization
 * fill the private field directly.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class UpdatePartnerResult
    {

        private int _Resultado;

        public UpdatePartnerResult()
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
                // Stores only a differing value; nothing else runs in the setter.
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
