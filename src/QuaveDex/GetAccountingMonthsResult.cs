namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class GetAccountingMonthsResult
	{
		
		private int _IdMesContable;
		
		private int _IdPeriodoContable;
		
		private string _EstadoMesContable;
		
		/// <summary>
		/// The four DateTime fields come from SQL DateTime columns. A default-constructed instance
		/// holds DateTime.MinValue in each until a row fills it.
		/// </summary>
		private System.DateTime _FechaInicio;
		
		private System.DateTime _FechaFinalizacion;
		
		private System.DateTime _FechaVencimientoInicio;
		
		private System.DateTime _FechaVencimientoFinal;
		
		private decimal _SaldoMonedaLocal;
		
		private decimal _SaldoMonedaSistema;
		
		/// <summary>
		/// The mapper creates instances through this parameterless constructor before setting their
		/// columns.
		/// </summary>
		public GetAccountingMonthsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMesContable", DbType="Int NOT NULL")]
		public int IdMesContable
		{
			get
			{
				return this._IdMesContable;
			}
			set
			{
				if ((this._IdMesContable != value))
				{
					this._IdMesContable = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoMesContable", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string EstadoMesContable
		{
			get
			{
				return this._EstadoMesContable;
			}
			set
			{
				if ((this._EstadoMesContable != value))
				{
					this._EstadoMesContable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaInicio", DbType="DateTime NOT NULL")]
		public System.DateTime FechaInicio
		{
			get
			{
				return this._FechaInicio;
			}
			set
			{
				// DateTime != compares ticks only and ignores Kind, so assigning the same instant
				// tagged Utc over a Local value keeps the old Kind.
				if ((this._FechaInicio != value))
				{
					this._FechaInicio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaFinalizacion", DbType="DateTime NOT NULL")]
		public System.DateTime FechaFinalizacion
		{
			get
			{
				return this._FechaFinalizacion;
			}
			set
			{
				if ((this._FechaFinalizacion != value))
				{
					this._FechaFinalizacion = value;
				}
			}
		}
		
		/// <summary>
		/// The mapping does not check that any start date precedes its matching end date; the class
		/// stores whatever the row holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimientoInicio", DbType="DateTime NOT NULL")]
		public System.DateTime FechaVencimientoInicio
		{
			get
			{
				return this._FechaVencimientoInicio;
			}
			set
			{
				if ((this._FechaVencimientoInicio != value))
				{
					this._FechaVencimientoInicio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimientoFinal", DbType="DateTime NOT NULL")]
		public System.DateTime FechaVencimientoFinal
		{
			get
			{
				return this._FechaVencimientoFinal;
			}
			set
			{
				if ((this._FechaVencimientoFinal != value))
				{
					this._FechaVencimientoFinal = value;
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
				// Decimal != compares numeric value, not scale, so 5.00 over a stored 5.0 is
				// treated as equal and not written.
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
