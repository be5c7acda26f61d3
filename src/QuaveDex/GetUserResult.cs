/*
 * Carries one user row of nine NOT NULL columns: two integer keys and seven non-Unicode strings
 * for name parts, login, email, group name and state. Each ColumnAttribute points Storage at its
 * private field, so LINQ to SQL fills fields directly while it materializes rows and the setters
 * run only on manual assignment. The setters store a value only when it changes and enforce none
 * of the declared lengths or the non-null rule. No change events or shared state exist, so an
 * instance simply mirrors one row.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class GetUserResult
    {
        
        /// <summary>
        /// Reads 0 until a row or a setter fills it.
        /// </summary>
        private int _IDUsuario;
        
        private string _Nombre;
        
        private string _Apellido1;
        
        private string _Apellido2;
        
        private int _IdEmpresa;
        
        private string _Login;
        
        private string _Email;
        
        private string _NombreGrupo;
        
        private string _Estado;
        
        public GetUserResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDUsuario", DbType="Int NOT NULL")]
        public int IDUsuario
        {
            get
            {
                return this._IDUsuario;
            }
            set
            {
                // Skips the store when the value is unchanged; nothing else happens, so the result
                // equals a plain assignment.
                if ((this._IDUsuario != value))
                {
                    this._IDUsuario = value;
                }
            }
        }
        
        /// <summary>
        /// Limited to 30 characters by the mapping only; a longer string assigned here is kept as
        /// is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
        
        /// <summary>
        /// Apellido1 and Apellido2 share the same VarChar(15) NOT NULL mapping, so each allows at
        /// most 15 characters in the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Apellido1", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        public string Apellido1
        {
            get
            {
                return this._Apellido1;
            }
            set
            {
                if ((this._Apellido1 != value))
                {
                    this._Apellido1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Apellido2", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        public string Apellido2
        {
            get
            {
                return this._Apellido2;
            }
            set
            {
                if ((this._Apellido2 != value))
                {
                    this._Apellido2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEmpresa", DbType="Int NOT NULL")]
        public int IdEmpresa
        {
            get
            {
                return this._IdEmpresa;
            }
            set
            {
                if ((this._IdEmpresa != value))
                {
                    this._IdEmpresa = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(25): a login longer than 25 characters is accepted by the setter but does not
        /// fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
        public string Login
        {
            get
            {
                return this._Login;
            }
            set
            {
                if ((this._Login != value))
                {
                    this._Login = value;
                }
            }
        }
        
        /// <summary>
        /// Up to 50 characters; the setter does not check the length or the format of the address.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }
        
        /// <summary>
        /// Shares the 15-character limit of the surname columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreGrupo", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        public string NombreGrupo
        {
            get
            {
                return this._NombreGrupo;
            }
            set
            {
                if ((this._NombreGrupo != value))
                {
                    this._NombreGrupo = value;
                }
            }
        }
        
        /// <summary>
        /// Estado is mapped as text of up to 30 characters, so it carries a string value rather
        /// than a numeric code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Estado", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        public string Estado
        {
            get
            {
                return this._Estado;
            }
            set
            {
                if ((this._Estado != value))
                {
                    this._Estado = value;
                }
            }
        }
    }
}
