namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetPartnerBalanceResult
	{
		
		private decimal _SaldoMonedaLocal;
		
		private decimal _SaldoMonedaSistema;
		
		/// <summary>
		/// Until filled, both balances read as 0.
		/// </summary>
		public GetPartnerBalanceResult()
		{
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
				// Decimal != compares value, not scale, so 10.00 over a stored 10.0 keeps 10.0.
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
