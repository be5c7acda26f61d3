namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetPartnerTypesResult
	{
		
		private string _TipoSocio;
		
		public GetPartnerTypesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoSocio", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string TipoSocio
		{
			get
			{
				return this._TipoSocio;
			}
			set
			{
				// String != compares contents, so an equal type string is not rewritten.
				if ((this._TipoSocio != value))
				{
					this._TipoSocio = value;
				}
			}
		}
	}
}
