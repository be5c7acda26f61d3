namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetExchangeRateResult
	{
		
		private decimal _TipoCambio;
		
		public GetExchangeRateResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Money NOT NULL")]
		public decimal TipoCambio
		{
			get
			{
				return this._TipoCambio;
			}
			set
			{
				// Decimal != ignores scale, so 2.50 over a stored 2.5 is not written.
				if ((this._TipoCambio != value))
				{
					this._TipoCambio = value;
				}
			}
		}
	}
}
