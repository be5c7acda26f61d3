/*
 * Holds one result row of seven columns: a date and time, two strings naming an account and a
 * type, two integers, a money amount and an optional detail string. Each property's
 * ColumnAttribute names a private field as Storage, so LINQ to SQL writes the fields directly when
 * it materializes rows. The setters store a value only when it differs from the current one. Every
 * column is NOT NULL except Detalle, which is the one value that can arrive empty. No change
 * events or shared state exist, so instances are plain holders for query output.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class GetTransferenciasResult
    {
        
        /// <summary>
        /// An unset instance holds DateTime.MinValue, which lies before 1753, the earliest value
        /// the SQL DateTime type stores.
        /// </summary>
        private System.DateTime _FechaTransferencia;
        
        private string _NombreCuenta;
        
        private string _TipoTransferencia;
        
        private int _IdSocio;
        
        private int _Numero;
        
        private decimal _Monto;
        
        private string _Detalle;
        
        public GetTransferenciasResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaTransferencia", DbType="DateTime NOT NULL")]
        public System.DateTime FechaTransferencia
        {
            get
            {
                return this._FechaTransferencia;
            }
            set
            {
                if ((this._FechaTransferencia != value))
                {
                    this._FechaTransferencia = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(200) allows up to 200 non-Unicode characters and no null; the setter checks
        /// neither rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCuenta", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string NombreCuenta
        {
            get
            {
                return this._NombreCuenta;
            }
            set
            {
                if ((this._NombreCuenta != value))
                {
                    this._NombreCuenta = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(20) allows up to 20 Unicode characters; longer strings pass through this setter
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTransferencia", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string TipoTransferencia
        {
            get
            {
                return this._TipoTransferencia;
            }
            set
            {
                if ((this._TipoTransferencia != value))
                {
                    this._TipoTransferencia = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdSocio", DbType="Int NOT NULL")]
        public int IdSocio
        {
            get
            {
                return this._IdSocio;
            }
            set
            {
                if ((this._IdSocio != value))
                {
                    this._IdSocio = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero", DbType="Int NOT NULL")]
        public int Numero
        {
            get
            {
                return this._Numero;
            }
            set
            {
                if ((this._Numero != value))
                {
                    this._Numero = value;
                }
            }
        }
        
        /// <summary>
        /// SQL money keeps four decimal places while decimal can hold more, so digits beyond the
        /// fourth do not survive a round trip through this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Monto", DbType="Money NOT NULL")]
        public decimal Monto
        {
            get
            {
                return this._Monto;
            }
            set
            {
                if ((this._Monto != value))
                {
                    this._Monto = value;
                }
            }
        }
        
        /// <summary>
        /// The only column without NOT NULL or CanBeNull=false, so Detalle can be null for a row
        /// with no detail text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Detalle", DbType="NVarChar(255)")]
        public string Detalle
        {
            get
            {
                return this._Detalle;
            }
            set
            {
                // An equal value skips the write; either path leaves the same state, since the
                // setter does nothing else.
                if ((this._Detalle != value))
                {
                    this._Detalle = value;
                }
            }
        }
    }
}
