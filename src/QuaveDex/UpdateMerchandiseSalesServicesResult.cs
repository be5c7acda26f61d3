/*
 * Carries the integer Resultado column of one LINQ to SQL result row; Storage directs
 * materialization to the private field, bypassing the setter.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class UpdateMerchandiseSalesServicesResult
    {

        private int _Resultado;

        public UpdateMerchandiseSalesServicesResult()
        {
        }

        /// <summary>
        /// Int NOT NULL maps to a non-nullable int, so an instance no row has filled reads 0.
        /// </summary>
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
