/*
 * Carries one row of a LINQ to SQL query result: three integer columns and one string column, all
 * declared NOT NULL. Each ColumnAttribute names a private field as Storage, so LINQ to SQL writes
 * those fields directly when it materializes a row. The property setters run only when code
 * assigns the properties. The class keeps no other state and raises no change events, so instances
 * are plain value holders.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class GetPendingEMResult
    {
        private int _IdDocumentoCompra;

        private int _IdTipoDocumento;

        private int _IdDatosDocumentosCompras;

        private string _IdUnicoDocumento;

        public GetPendingEMResult()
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
                // Writes only when the value differs; nothing else happens in the setter, so the
                // outcome matches a plain assignment.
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
        /// The mapping allows at most 50 characters and no null, but the setter enforces neither;
        /// those limits apply only where the value meets the database.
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
