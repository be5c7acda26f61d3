namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class GetPartnerDocumentsResult
	{
		
		/// <summary>
		/// VarChar(50) NOT NULL: the document identifier is text, up to 50 characters.
		/// </summary>
		private string _IdUnicoDocumento;
		
		private System.DateTime _FechaContabilizacion;
		
		private System.DateTime _FechaEntrega;
		
		private decimal _TotalAntesImpuesto;
		
		private decimal _Impuesto;
		
		private System.Nullable<decimal> _Total;
		
		private string _TipoDocumento;
		
		/// <summary>
		/// The mapper creates each row through this parameterless constructor. The dates start as
		/// DateTime.MinValue and the amounts as 0.
		/// </summary>
		public GetPartnerDocumentsResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdUnicoDocumento", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string IdUnicoDocumento
		{
			get
			{
				return this._IdUnicoDocumento;
			}
			set
			{
				if ((this._IdUnicoDocumento != value))
				{
					this._IdUnicoDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaContabilizacion", DbType="DateTime NOT NULL")]
		public System.DateTime FechaContabilizacion
		{
			get
			{
				return this._FechaContabilizacion;
			}
			set
			{
				// DateTime != compares ticks and ignores Kind, so an equal instant with a
				// different Kind is not stored.
				if ((this._FechaContabilizacion != value))
				{
					this._FechaContabilizacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaEntrega", DbType="DateTime NOT NULL")]
		public System.DateTime FechaEntrega
		{
			get
			{
				return this._FechaEntrega;
			}
			set
			{
				if ((this._FechaEntrega != value))
				{
					this._FechaEntrega = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAntesImpuesto", DbType="Money NOT NULL")]
		public decimal TotalAntesImpuesto
		{
			get
			{
				return this._TotalAntesImpuesto;
			}
			set
			{
				if ((this._TotalAntesImpuesto != value))
				{
					this._TotalAntesImpuesto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Impuesto", DbType="Money NOT NULL")]
		public decimal Impuesto
		{
			get
			{
				return this._Impuesto;
			}
			set
			{
				if ((this._Impuesto != value))
				{
					this._Impuesto = value;
				}
			}
		}
		
		/// <summary>
		/// This money column has no NOT NULL, so it maps to Nullable&lt;decimal&gt;, and callers
		/// must handle null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Money")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				// With Nullable<decimal>, null to null skips the write, while null to 0 stores 0;
				// the two are not equal.
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumento", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string TipoDocumento
		{
			get
			{
				return this._TipoDocumento;
			}
			set
			{
				if ((this._TipoDocumento != value))
				{
					this._TipoDocumento = value;
				}
			}
		}
	}
}
