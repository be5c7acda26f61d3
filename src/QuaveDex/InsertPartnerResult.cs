/*
 * Holds Resultado, the only column of a LINQ to SQL result row; Storage lets materialization write
 * the private field directly.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class InsertPartnerResult
    {

        /// <summary>
        /// Reads 0 until a row or a setter fills it.
        /// </summary>
        private int _Resultado;

        public InsertPartnerResult()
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
                if ((this._Resultado != value))
                {
                    this._Resultado = value;
                }
            }
        }
    }
}
