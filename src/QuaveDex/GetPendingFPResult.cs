/*
 * Represents a single result row with three integer columns and one string column, each declared
 * NOT NULL. LINQ to SQL fills the private fields named by each Storage setting while it
 * materializes rows, so the setters are skipped on that path. Code that assigns a property goes
 * through a guarded setter that just stores the value. Nothing here tracks changes or shares state
 * between instances.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class GetPendingFPResult
    {
        private int _IdDocumentoCompra;

        private int _IdTipoDocumento;

        private int _IdDatosDocumentosCompras;

        private string _IdUnicoDocumento;

        public GetPendingFPResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDocumentoCompra", DbType="Int NOT NULL")]
        public int IdDocumentoCompra
        {
            get
            {
                return this._IdDocumentoCompra;
            }
            set
            {
                // The value is stored only when it changes; since the setter does nothing more,
                // assigning an equal value has no effect either way.
                if ((this._IdDocumentoCompra != value))
                {
                    this._IdDocumentoCompra = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoDocumento", DbType="Int NOT NULL")]
        public int IdTipoDocumento
        {
            get
            {
                return this._IdTipoDocumento;
            }
            set
            {
                if ((this._IdTipoDocumento != value))
                {
                    this._IdTipoDocumento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDatosDocumentosCompras", DbType="Int NOT NULL")]
        public int IdDatosDocumentosCompras
        {
            get
            {
                return this._IdDatosDocumentosCompras;
            }
            set
            {
                if ((this._IdDatosDocumentosCompras != value))
                {
                    this._IdDatosDocumentosCompras = value;
                }
            }
        }

        /// <summary>
        /// VarChar(50) holds non-Unicode text of at most 50 characters; the setter checks neither
        /// that length nor the NOT NULL rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdUnicoDocumento", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string IdUnicoDocumento
        {
            get
            {
                return this._IdUnicoDocumento;
            }
            set
            {
                if ((this._IdUnicoDocumento != value))
                {
                    this._IdUnicoDocumento = value;
                }
            }
        }
    }
}
