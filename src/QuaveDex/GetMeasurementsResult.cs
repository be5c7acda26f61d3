namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetMeasurementsResult
	{
		
		private int _IdMedida;
		
		private string _Nombre;
		
		private string _Simbolo;
		
		public GetMeasurementsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMedida", DbType="Int NOT NULL")]
		public int IdMedida
		{
			get
			{
				return this._IdMedida;
			}
			set
			{
				if ((this._IdMedida != value))
				{
					this._IdMedida = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) NOT NULL caps the name at 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// VarChar(10) caps the symbol at ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Simbolo", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Simbolo
		{
			get
			{
				return this._Simbolo;
			}
			set
			{
				// String != compares contents, so an equal symbol is not rewritten.
				if ((this._Simbolo != value))
				{
					this._Simbolo = value;
				}
			}
		}
	}
}
