/*
 * Maps one row of the dbo.Asientos_has_Cuentas table for LINQ to SQL, pairing an Asiento with a
 * Cuenta under a TipoTransaccionAsiento and carrying four money amounts. Each of the three foreign
 * keys exists twice, as a raw id field and as an EntityRef. The reference setters keep the id, the
 * referenced entity and that entity's Asientos_has_Cuentas collection in step, while the id
 * setters refuse changes once a reference is set. Every setter that changes a value raises
 * PropertyChanging before the write and PropertyChanged after it, which the change tracker and any
 * bound UI rely on.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Asientos_has_Cuentas")]
	public class Asientos_has_Cuenta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance is passed to every PropertyChanging raise, so nothing is
		/// allocated per change; the changing event therefore never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdAsiento;
		
		private int _IdCuenta;
		
		private byte _IdTipoTransaccionAsiento;
		
		private decimal _SaldoCuenta;
		
		private decimal _SaldoCuentaSistema;
		
		private System.Nullable<decimal> _SaldoCuentaExtranjera;
		
		private System.Nullable<decimal> _TipoCambio;
		
		/// <summary>
		/// Holds the related Asiento; HasLoadedOrAssignedValue turns true once it is loaded or set,
		/// and from then on the IdAsiento setter throws on a new value.
		/// </summary>
		private EntityRef<Asiento> _Asiento;
		
		private EntityRef<Cuenta> _Cuenta;
		
		private EntityRef<TipoTransaccionAsiento> _TipoTransaccionAsiento;

		/// <summary>
		/// Each EntityRef starts unassigned, so none of the id setters throws until a related
		/// entity is loaded or assigned.
		/// </summary>
		public Asientos_has_Cuenta()
		{
			this._Asiento = default(EntityRef<Asiento>);
			this._Cuenta = default(EntityRef<Cuenta>);
			this._TipoTransaccionAsiento = default(EntityRef<TipoTransaccionAsiento>);
		}

		
		/// <summary>
		/// Together with IdCuenta this forms a composite primary key, so a row is identified by its
		/// Asiento and Cuenta pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdAsiento", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdAsiento
		{
			get
			{
				return this._IdAsiento;
			}
			set
			{
				// Setting the same value is a no-op with no events and no exception, even when
				// Asiento is already loaded.
				if ((this._IdAsiento != value))
				{
					// Once the Asiento reference is in play the key must follow it, so a new id
					// has to come through the Asiento property instead; e.g. with an Asiento of id
					// 5 loaded, setting IdAsiento to 7 throws.
					if (this._Asiento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdAsiento = value;
					this.SendPropertyChanged("IdAsiento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuenta", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					if (this._Cuenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdCuenta = value;
					this.SendPropertyChanged("IdCuenta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoTransaccionAsiento", DbType="TinyInt NOT NULL")]
		public byte IdTipoTransaccionAsiento
		{
			get
			{
				return this._IdTipoTransaccionAsiento;
			}
			set
			{
				if ((this._IdTipoTransaccionAsiento != value))
				{
					if (this._TipoTransaccionAsiento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdTipoTransaccionAsiento = value;
					this.SendPropertyChanged("IdTipoTransaccionAsiento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuenta", DbType="Money NOT NULL")]
		public decimal SaldoCuenta
		{
			get
			{
				return this._SaldoCuenta;
			}
			set
			{
				if ((this._SaldoCuenta != value))
				{
					this.SendPropertyChanging();
					this._SaldoCuenta = value;
					this.SendPropertyChanged("SaldoCuenta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuentaSistema", DbType="Money NOT NULL")]
		public decimal SaldoCuentaSistema
		{
			get
			{
				return this._SaldoCuentaSistema;
			}
			set
			{
				if ((this._SaldoCuentaSistema != value))
				{
					this.SendPropertyChanging();
					this._SaldoCuentaSistema = value;
					this.SendPropertyChanged("SaldoCuentaSistema");
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column; the lifted != in the setter treats null to null as unchanged and
		/// null to 0 as a change that raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuentaExtranjera", DbType="Money")]
		public System.Nullable<decimal> SaldoCuentaExtranjera
		{
			get
			{
				return this._SaldoCuentaExtranjera;
			}
			set
			{
				if ((this._SaldoCuentaExtranjera != value))
				{
					this.SendPropertyChanging();
					this._SaldoCuentaExtranjera = value;
					this.SendPropertyChanged("SaldoCuentaExtranjera");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Money")]
		public System.Nullable<decimal> TipoCambio
		{
			get
			{
				return this._TipoCambio;
			}
			set
			{
				if ((this._TipoCambio != value))
				{
					this.SendPropertyChanging();
					this._TipoCambio = value;
					this.SendPropertyChanged("TipoCambio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Asiento_Asientos_has_Cuenta", Storage="_Asiento", ThisKey="IdAsiento", OtherKey="IdAsiento", IsForeignKey=true)]
		public Asiento Asiento
		{
			get
			{
				return this._Asiento.Entity;
			}
			set
			{
				Asiento previousValue = this._Asiento.Entity;
				// A repeat assignment of the same already-set entity skips everything below; the
				// second test still lets an assignment run while the reference is unassigned, even
				// when both sides are null.
				if (((previousValue != value) 
							|| (this._Asiento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detach from the old parent first, clearing the reference before removing
					// this row from that parent's collection.
					if ((previousValue != null))
					{
						this._Asiento.Entity = null;
						previousValue.Asientos_has_Cuentas.Remove(this);
					}
					// Example: moving from an Asiento with IdAsiento 5 to one with 9 removes this
					// row from the first collection, adds it to the second and copies 9 into
					// _IdAsiento.
					this._Asiento.Entity = value;
					if ((value != null))
					{
						value.Asientos_has_Cuentas.Add(this);
						// Writes the backing field directly, bypassing the IdAsiento setter, which
						// would throw now that the reference is assigned.
						this._IdAsiento = value.IdAsiento;
					}
					else
					{
						// Clearing the reference resets the key to 0.
						this._IdAsiento = default(int);
					}
					this.SendPropertyChanged("Asiento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Asientos_has_Cuenta", Storage="_Cuenta", ThisKey="IdCuenta", OtherKey="IdCuenta", IsForeignKey=true)]
		public Cuenta Cuenta
		{
			get
			{
				return this._Cuenta.Entity;
			}
			set
			{
				// Same steps as the Asiento setter; clearing the Cuenta resets IdCuenta to 0.
				Cuenta previousValue = this._Cuenta.Entity;
				if (((previousValue != value) 
							|| (this._Cuenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cuenta.Entity = null;
						previousValue.Asientos_has_Cuentas.Remove(this);
					}
					this._Cuenta.Entity = value;
					if ((value != null))
					{
						value.Asientos_has_Cuentas.Add(this);
						this._IdCuenta = value.IdCuenta;
					}
					else
					{
						this._IdCuenta = default(int);
					}
					this.SendPropertyChanged("Cuenta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoTransaccionAsiento_Asientos_has_Cuenta", Storage="_TipoTransaccionAsiento", ThisKey="IdTipoTransaccionAsiento", OtherKey="IdTipoTransaccionAsiento", IsForeignKey=true)]
		public TipoTransaccionAsiento TipoTransaccionAsiento
		{
			get
			{
				return this._TipoTransaccionAsiento.Entity;
			}
			set
			{
				// Same steps as the Asiento setter, with a byte key copied from
				// IdTipoTransaccionAsiento and reset to 0 when the reference is cleared.
				TipoTransaccionAsiento previousValue = this._TipoTransaccionAsiento.Entity;
				if (((previousValue != value) 
							|| (this._TipoTransaccionAsiento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoTransaccionAsiento.Entity = null;
						previousValue.Asientos_has_Cuentas.Remove(this);
					}
					this._TipoTransaccionAsiento.Entity = value;
					if ((value != null))
					{
						value.Asientos_has_Cuentas.Add(this);
						this._IdTipoTransaccionAsiento = value.IdTipoTransaccionAsiento;
					}
					else
					{
						this._IdTipoTransaccionAsiento = default(byte);
					}
					this.SendPropertyChanged("TipoTransaccionAsiento");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared args only when a handler is subscribed; virtual
		/// so a subclass can change how notifications go out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh args object per call, since each one carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    }
}
