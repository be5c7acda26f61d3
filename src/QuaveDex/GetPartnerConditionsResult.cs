namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetPartnerConditionsResult
	{
		
		private int _CondicionPago;
		
		public GetPartnerConditionsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CondicionPago", DbType="Int NOT NULL")]
		public int CondicionPago
		{
			get
			{
				return this._CondicionPago;
			}
			set
			{
				// The value is written only when it differs; an equal int is ignored.
				if ((this._CondicionPago != value))
				{
					this._CondicionPago = value;
				}
			}
		}
	}
}
