/*
 * Holds one LINQ to SQL result row made of three integer columns and a string column, all NOT NULL
 * in the mapping. Because every ColumnAttribute sets Storage to a private field, reading rows
 * fills the fields without calling the setters. Assigning through a property only stores the
 * value. No change notification, validation or other state is involved, so each instance is a
 * simple carrier of column values.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class GetPendingFCResult
    {
        private int _IdDocumentoVenta;

        private int _IdTipoDocumento;

        private int _IdDatosDocumentosVentas;

        private string _IdUnicoDocumento;

        public GetPendingFCResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDocumentoVenta", DbType="Int NOT NULL")]
        public int IdDocumentoVenta
        {
            get
            {
                return this._IdDocumentoVenta;
            }
            set
            {
                // The inequality test skips a redundant write; with no side effects in the setter,
                // the observable result equals a plain assignment.
                if ((this._IdDocumentoVenta != value))
                {
                    this._IdDocumentoVenta = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDatosDocumentosVentas", DbType="Int NOT NULL")]
        public int IdDatosDocumentosVentas
        {
            get
            {
                return this._IdDatosDocumentosVentas;
            }
            set
            {
                if ((this._IdDatosDocumentosVentas != value))
                {
                    this._IdDatosDocumentosVentas = value;
                }
            }
        }

        /// <summary>
        /// Declared VarChar(50) NOT NULL with CanBeNull=false, yet the setter accepts null and any
        /// length; only the database side holds those limits.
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
