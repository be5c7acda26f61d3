/*
 * Holds one row of an accounting-catalog result as LINQ to SQL maps it. Each public property
 * carries a ColumnAttribute whose Storage names the private field behind it, so the mapper can
 * fill that field directly while reading a row. The class has no logic beyond that. Every setter
 * compares the incoming value with the stored one and writes only when they differ, and it raises
 * no change notification. Most NOT NULL columns map to value types or to strings marked
 * CanBeNull=false; the one nullable column maps to Nullable<int>.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class GetAccountingCatalogResult
	{
		
		private int _IdCatalogoContable;
		
		private int _IdEmpresa;
		
		private int _IdCuenta;
		
		private string _Codigo;
		
		private string _NombreCuenta;
		
		private string _NombreExtranjero;
		
		/// <summary>
		/// This is the only field filled from a nullable column; a row with no value here yields
		/// null rather than 0.
		/// </summary>
		private System.Nullable<int> _IdCuentaPadre;
		
		private string _TipoCuenta;
		
		private string _EstadoCuenta;
		
		private string _Nivel;
		
		/// <summary>
		/// byte matches the TinyInt column, so the value always lies between 0 and 255.
		/// </summary>
		private byte _IdMoneda;
		
		private string _NombreMoneda;
		
		private string _Mnemonico;
		
		/// <summary>
		/// Both balance fields take SQL money values, which hold at most four decimal places and
		/// fit in decimal without loss.
		/// </summary>
		private decimal _SaldoMonedaLocal;
		
		private decimal _SaldoMonedaSistema;
		
		/// <summary>
		/// The mapper uses this parameterless constructor to create each row object. Until filled,
		/// the ints are 0, the strings null and the decimals 0.
		/// </summary>
		public GetAccountingCatalogResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCatalogoContable", DbType="Int NOT NULL")]
		public int IdCatalogoContable
		{
			get
			{
				return this._IdCatalogoContable;
			}
			set
			{
				if ((this._IdCatalogoContable != value))
				{
					this._IdCatalogoContable = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuenta", DbType="Int NOT NULL")]
		public int IdCuenta
		{
			get
			{
				return this._IdCuenta;
			}
			set
			{
				if ((this._IdCuenta != value))
				{
					this._IdCuenta = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) caps the code at 15 characters. CanBeNull=false tells the mapper this column
		/// is not expected to hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string Codigo
		{
			get
			{
				return this._Codigo;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere skips the write.
				if ((this._Codigo != value))
				{
					this._Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCuenta", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreCuenta
		{
			get
			{
				return this._NombreCuenta;
			}
			set
			{
				if ((this._NombreCuenta != value))
				{
					this._NombreCuenta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreExtranjero", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreExtranjero
		{
			get
			{
				return this._NombreExtranjero;
			}
			set
			{
				if ((this._NombreExtranjero != value))
				{
					this._NombreExtranjero = value;
				}
			}
		}
		
		/// <summary>
		/// DbType has no NOT NULL, which is why the property is Nullable&lt;int&gt; rather than
		/// int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuentaPadre", DbType="Int")]
		public System.Nullable<int> IdCuentaPadre
		{
			get
			{
				return this._IdCuentaPadre;
			}
			set
			{
				// For Nullable<int>, null against null counts as equal and skips the write; null
				// to 5 stores 5, and 5 to null stores null.
				if ((this._IdCuentaPadre != value))
				{
					this._IdCuentaPadre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCuenta", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string TipoCuenta
		{
			get
			{
				return this._TipoCuenta;
			}
			set
			{
				if ((this._TipoCuenta != value))
				{
					this._TipoCuenta = value;
				}
			}
		}
		
		/// <summary>
		/// The N prefix marks a Unicode column, unlike the VarChar columns for code and names
		/// above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoCuenta", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string EstadoCuenta
		{
			get
			{
				return this._EstadoCuenta;
			}
			set
			{
				if ((this._EstadoCuenta != value))
				{
					this._EstadoCuenta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nivel", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Nivel
		{
			get
			{
				return this._Nivel;
			}
			set
			{
				if ((this._Nivel != value))
				{
					this._Nivel = value;
				}
			}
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
		/// VarChar(3) limits this to three characters at most.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoMonedaLocal", DbType="Money NOT NULL")]
		public decimal SaldoMonedaLocal
		{
			get
			{
				return this._SaldoMonedaLocal;
			}
			set
			{
				// Decimal != compares numeric value, not scale, so setting 1.00 over a stored 1.0
				// leaves 1.0 in place.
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
