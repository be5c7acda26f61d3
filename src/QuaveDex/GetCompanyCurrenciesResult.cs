namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetCompanyCurrenciesResult
	{
		
		/// <summary>
		/// byte matches the TinyInt column, so the identifier stays within 0 to 255.
		/// </summary>
		private byte _IdMoneda;
		
		private string _TipodeMoneda;
		
		private string _NombreEmpresa;
		
		public GetCompanyCurrenciesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMoneda", DbType="TinyInt NOT NULL")]
		public byte IdMoneda
		{
			get
			{
				return this._IdMoneda;
			}
			set
			{
				if ((this._IdMoneda != value))
				{
					this._IdMoneda = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) caps the label at 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipodeMoneda", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string TipodeMoneda
		{
			get
			{
				return this._TipodeMoneda;
			}
			set
			{
				if ((this._TipodeMoneda != value))
				{
					this._TipodeMoneda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreEmpresa", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreEmpresa
		{
			get
			{
				return this._NombreEmpresa;
			}
			set
			{
				if ((this._NombreEmpresa != value))
				{
					this._NombreEmpresa = value;
				}
			}
		}
	}
}
