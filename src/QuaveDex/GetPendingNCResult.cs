/*
 * Stores one row of a LINQ to SQL result: three integer columns and a string column, all NOT NULL
 * in the mapping. Each property's ColumnAttribute points Storage at its private field, so
 * materialization writes the fields directly instead of calling the setters. Setters only copy the
 * incoming value when it differs from the current one. There is no change notification or shared
 * state, so instances serve purely as value carriers.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;

    public class GetPendingNCResult
    {
        private int _IdDocumentoVenta;

        private int _IdTipoDocumento;

        private int _IdDatosDocumentosVentas;

        private string _IdUnicoDocumento;

        public GetPendingNCResult()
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
                // Assigning the current value again is skipped; with no other effect in the
                // setter, the result matches an unconditional assignment.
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
        /// The mapping forbids null and limits the text to 50 characters, but nothing in this
        /// setter enforces either rule.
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
