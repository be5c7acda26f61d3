/*
 * Carries one LINQ to SQL result row of three integer columns and one string column, all marked
 * NOT NULL. The Storage setting on every ColumnAttribute directs LINQ to SQL to write the private
 * fields itself when building instances from rows, bypassing the setters. Manual assignment uses
 * setters that store a value only when it differs. No events fire and no state is shared, so each
 * object just holds the values of one row.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class GetPendingOCResult
    {
        private int _IdDocumentoCompra;

        private int _IdTipoDocumento;

        private int _IdDatosDocumentosCompras;

        private string _IdUnicoDocumento;

        public GetPendingOCResult()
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
                // Skips the store when the new value equals the old one; since nothing else runs,
                // both paths leave the same state.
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
        /// CanBeNull=false and VarChar(50) describe the column, not a check here: the setter
        /// accepts null or a longer string unchanged.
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
