namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetCountriesResult
	{
		
		/// <summary>
		/// byte matches TinyInt, so the identifier range is 0 to 255.
		/// </summary>
		private byte _IDPais;
		
		private string _Nombre;
		
		public GetCountriesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPais", DbType="TinyInt NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(45) NOT NULL", CanBeNull=false)]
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
