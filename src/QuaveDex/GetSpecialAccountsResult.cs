/*
 * Carries one result row of two NOT NULL columns: an integer identifier and a Unicode name of up
 * to 100 characters. Both properties are Storage-mapped, so LINQ to SQL fills the private fields
 * directly when reading rows.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class GetSpecialAccountsResult
    {
        private int _IdCuentaImportante;

        private string _Nombre;

        public GetSpecialAccountsResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuentaImportante", DbType="Int NOT NULL")]
        public int IdCuentaImportante
        {
            get
            {
                return this._IdCuentaImportante;
            }
            set
            {
                if ((this._IdCuentaImportante != value))
                {
                    this._IdCuentaImportante = value;
                }
            }
        }

        /// <summary>
        /// NVarChar holds Unicode text; the 100-character and non-null limits come from the mapping
        /// only, not from this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        public string Nombre
        {
            get
            {
                return this._Nombre;
            }
            set
            {
                if ((this._Nombre != value))
                {
                    this._Nombre = value;
                }
            }
        }
    }
}
