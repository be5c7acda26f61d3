/*
 * Maps one row of the dbo.Transferencias table for LINQ to SQL: its scalar columns, its links to
 * an account, a company, a partner record and a transfer type, and two sets of link rows to
 * purchase and sale documents. Every setter raises PropertyChanging before it writes and
 * PropertyChanged after, so a subscribed change tracker sees the entity before it is modified.
 * Each foreign-key integer shares its value with a matching association property. Assigning the
 * related entity writes the key, while writing the key directly is refused once that entity is
 * loaded or assigned. Adding or removing link rows runs callbacks that set or clear each row's
 * back-reference to this transfer.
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

	/// <summary>
	/// The Table attribute binds the class to dbo.Transferencias, and the Column and Association
	/// attributes on each property tell LINQ to SQL which field backs which column or relation.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Transferencias")]
	public class Transferencia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument, created once with an empty property name, is passed to every
		/// PropertyChanging event, so listeners learn that something is about to change but not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdTransferencia;

		private System.DateTime _FechaTransferencia;

		private int _IdCuentaBanco;

		private int _IdSocio;

		private int _Numero;

		private decimal _Monto;

		private string _Detalle;

		private int _IdTipoTransferencia;

		private int _IdEmpresa;

		/// <summary>
		/// Link rows whose idTransferencia equals this IdTransferencia; the set is created in the
		/// constructor with attach and detach callbacks.
		/// </summary>
		private EntitySet<Transferencias_has_DocumentosCompra> _Transferencias_has_DocumentosCompras;

		private EntitySet<Transferencias_has_DocumentosVenta> _Transferencias_has_DocumentosVentas;

		/// <summary>
		/// These four references back the Cuenta, Empresa, Socio and TipoTransferencia properties;
		/// while one has a loaded or assigned value, the matching integer key setter throws instead
		/// of writing.
		/// </summary>
		private EntityRef<Cuenta> _Cuenta;

		private EntityRef<Empresa> _Empresa;

		private EntityRef<Socio> _Socio;

		private EntityRef<TipoTransferencia> _TipoTransferencia;

		#region Constructor

		public Transferencia ()
		{
			// Adding a row to either set runs attach_..., which points the row back at this
			// transfer; removing one runs detach_..., which clears that pointer.
			this._Transferencias_has_DocumentosCompras = new EntitySet<Transferencias_has_DocumentosCompra>(new Action<Transferencias_has_DocumentosCompra>(this.attach_Transferencias_has_DocumentosCompras), new Action<Transferencias_has_DocumentosCompra>(this.detach_Transferencias_has_DocumentosCompras));
			this._Transferencias_has_DocumentosVentas = new EntitySet<Transferencias_has_DocumentosVenta>(new Action<Transferencias_has_DocumentosVenta>(this.attach_Transferencias_has_DocumentosVentas), new Action<Transferencias_has_DocumentosVenta>(this.detach_Transferencias_has_DocumentosVentas));
			// A default EntityRef has nothing loaded or assigned, so the key setters below accept
			// writes until an entity is assigned or loaded.
			this._Cuenta = default(EntityRef<Cuenta>);
			this._Empresa = default(EntityRef<Empresa>);
			this._Socio = default(EntityRef<Socio>);
			this._TipoTransferencia = default(EntityRef<TipoTransferencia>);
		}

		#endregion

		/// <summary>
		/// The database's IDENTITY fills this primary key, and AutoSync.OnInsert reads the new
		/// value back after an insert, so before insert it stays 0 unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTransferencia", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdTransferencia
		{
			get
			{
				return this._IdTransferencia;
			}
			set
			{
				// Assigning the current value returns here without raising events, so no change is
				// recorded.
				if ((this._IdTransferencia != value))
				{
					this.SendPropertyChanging();
					this._IdTransferencia = value;
					this.SendPropertyChanged("IdTransferencia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaTransferencia", DbType="DateTime NOT NULL")]
		public System.DateTime FechaTransferencia
		{
			get
			{
				return this._FechaTransferencia;
			}
			set
			{
				if ((this._FechaTransferencia != value))
				{
					this.SendPropertyChanging();
					this._FechaTransferencia = value;
					this.SendPropertyChanged("FechaTransferencia");
				}
			}
		}
		
		/// <summary>
		/// Foreign key matched to Cuenta.IdCuenta by the Cuenta association's ThisKey and OtherKey,
		/// even though the two names differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuentaBanco", DbType="Int NOT NULL")]
		public int IdCuentaBanco
		{
			get
			{
				return this._IdCuentaBanco;
			}
			set
			{
				if ((this._IdCuentaBanco != value))
				{
					// Once Cuenta is loaded or assigned, the key can only change by assigning
					// Cuenta, so the id and the object cannot disagree; assigning the same value
					// never reaches this check.
					if (this._Cuenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdCuentaBanco = value;
					this.SendPropertyChanged("IdCuentaBanco");
				}
			}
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
					if (this._Socio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdSocio = value;
					this.SendPropertyChanged("IdSocio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero", DbType="Int NOT NULL")]
		public int Numero
		{
			get
			{
				return this._Numero;
			}
			set
			{
				if ((this._Numero != value))
				{
					this.SendPropertyChanging();
					this._Numero = value;
					this.SendPropertyChanged("Numero");
				}
			}
		}
		
		/// <summary>
		/// Stored as decimal for a Money column; this setter applies no sign or range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Monto", DbType="Money NOT NULL")]
		public decimal Monto
		{
			get
			{
				return this._Monto;
			}
			set
			{
				if ((this._Monto != value))
				{
					this.SendPropertyChanging();
					this._Monto = value;
					this.SendPropertyChanged("Monto");
				}
			}
		}
		
		/// <summary>
		/// The only nullable column here; the setter does not enforce the 255-character limit, and
		/// != compares string contents, so an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Detalle", DbType="NVarChar(255)")]
		public string Detalle
		{
			get
			{
				return this._Detalle;
			}
			set
			{
				if ((this._Detalle != value))
				{
					this.SendPropertyChanging();
					this._Detalle = value;
					this.SendPropertyChanged("Detalle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoTransferencia", DbType="Int NOT NULL")]
		public int IdTipoTransferencia
		{
			get
			{
				return this._IdTipoTransferencia;
			}
			set
			{
				if ((this._IdTipoTransferencia != value))
				{
					if (this._TipoTransferencia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdTipoTransferencia = value;
					this.SendPropertyChanged("IdTipoTransferencia");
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
					if (this._Empresa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdEmpresa = value;
					this.SendPropertyChanged("IdEmpresa");
				}
			}
		}
		
		/// <summary>
		/// The setter calls Assign, which replaces the set's contents rather than the set object,
		/// so the attach and detach callbacks stay wired.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Transferencia_Transferencias_has_DocumentosCompra", Storage="_Transferencias_has_DocumentosCompras", ThisKey="IdTransferencia", OtherKey="idTransferencia")]
		public EntitySet<Transferencias_has_DocumentosCompra> Transferencias_has_DocumentosCompras
		{
			get
			{
				return this._Transferencias_has_DocumentosCompras;
			}
			set
			{
				this._Transferencias_has_DocumentosCompras.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Transferencia_Transferencias_has_DocumentosVenta", Storage="_Transferencias_has_DocumentosVentas", ThisKey="IdTransferencia", OtherKey="idTransferencia")]
		public EntitySet<Transferencias_has_DocumentosVenta> Transferencias_has_DocumentosVentas
		{
			get
			{
				return this._Transferencias_has_DocumentosVentas;
			}
			set
			{
				this._Transferencias_has_DocumentosVentas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Transferencia", Storage="_Cuenta", ThisKey="IdCuentaBanco", OtherKey="IdCuenta", IsForeignKey=true)]
		public Cuenta Cuenta
		{
			get
			{
				return this._Cuenta.Entity;
			}
			set
			{
				Cuenta previousValue = this._Cuenta.Entity;
				// The body also runs when the same entity is assigned while nothing is loaded or
				// assigned yet, so that first assignment marks the reference as assigned and
				// copies the key.
				if (((previousValue != value) 
							|| (this._Cuenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored entity is cleared before the removal, so if the removal leads
						// back into this setter with null, previousValue and value are both null,
						// the reference counts as assigned, and the nested call does nothing.
						this._Cuenta.Entity = null;
						previousValue.Transferencias.Remove(this);
					}
					this._Cuenta.Entity = value;
					if ((value != null))
					{
						value.Transferencias.Add(this);
						// Example: assigning an account whose IdCuenta is 12 sets IdCuentaBanco to
						// 12 through the field, skipping the key setter's throw check and raising
						// no separate IdCuentaBanco event.
						this._IdCuentaBanco = value.IdCuenta;
					}
					else
					{
						// Clearing the account leaves IdCuentaBanco at 0 even though its column is
						// NOT NULL.
						this._IdCuentaBanco = default(int);
					}
					this.SendPropertyChanged("Cuenta");
				}
			}
		}
		
		/// <summary>
		/// Same steps as the Cuenta setter: IdEmpresa follows the assigned company's IdEmpresa, or
		/// becomes 0 when the company is cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Transferencia", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
		public Empresa Empresa
		{
			get
			{
				return this._Empresa.Entity;
			}
			set
			{
				Empresa previousValue = this._Empresa.Entity;
				if (((previousValue != value) 
							|| (this._Empresa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Empresa.Entity = null;
						previousValue.Transferencias.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.Transferencias.Add(this);
						this._IdEmpresa = value.IdEmpresa;
					}
					else
					{
						this._IdEmpresa = default(int);
					}
					this.SendPropertyChanged("Empresa");
				}
			}
		}
		
		/// <summary>
		/// Same steps again: IdSocio copies the assigned partner's IdSocio, or becomes 0 on null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_Transferencia", Storage="_Socio", ThisKey="IdSocio", OtherKey="IdSocio", IsForeignKey=true)]
		public Socio Socio
		{
			get
			{
				return this._Socio.Entity;
			}
			set
			{
				Socio previousValue = this._Socio.Entity;
				if (((previousValue != value) 
							|| (this._Socio.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Socio.Entity = null;
						previousValue.Transferencias.Remove(this);
					}
					this._Socio.Entity = value;
					if ((value != null))
					{
						value.Transferencias.Add(this);
						this._IdSocio = value.IdSocio;
					}
					else
					{
						this._IdSocio = default(int);
					}
					this.SendPropertyChanged("Socio");
				}
			}
		}
		
		/// <summary>
		/// Same steps again: IdTipoTransferencia copies the assigned type's key, or becomes 0 on
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoTransferencia_Transferencia", Storage="_TipoTransferencia", ThisKey="IdTipoTransferencia", OtherKey="IdTipoTransferencia", IsForeignKey=true)]
		public TipoTransferencia TipoTransferencia
		{
			get
			{
				return this._TipoTransferencia.Entity;
			}
			set
			{
				TipoTransferencia previousValue = this._TipoTransferencia.Entity;
				if (((previousValue != value) 
							|| (this._TipoTransferencia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoTransferencia.Entity = null;
						previousValue.Transferencias.Remove(this);
					}
					this._TipoTransferencia.Entity = value;
					if ((value != null))
					{
						value.Transferencias.Add(this);
						this._IdTipoTransferencia = value.IdTipoTransferencia;
					}
					else
					{
						this._IdTipoTransferencia = default(int);
					}
					this.SendPropertyChanged("TipoTransferencia");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write with the shared empty-name argument; nothing happens
		/// when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the changed property's name; a new argument object is built
		/// on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the purchase-link set on Add: it announces the change, then sets the row's
		/// Transferencia, and that setter copies this IdTransferencia into the row's
		/// idTransferencia.
		/// </summary>
		private void attach_Transferencias_has_DocumentosCompras(Transferencias_has_DocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.Transferencia = this;
		}
		
		/// <summary>
		/// Called on Remove: setting the row's Transferencia to null makes that setter write 0 into
		/// the row's idTransferencia.
		/// </summary>
		private void detach_Transferencias_has_DocumentosCompras(Transferencias_has_DocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.Transferencia = null;
		}
		
		/// <summary>
		/// Sale-link counterpart of the purchase attach callback, with the same order of steps.
		/// </summary>
		private void attach_Transferencias_has_DocumentosVentas(Transferencias_has_DocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.Transferencia = this;
		}
		
		/// <summary>
		/// Sale-link counterpart of the purchase detach callback; the removed row ends with
		/// idTransferencia 0.
		/// </summary>
		private void detach_Transferencias_has_DocumentosVentas(Transferencias_has_DocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.Transferencia = null;
		}
	}
}
