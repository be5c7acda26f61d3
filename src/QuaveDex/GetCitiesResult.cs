namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetCitiesResult
	{
		
		/// <summary>
		/// The field and property keep the lower-case name idcity exactly as the Storage string
		/// spells it; renaming the field without updating Storage breaks the mapping.
		/// </summary>
		private int _idcity;
		
		private int _IDEstados;
		
		private string _Nombre;
		
		public GetCitiesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idcity", DbType="Int NOT NULL")]
		public int idcity
		{
			get
			{
				return this._idcity;
			}
			set
			{
				// Assignment happens only on a changed value; an equal int is ignored.
				if ((this._idcity != value))
				{
					this._idcity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEstados", DbType="Int NOT NULL")]
		public int IDEstados
		{
			get
			{
				return this._IDEstados;
			}
			set
			{
				if ((this._IDEstados != value))
				{
					this._IDEstados = value;
				}
			}
		}
		
		/// <summary>
		/// Nombre is NOT NULL and VarChar(45), so at most 45 characters.
		/// </summary>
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
