/*
 * Maps three database tables to LINQ to SQL entity classes: a link table pairing user groups with
 * permissions, account balances, and services. Every property setter raises PropertyChanging
 * before the write and PropertyChanged after it, and only when the value actually differs. The
 * DataContext change tracker relies on these events to record original values and modifications.
 * Each foreign-key association keeps a scalar key field and an EntityRef in step, and it adds this
 * object to the parent's collection or removes it. Saldo is the parent side: its EntitySets call
 * attach and detach callbacks that set each child's Saldo reference.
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
	/// Link row with a composite primary key of two byte columns, so each row pairs one permission
	/// with one user group and the same pair cannot be stored twice.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Permisos_por_GrupoUsuario")]
	public class Permisos_por_GrupoUsuario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private byte _IDPermiso;

		private byte _IDGrupoUsuarios;

		private EntityRef<GrupoUsuario> _GrupoUsuario;

		private EntityRef<Permiso> _Permiso;

		public Permisos_por_GrupoUsuario()
		{
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false
			// until the association is loaded or assigned.
			this._GrupoUsuario = default(EntityRef<GrupoUsuario>);
			this._Permiso = default(EntityRef<Permiso>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPermiso", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte IDPermiso
		{
			get
			{
				return this._IDPermiso;
			}
			set
			{
				// Writing the same value raises no events and skips the foreign-key check below.
				if ((this._IDPermiso != value))
				{
					// Once the Permiso reference is loaded or assigned, changing the raw key
					// throws, because the key and the reference would then disagree. To switch
					// permissions, assign the Permiso property, which rewrites the key itself.
					if (this._Permiso.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written so the tracker can capture
					// the old value first.
					this.SendPropertyChanging();
					this._IDPermiso = value;
					this.SendPropertyChanged("IDPermiso");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDGrupoUsuarios", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte IDGrupoUsuarios
		{
			get
			{
				return this._IDGrupoUsuarios;
			}
			set
			{
				if ((this._IDGrupoUsuarios != value))
				{
					if (this._GrupoUsuario.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDGrupoUsuarios = value;
					this.SendPropertyChanged("IDGrupoUsuarios");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GrupoUsuario_Permisos_por_GrupoUsuario", Storage="_GrupoUsuario", ThisKey="IDGrupoUsuarios", OtherKey="IDGrupoUsuarios", IsForeignKey=true)]
		public GrupoUsuario GrupoUsuario
		{
			get
			{
				return this._GrupoUsuario.Entity;
			}
			set
			{
				// The block runs when the parent object changes, or when the reference was never
				// loaded or assigned. The second case lets a first assignment go through even if
				// it equals the current Entity, which marks the reference as assigned.
				GrupoUsuario previousValue = this._GrupoUsuario.Entity;
				if (((previousValue != value) 
							|| (this._GrupoUsuario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If removal from the old parent's
						// collection calls back into this setter with null, that nested call finds
						// no change and returns at once instead of looping.
						this._GrupoUsuario.Entity = null;
						previousValue.Permisos_por_GrupoUsuarios.Remove(this);
					}
					this._GrupoUsuario.Entity = value;
					if ((value != null))
					{
						value.Permisos_por_GrupoUsuarios.Add(this);
						// The key is copied from the new parent straight into the field. The
						// IDGrupoUsuarios setter would throw here because the reference is now
						// assigned.
						this._IDGrupoUsuarios = value.IDGrupoUsuarios;
					}
					else
					{
						// With no parent the key falls back to 0, the byte default.
						this._IDGrupoUsuarios = default(byte);
					}
					this.SendPropertyChanged("GrupoUsuario");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Permiso_Permisos_por_GrupoUsuario", Storage="_Permiso", ThisKey="IDPermiso", OtherKey="IDPermiso", IsForeignKey=true)]
		public Permiso Permiso
		{
			get
			{
				return this._Permiso.Entity;
			}
			set
			{
				// Same steps as the GrupoUsuario setter: unlink from the old Permiso, link to the
				// new one, then copy IDPermiso or reset it to 0.
				Permiso previousValue = this._Permiso.Entity;
				if (((previousValue != value) 
							|| (this._Permiso.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Permiso.Entity = null;
						previousValue.Permisos_por_GrupoUsuarios.Remove(this);
					}
					this._Permiso.Entity = value;
					if ((value != null))
					{
						value.Permisos_por_GrupoUsuarios.Add(this);
						this._IDPermiso = value.IDPermiso;
					}
					else
					{
						this._IDPermiso = default(byte);
					}
					this.SendPropertyChanged("Permiso");
				}
			}
		}

		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		#endregion

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Private Methods

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion
	}

	/// <summary>
	/// Balance row with an identity key and two money amounts. It is the one side of three
	/// associations whose children refer back through their Saldo property.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Saldos")]
	public class Saldo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IdSaldo;

		private decimal _SaldoMonedaLocal;

		private decimal _SaldoMonedaSistema;

		private EntitySet<Cuentas_has_Saldo> _Cuentas_has_Saldos;

		private EntitySet<MesContable_has_Saldo> _MesContable_has_Saldos;

		private EntitySet<PeriodoContable> _PeriodoContables;

		public Saldo()
		{
			// Each EntitySet is built with an attach callback, run when an item is added, and a
			// detach callback, run when one is removed. These callbacks keep the child's
			// back-reference in line with collection membership.
			this._Cuentas_has_Saldos = new EntitySet<Cuentas_has_Saldo>(new Action<Cuentas_has_Saldo>(this.attach_Cuentas_has_Saldos), new Action<Cuentas_has_Saldo>(this.detach_Cuentas_has_Saldos));
			this._MesContable_has_Saldos = new EntitySet<MesContable_has_Saldo>(new Action<MesContable_has_Saldo>(this.attach_MesContable_has_Saldos), new Action<MesContable_has_Saldo>(this.detach_MesContable_has_Saldos));
			this._PeriodoContables = new EntitySet<PeriodoContable>(new Action<PeriodoContable>(this.attach_PeriodoContables), new Action<PeriodoContable>(this.detach_PeriodoContables));
		}

		/// <summary>
		/// The database assigns this key. AutoSync.OnInsert reads it back after the insert, so a
		/// new Saldo reports 0 until SubmitChanges has run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdSaldo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdSaldo
		{
			get
			{
				return this._IdSaldo;
			}
			set
			{
				if ((this._IdSaldo != value))
				{
					this.SendPropertyChanging();
					this._IdSaldo = value;
					this.SendPropertyChanged("IdSaldo");
				}
			}
		}

		/// <summary>
		/// Money columns map to decimal, so amounts keep exact fractional digits with no binary
		/// rounding.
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
					this.SendPropertyChanging();
					this._SaldoMonedaLocal = value;
					this.SendPropertyChanged("SaldoMonedaLocal");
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
					this.SendPropertyChanging();
					this._SaldoMonedaSistema = value;
					this.SendPropertyChanged("SaldoMonedaSistema");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Saldo_Cuentas_has_Saldo", Storage="_Cuentas_has_Saldos", ThisKey="IdSaldo", OtherKey="IdSaldo")]
		public EntitySet<Cuentas_has_Saldo> Cuentas_has_Saldos
		{
			get
			{
				return this._Cuentas_has_Saldos;
			}
			set
			{
				// Assign replaces the items inside the existing EntitySet instead of swapping the
				// object, so the attach and detach callbacks stay wired.
				this._Cuentas_has_Saldos.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Saldo_MesContable_has_Saldo", Storage="_MesContable_has_Saldos", ThisKey="IdSaldo", OtherKey="IdSaldo")]
		public EntitySet<MesContable_has_Saldo> MesContable_has_Saldos
		{
			get
			{
				return this._MesContable_has_Saldos;
			}
			set
			{
				this._MesContable_has_Saldos.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Saldo_PeriodoContable", Storage="_PeriodoContables", ThisKey="IdSaldo", OtherKey="IdSaldo")]
		public EntitySet<PeriodoContable> PeriodoContables
		{
			get
			{
				return this._PeriodoContables;
			}
			set
			{
				this._PeriodoContables.Assign(value);
			}
		}

		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		#endregion

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Private Methods

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion

		/// <summary>
		/// Raises PropertyChanging on this Saldo, then points the added child at it so both ends of
		/// the association agree.
		/// </summary>
		private void attach_Cuentas_has_Saldos(Cuentas_has_Saldo entity)
		{
			this.SendPropertyChanging();
			entity.Saldo = this;
		}

		/// <summary>
		/// Clears the removed child's reference, which leaves it with no parent balance.
		/// </summary>
		private void detach_Cuentas_has_Saldos(Cuentas_has_Saldo entity)
		{
			this.SendPropertyChanging();
			entity.Saldo = null;
		}

		private void attach_MesContable_has_Saldos(MesContable_has_Saldo entity)
		{
			this.SendPropertyChanging();
			entity.Saldo = this;
		}

		private void detach_MesContable_has_Saldos(MesContable_has_Saldo entity)
		{
			this.SendPropertyChanging();
			entity.Saldo = null;
		}

		private void attach_PeriodoContables(PeriodoContable entity)
		{
			this.SendPropertyChanging();
			entity.Saldo = this;
		}

		private void detach_PeriodoContables(PeriodoContable entity)
		{
			this.SendPropertyChanging();
			entity.Saldo = null;
		}
	}

	/// <summary>
	/// Service row linked to one Cuenta and one DatosDocumentosVenta through int foreign keys. Both
	/// follow the same rule as the link table: change a key through its reference property once
	/// that reference is loaded.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Servicios")]
	public class Servicio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IdServicio;

		private int _IdDatosDocumentosVentas;

		private string _Descripcion;

		private int _IdCuenta;

		private decimal _CostoServicio;

		private decimal _Impuesto;

		private string _Costo;

		private EntityRef<Cuenta> _Cuenta;

		private EntityRef<DatosDocumentosVenta> _DatosDocumentosVenta;

		public Servicio()
		{
			this._Cuenta = default(EntityRef<Cuenta>);
			this._DatosDocumentosVenta = default(EntityRef<DatosDocumentosVenta>);
		}

		/// <summary>
		/// Identity key that the database fills in on insert, the same as Saldo.IdSaldo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdServicio", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdServicio
		{
			get
			{
				return this._IdServicio;
			}
			set
			{
				if ((this._IdServicio != value))
				{
					this.SendPropertyChanging();
					this._IdServicio = value;
					this.SendPropertyChanged("IdServicio");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDatosDocumentosVentas", DbType="Int NOT NULL")]
		public int IdDatosDocumentosVentas
		{
			get
			{
				return this._IdDatosDocumentosVentas;
			}
			set
			{
				if ((this._IdDatosDocumentosVentas != value))
				{
					// Throws when DatosDocumentosVenta is loaded or assigned. In that case assign
					// the reference instead of the raw key.
					if (this._DatosDocumentosVenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdDatosDocumentosVentas = value;
					this.SendPropertyChanged("IdDatosDocumentosVentas");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false describes the column only. The setter itself accepts null and simply
		/// stores it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				// String inequality compares content, so assigning an equal string with a
				// different reference raises no events.
				if ((this._Descripcion != value))
				{
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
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
					// The same guard as above, applied to IdCuenta and its Cuenta reference.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostoServicio", DbType="Money NOT NULL")]
		public decimal CostoServicio
		{
			get
			{
				return this._CostoServicio;
			}
			set
			{
				if ((this._CostoServicio != value))
				{
					this.SendPropertyChanging();
					this._CostoServicio = value;
					this.SendPropertyChanged("CostoServicio");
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
					this.SendPropertyChanging();
					this._Impuesto = value;
					this.SendPropertyChanged("Impuesto");
				}
			}
		}

		/// <summary>
		/// This nullable text column is separate from the CostoServicio money value. NChar(10) is
		/// fixed-length, so SQL Server pads shorter stored values with trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costo", DbType="NChar(10)")]
		public string Costo
		{
			get
			{
				return this._Costo;
			}
			set
			{
				if ((this._Costo != value))
				{
					this.SendPropertyChanging();
					this._Costo = value;
					this.SendPropertyChanged("Costo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Servicio", Storage="_Cuenta", ThisKey="IdCuenta", OtherKey="IdCuenta", IsForeignKey=true)]
		public Cuenta Cuenta
		{
			get
			{
				return this._Cuenta.Entity;
			}
			set
			{
				// Moves this service from the old Cuenta's Servicios collection to the new one's,
				// clearing Entity first so a callback from Remove sees no change.
				Cuenta previousValue = this._Cuenta.Entity;
				if (((previousValue != value) 
							|| (this._Cuenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cuenta.Entity = null;
						previousValue.Servicios.Remove(this);
					}
					this._Cuenta.Entity = value;
					if ((value != null))
					{
						value.Servicios.Add(this);
						// The key is written to the field directly because the IdCuenta setter
						// would now throw. With a null Cuenta it becomes 0.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosVenta_Servicio", Storage="_DatosDocumentosVenta", ThisKey="IdDatosDocumentosVentas", OtherKey="IdDatosDocumentosVentas", IsForeignKey=true)]
		public DatosDocumentosVenta DatosDocumentosVenta
		{
			get
			{
				return this._DatosDocumentosVenta.Entity;
			}
			set
			{
				// Same linking sequence as Cuenta, applied to the DatosDocumentosVenta's Servicios
				// collection and the IdDatosDocumentosVentas key.
				DatosDocumentosVenta previousValue = this._DatosDocumentosVenta.Entity;
				if (((previousValue != value) 
							|| (this._DatosDocumentosVenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DatosDocumentosVenta.Entity = null;
						previousValue.Servicios.Remove(this);
					}
					this._DatosDocumentosVenta.Entity = value;
					if ((value != null))
					{
						value.Servicios.Add(this);
						this._IdDatosDocumentosVentas = value.IdDatosDocumentosVentas;
					}
					else
					{
						this._IdDatosDocumentosVentas = default(int);
					}
					this.SendPropertyChanged("DatosDocumentosVenta");
				}
			}
		}

		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		#endregion

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Private Methods

		/// <summary>
		/// Does nothing when no handler is attached, as with an entity that no DataContext tracks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object carries the changed property's name, unlike the shared empty args used
		/// for the changing event.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion
	}
}
