namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetPartnersResult
	{
		
		private int _IdSocio;
		
		private string _CodigoSocios;
		
		private string _Nombre;
		
		private string _NombreMoneda;
		
		private string _TipoSocio;
		
		/// <summary>
		/// The credit limit and both balances come from SQL money columns and hold at most four
		/// decimal places.
		/// </summary>
		private decimal _LimiteCredito;
		
		private int _CondicionPago;
		
		private decimal _SaldoMonedaLocal;
		
		private decimal _SaldoMonedaSistema;
		
		/// <summary>
		/// The parameterless constructor lets the mapper create the row before setting its columns.
		/// Strings stay null and numbers 0 until then.
		/// </summary>
		public GetPartnersResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdSocio", DbType="Int NOT NULL")]
		public int IdSocio
		{
			get
			{
				return this._IdSocio;
			}
			set
			{
				if ((this._IdSocio != value))
				{
					this._IdSocio = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) caps the partner code at 15 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoSocios", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string CodigoSocios
		{
			get
			{
				return this._CodigoSocios;
			}
			set
			{
				if ((this._CodigoSocios != value))
				{
					this._CodigoSocios = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) NOT NULL caps the name at 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		/// The currency name is NVarChar, so it is Unicode, unlike the VarChar name and code above.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoSocio", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string TipoSocio
		{
			get
			{
				return this._TipoSocio;
			}
			set
			{
				if ((this._TipoSocio != value))
				{
					this._TipoSocio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimiteCredito", DbType="Money NOT NULL")]
		public decimal LimiteCredito
		{
			get
			{
				return this._LimiteCredito;
			}
			set
			{
				// Decimal != ignores scale, so 500.00 over a stored 500.0 is not written.
				if ((this._LimiteCredito != value))
				{
					this._LimiteCredito = value;
				}
			}
		}
		
		/// <summary>
		/// The mapping imposes no range on this int; it holds whatever integer the row carries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CondicionPago", DbType="Int NOT NULL")]
		public int CondicionPago
		{
			get
			{
				return this._CondicionPago;
			}
			set
			{
				if ((this._CondicionPago != value))
				{
					this._CondicionPago = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoMonedaLocal", DbType="Money NOT NULL")]
		public decimal SaldoMonedaLocal
		{
			get
			{
				return this._SaldoMonedaLocal;
			}
			set
			{
				if ((this._SaldoMonedaLocal != value))
				{
					this._SaldoMonedaLocal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoMonedaSistema", DbType="Money NOT NULL")]
		public decimal SaldoMonedaSistema
		{
			get
			{
				return this._SaldoMonedaSistema;
			}
			set
			{
				if ((this._SaldoMonedaSistema != value))
				{
					this._SaldoMonedaSistema = value;
				}
			}
		}
	}
}
