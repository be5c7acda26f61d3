/*
 * Holds a single LINQ to SQL result row: three integer columns and one string column, each
 * declared NOT NULL. Every ColumnAttribute names its private field as Storage, so LINQ to SQL sets
 * those fields directly when it materializes rows and the setters stay out of that path. The
 * setters themselves only store a changed value. The class raises no change notification and keeps
 * no other state, so an instance is only a container for one row.
 */
namespace ElmeDor.QuaveDex
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    
    public class GetPendingOVResult
    {
        
        /// <summary>
        /// Stays 0 until a materialized row or a setter call fills it.
        /// </summary>
        private int _IdDocumentoVenta;
        
        private int _IdTipoDocumento;
        
        private int _IdDatosDocumentosVentas;
        
        private string _IdUnicoDocumento;

        public GetPendingOVResult()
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
                // The guard avoids writing an equal value; because the setter has no other effect,
                // the final state is the same as a plain assignment.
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
        /// The mapping declares at most 50 non-null characters; the setter enforces neither limit.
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
