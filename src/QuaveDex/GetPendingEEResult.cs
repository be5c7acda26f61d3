namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetPendingEEResult
	{
		
		private int _IdDocumentoVenta;
		
		private int _IdTipoDocumento;
		
		private int _IdDatosDocumentosVentas;
		
		private string _IdUnicoDocumento;
		
		/// <summary>
		/// A new instance has 0 in each int and null in the string until the mapper fills it.
		/// </summary>
		public GetPendingEEResult()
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
		/// VarChar(50) NOT NULL: a text identifier of at most 50 characters. CanBeNull=false marks
		/// null as not expected.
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
				// String != compares contents, so assigning an equal identifier leaves the field
				// untouched.
				if ((this._IdUnicoDocumento != value))
				{
					this._IdUnicoDocumento = value;
				}
			}
		}
	}
}
