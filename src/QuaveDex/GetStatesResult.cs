/*
 * Carries one result row with an integer key, a byte-sized key and a name of up to 45 characters,
 * all NOT NULL. LINQ to SQL fills the private fields named by each Storage setting, bypassing the
 * setters while it reads rows.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class GetStatesResult
    {

        private int _IDEstados;

        private byte _IDPais;

        private string _Nombre;

        public GetStatesResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDEstados", DbType = "Int NOT NULL")]
        public int IDEstados
        {
            get
            {
                return this._IDEstados;
            }
            set
            {
                if ((this._IDEstados != value))
                {
                    this._IDEstados = value;
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte; both span 0 to 255, so every stored value fits without conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IDPais", DbType = "TinyInt NOT NULL")]
        public byte IDPais
        {
            get
            {
                return this._IDPais;
            }
            set
            {
                if ((this._IDPais != value))
                {
                    this._IDPais = value;
                }
            }
        }

        /// <summary>
        /// VarChar is non-Unicode text; the setter does not check the 45-character limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nombre", DbType = "VarChar(45) NOT NULL", CanBeNull = false)]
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
