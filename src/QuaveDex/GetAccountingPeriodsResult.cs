namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetAccountingPeriodsResult
	{
		
		private int _IdPeriodoContable;
		
		private int _IdEmpresa;
		
		private string _TipoPeriodoContable;
		
		private string _Descripcion;
		
		private decimal _SaldoMonedaLocal;
		
		private decimal _SaldoMonedaSistema;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create the object before filling its
		/// columns.
		/// </summary>
		public GetAccountingPeriodsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPeriodoContable", DbType="Int NOT NULL")]
		public int IdPeriodoContable
		{
			get
			{
				return this._IdPeriodoContable;
			}
			set
			{
				if ((this._IdPeriodoContable != value))
				{
					this._IdPeriodoContable = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPeriodoContable", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TipoPeriodoContable
		{
			get
			{
				return this._TipoPeriodoContable;
			}
			set
			{
				if ((this._TipoPeriodoContable != value))
				{
					this._TipoPeriodoContable = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the other string column, this one has no NOT NULL and no CanBeNull=false, so
		/// callers must expect null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="NVarChar(100)")]
		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				// String != compares contents, so null to null skips the write while null to an
				// empty string stores the empty string.
				if ((this._Descripcion != value))
				{
					this._Descripcion = value;
				}
			}
		}
		
		/// <summary>
		/// Money values map to decimal with up to four decimal places, so no precision is lost.
		/// </summary>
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
