namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetCurrenciesResult
	{
		
		/// <summary>
		/// byte matches TinyInt, so the identifier lies between 0 and 255.
		/// </summary>
		private byte _IdMoneda;
		
		private string _NombreMoneda;
		
		private string _Mnemonico;
		
		private string _Simbolo;
		
		public GetCurrenciesResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreMoneda", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NombreMoneda
		{
			get
			{
				return this._NombreMoneda;
			}
			set
			{
				if ((this._NombreMoneda != value))
				{
					this._NombreMoneda = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(3) limits the code to three characters at most.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mnemonico", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string Mnemonico
		{
			get
			{
				return this._Mnemonico;
			}
			set
			{
				if ((this._Mnemonico != value))
				{
					this._Mnemonico = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) means the symbol holds a single character. Because it is VarChar, not
		/// NVarChar, it holds only characters from the column's code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Simbolo", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Simbolo
		{
			get
			{
				return this._Simbolo;
			}
			set
			{
				// String != compares contents, so reassigning the same symbol is skipped.
				if ((this._Simbolo != value))
				{
					this._Simbolo = value;
				}
			}
		}
	}
}
