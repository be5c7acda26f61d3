namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class GetConditionsResult
	{
		
		private int _CondicionPago;
		
		private int _IdCondicionesPago;
		
		/// <summary>
		/// A fresh instance holds 0 in both fields until the mapper fills them.
		/// </summary>
		public GetConditionsResult()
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
				if ((this._CondicionPago != value))
				{
					this._CondicionPago = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCondicionesPago", DbType="Int NOT NULL")]
		public int IdCondicionesPago
		{
			get
			{
				return this._IdCondicionesPago;
			}
			set
			{
				if ((this._IdCondicionesPago != value))
				{
					this._IdCondicionesPago = value;
				}
			}
		}
	}
}
