namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetEntriesFromCompanyResult
	{
		
		private string _Column1;
		
		public GetEntriesFromCompanyResult()
		{
		}
		
		/// <summary>
		/// Name is empty, so the mapping relies on Storage and position. VarChar(MAX) has no NOT
		/// NULL, so null is possible.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="VarChar(MAX)")]
		public string Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
}
