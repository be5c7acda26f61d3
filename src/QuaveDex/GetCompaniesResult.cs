namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetCompaniesResult
	{
		
		private int _IdEmpresa;
		
		private string _NombreEmpresa;
		
		private string _CedulaJuridica;
		
		/// <summary>
		/// Binary is an immutable wrapper over the image bytes; call ToArray on it to get a byte
		/// array.
		/// </summary>
		private System.Data.Linq.Binary _Logotipo;
		
		/// <summary>
		/// The mapper relies on this parameterless constructor to build each row object.
		/// </summary>
		public GetCompaniesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEmpresa", DbType="Int NOT NULL")]
		public int IdEmpresa
		{
			get
			{
				return this._IdEmpresa;
			}
			set
			{
				if ((this._IdEmpresa != value))
				{
					this._IdEmpresa = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CedulaJuridica", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CedulaJuridica
		{
			get
			{
				return this._CedulaJuridica;
			}
			set
			{
				if ((this._CedulaJuridica != value))
				{
					this._CedulaJuridica = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapper this Image column is not expected to be null, though a
		/// new instance holds null until filled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logotipo", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary Logotipo
		{
			get
			{
				return this._Logotipo;
			}
			set
			{
				if ((this._Logotipo != value))
				{
					this._Logotipo = value;
				}
			}
		}
	}
}
