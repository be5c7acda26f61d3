/*
 * Maps rows of the dbo.Cuentas table to a LINQ to SQL entity that keeps its scalar column fields,
 * ten one-to-many EntitySet collections and six foreign-key EntityRef references consistent with
 * each other. Every column setter raises PropertyChanging before it stores a value and
 * PropertyChanged after, which is how the DataContext change tracker learns of edits. A
 * foreign-key id setter refuses a change once its matching reference is loaded or assigned.
 * Reference setters move this object from the old parent's Cuentas collection to the new one and
 * copy the parent's key. Collection attach and detach callbacks set the child's back-reference so
 * both sides agree, and the table refers to itself through IdCuentaPadre.
 */
#pragma warning disable 1591

namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cuentas")]
	public partial class Cuenta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every property change, so
		/// PropertyChanging handlers cannot tell which property is about to change, and no new args
		/// object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key; it stays 0 on a new object until an insert,
		/// when AutoSync.OnInsert copies the database value back.
		/// </summary>
		private int _IdCuenta;
		
		private string _Codigo;
		
		private string _Nombre;
		
		private string _NombreExtranjero;
		
		/// <summary>
		/// The byte key fields map TinyInt columns, so their values are limited to 0 through 255.
		/// </summary>
		private byte _IdTipoCuenta;
		
		private byte _IdEstadoCuenta;
		
		private byte _IdNivel;
		
		/// <summary>
		/// Null here means the account has no parent row in this same table.
		/// </summary>
		private System.Nullable<int> _IdCuentaPadre;
		
		private byte _IdMoneda;
		
		private int _IdCatalogoContable;
		
		/// <summary>
		/// Each EntitySet field is created in the constructor with this object's attach and detach
		/// callbacks, so children added or removed get their reference back to this account
		/// updated.
		/// </summary>
		private EntitySet<Articulos_has_Cuenta> _Articulos_has_Cuentas;
		
		private EntitySet<Asientos_has_Cuenta> _Asientos_has_Cuentas;
		
		private EntitySet<Cuenta> _Cuentas;
		
		private EntitySet<Cuentas_has_Log> _Cuentas_has_Logs;
		
		private EntitySet<Cuentas_has_Saldo> _Cuentas_has_Saldos;
		
		private EntitySet<DatosDocumentosCompra> _DatosDocumentosCompras;
		
		private EntitySet<Empresa_has_CuentasImportante> _Empresa_has_CuentasImportantes;
		
		private EntitySet<Servicio> _Servicios;
		
		private EntitySet<Socios_has_Cuenta> _Socios_has_Cuentas;
		
		private EntitySet<Transferencia> _Transferencias;
		
		/// <summary>
		/// EntityRef fields start as default, with no value loaded or assigned, which is what lets
		/// the matching id setters run until a reference is set.
		/// </summary>
		private EntityRef<CatalogosContable> _CatalogosContable;
		
		/// <summary>
		/// Holds the parent account whose IdCuenta equals this object's IdCuentaPadre.
		/// </summary>
		private EntityRef<Cuenta> _Cuenta1;
		
		private EntityRef<EstadoCuenta> _EstadoCuenta;
		
		private EntityRef<Moneda> _Moneda;
		
		private EntityRef<Nivel> _Nivel;
		
		private EntityRef<TipoCuenta> _TipoCuenta;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods with no implementing declaration are removed together with their calls, so
    /// these hooks cost nothing unless another part of this partial class implements them.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the new value before it is stored, so an implementation can
    /// inspect it or throw to reject it; the Changed hook runs after PropertyChanged.
    /// </summary>
    partial void OnIdCuentaChanging(int value);
    partial void OnIdCuentaChanged();
    partial void OnCodigoChanging(string value);
    partial void OnCodigoChanged();
    partial void OnNombreChanging(string value);
    partial void OnNombreChanged();
    partial void OnNombreExtranjeroChanging(string value);
    partial void OnNombreExtranjeroChanged();
    partial void OnIdTipoCuentaChanging(byte value);
    partial void OnIdTipoCuentaChanged();
    partial void OnIdEstadoCuentaChanging(byte value);
    partial void OnIdEstadoCuentaChanged();
    partial void OnIdNivelChanging(byte value);
    partial void OnIdNivelChanged();
    partial void OnIdCuentaPadreChanging(int? value);
    partial void OnIdCuentaPadreChanged();
    partial void OnIdMonedaChanging(byte value);
    partial void OnIdMonedaChanged();
    partial void OnIdCatalogoContableChanging(int value);
    partial void OnIdCatalogoContableChanged();
    #endregion
		
		/// <summary>
		/// Wires every collection to its callbacks before OnCreated runs, so that hook sees a fully
		/// built object.
		/// </summary>
		public Cuenta()
		{
			// Passing the attach and detach methods as delegates makes the set call them on every
			// Add and Remove, keeping each child's Cuenta reference in step with membership.
			this._Articulos_has_Cuentas = new EntitySet<Articulos_has_Cuenta>(new Action<Articulos_has_Cuenta>(this.attach_Articulos_has_Cuentas), new Action<Articulos_has_Cuenta>(this.detach_Articulos_has_Cuentas));
			this._Asientos_has_Cuentas = new EntitySet<Asientos_has_Cuenta>(new Action<Asientos_has_Cuenta>(this.attach_Asientos_has_Cuentas), new Action<Asientos_has_Cuenta>(this.detach_Asientos_has_Cuentas));
			this._Cuentas = new EntitySet<Cuenta>(new Action<Cuenta>(this.attach_Cuentas), new Action<Cuenta>(this.detach_Cuentas));
			this._Cuentas_has_Logs = new EntitySet<Cuentas_has_Log>(new Action<Cuentas_has_Log>(this.attach_Cuentas_has_Logs), new Action<Cuentas_has_Log>(this.detach_Cuentas_has_Logs));
			this._Cuentas_has_Saldos = new EntitySet<Cuentas_has_Saldo>(new Action<Cuentas_has_Saldo>(this.attach_Cuentas_has_Saldos), new Action<Cuentas_has_Saldo>(this.detach_Cuentas_has_Saldos));
			this._DatosDocumentosCompras = new EntitySet<DatosDocumentosCompra>(new Action<DatosDocumentosCompra>(this.attach_DatosDocumentosCompras), new Action<DatosDocumentosCompra>(this.detach_DatosDocumentosCompras));
			this._Empresa_has_CuentasImportantes = new EntitySet<Empresa_has_CuentasImportante>(new Action<Empresa_has_CuentasImportante>(this.attach_Empresa_has_CuentasImportantes), new Action<Empresa_has_CuentasImportante>(this.detach_Empresa_has_CuentasImportantes));
			this._Servicios = new EntitySet<Servicio>(new Action<Servicio>(this.attach_Servicios), new Action<Servicio>(this.detach_Servicios));
			this._Socios_has_Cuentas = new EntitySet<Socios_has_Cuenta>(new Action<Socios_has_Cuenta>(this.attach_Socios_has_Cuentas), new Action<Socios_has_Cuenta>(this.detach_Socios_has_Cuentas));
			this._Transferencias = new EntitySet<Transferencia>(new Action<Transferencia>(this.attach_Transferencias), new Action<Transferencia>(this.detach_Transferencias));
			// Resetting to default leaves HasLoadedOrAssignedValue false, so the foreign-key id
			// properties can still be set directly on a new object.
			this._CatalogosContable = default(EntityRef<CatalogosContable>);
			this._Cuenta1 = default(EntityRef<Cuenta>);
			this._EstadoCuenta = default(EntityRef<EstadoCuenta>);
			this._Moneda = default(EntityRef<Moneda>);
			this._Nivel = default(EntityRef<Nivel>);
			this._TipoCuenta = default(EntityRef<TipoCuenta>);
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this key; it is read back after insert, so setting it on a new
		/// object has no effect on the inserted row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuenta", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdCuenta
		{
			get
			{
				return this._IdCuenta;
			}
			set
			{
				// Assigning the value already held raises no events, so the change tracker records
				// nothing.
				if ((this._IdCuenta != value))
				{
					this.OnIdCuentaChanging(value);
					// Order is fixed: hook with new value, changing event, store, changed event,
					// hook; the tracker must hear PropertyChanging before the field is
					// overwritten.
					this.SendPropertyChanging();
					this._IdCuenta = value;
					this.SendPropertyChanged("IdCuenta");
					this.OnIdCuentaChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as VarChar(15) NOT NULL; the setter checks neither length nor null, so longer or
		/// null values only fail when changes are submitted.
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
				// String inequality compares content, so assigning an equal string in a different
				// instance raises no events.
				if ((this._Codigo != value))
				{
					this.OnCodigoChanging(value);
					this.SendPropertyChanging();
					this._Codigo = value;
					this.SendPropertyChanged("Codigo");
					this.OnCodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				if ((this._Nombre != value))
				{
					this.OnNombreChanging(value);
					this.SendPropertyChanging();
					this._Nombre = value;
					this.SendPropertyChanged("Nombre");
					this.OnNombreChanged();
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
					this.OnNombreExtranjeroChanging(value);
					this.SendPropertyChanging();
					this._NombreExtranjero = value;
					this.SendPropertyChanged("NombreExtranjero");
					this.OnNombreExtranjeroChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the TipoCuenta row; it can also change indirectly through the TipoCuenta
		/// property setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoCuenta", DbType="TinyInt NOT NULL")]
		public byte IdTipoCuenta
		{
			get
			{
				return this._IdTipoCuenta;
			}
			set
			{
				if ((this._IdTipoCuenta != value))
				{
					// Once TipoCuenta is loaded or assigned, changing the id directly throws
					// ForeignKeyReferenceAlreadyHasValueException; set the TipoCuenta property
					// instead, which writes the field without this check.
					if (this._TipoCuenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdTipoCuentaChanging(value);
					this.SendPropertyChanging();
					this._IdTipoCuenta = value;
					this.SendPropertyChanged("IdTipoCuenta");
					this.OnIdTipoCuentaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEstadoCuenta", DbType="TinyInt NOT NULL")]
		public byte IdEstadoCuenta
		{
			get
			{
				return this._IdEstadoCuenta;
			}
			set
			{
				if ((this._IdEstadoCuenta != value))
				{
					// Same guard as the other keys: with EstadoCuenta already loaded or assigned,
					// change the reference instead of the id.
					if (this._EstadoCuenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdEstadoCuentaChanging(value);
					this.SendPropertyChanging();
					this._IdEstadoCuenta = value;
					this.SendPropertyChanged("IdEstadoCuenta");
					this.OnIdEstadoCuentaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdNivel", DbType="TinyInt NOT NULL")]
		public byte IdNivel
		{
			get
			{
				return this._IdNivel;
			}
			set
			{
				if ((this._IdNivel != value))
				{
					// With Nivel loaded or assigned, a direct id change throws.
					if (this._Nivel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdNivelChanging(value);
					this.SendPropertyChanging();
					this._IdNivel = value;
					this.SendPropertyChanged("IdNivel");
					this.OnIdNivelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuentaPadre", DbType="Int")]
		public System.Nullable<int> IdCuentaPadre
		{
			get
			{
				return this._IdCuentaPadre;
			}
			set
			{
				// Nullable comparison: null to 5 counts as different and proceeds, null to null
				// counts as equal and returns.
				if ((this._IdCuentaPadre != value))
				{
					// With the parent Cuenta1 loaded or assigned, IdCuentaPadre cannot be set
					// directly; assign Cuenta1 or null it instead.
					if (this._Cuenta1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdCuentaPadreChanging(value);
					this.SendPropertyChanging();
					this._IdCuentaPadre = value;
					this.SendPropertyChanged("IdCuentaPadre");
					this.OnIdCuentaPadreChanged();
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
					// With Moneda loaded or assigned, a direct id change throws.
					if (this._Moneda.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdMonedaChanging(value);
					this.SendPropertyChanging();
					this._IdMoneda = value;
					this.SendPropertyChanged("IdMoneda");
					this.OnIdMonedaChanged();
				}
			}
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
					// With CatalogosContable loaded or assigned, a direct id change throws.
					if (this._CatalogosContable.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdCatalogoContableChanging(value);
					this.SendPropertyChanging();
					this._IdCatalogoContable = value;
					this.SendPropertyChanged("IdCatalogoContable");
					this.OnIdCatalogoContableChanged();
				}
			}
		}
		
		/// <summary>
		/// Children are the Articulos_has_Cuenta rows whose IdCuenta equals this row's IdCuenta.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Articulos_has_Cuenta", Storage="_Articulos_has_Cuentas", ThisKey="IdCuenta", OtherKey="IdCuenta")]
		public EntitySet<Articulos_has_Cuenta> Articulos_has_Cuentas
		{
			get
			{
				return this._Articulos_has_Cuentas;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the
				// object, so the set keeps the callbacks given in the constructor.
				this._Articulos_has_Cuentas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Asientos_has_Cuenta", Storage="_Asientos_has_Cuentas", ThisKey="IdCuenta", OtherKey="IdCuenta")]
		public EntitySet<Asientos_has_Cuenta> Asientos_has_Cuentas
		{
			get
			{
				return this._Asientos_has_Cuentas;
			}
			set
			{
				this._Asientos_has_Cuentas.Assign(value);
			}
		}
		
		/// <summary>
		/// Self-association: the children are other Cuenta rows whose IdCuentaPadre equals this
		/// row's IdCuenta; its other side is Cuenta1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Cuenta", Storage="_Cuentas", ThisKey="IdCuenta", OtherKey="IdCuentaPadre")]
		public EntitySet<Cuenta> Cuentas
		{
			get
			{
				return this._Cuentas;
			}
			set
			{
				this._Cuentas.Assign(value);
			}
		}
		
		/// <summary>
		/// On the log side the matching column is IdCuentas, not IdCuenta.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Cuentas_has_Log", Storage="_Cuentas_has_Logs", ThisKey="IdCuenta", OtherKey="IdCuentas")]
		public EntitySet<Cuentas_has_Log> Cuentas_has_Logs
		{
			get
			{
				return this._Cuentas_has_Logs;
			}
			set
			{
				this._Cuentas_has_Logs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Cuentas_has_Saldo", Storage="_Cuentas_has_Saldos", ThisKey="IdCuenta", OtherKey="IdCuenta")]
		public EntitySet<Cuentas_has_Saldo> Cuentas_has_Saldos
		{
			get
			{
				return this._Cuentas_has_Saldos;
			}
			set
			{
				this._Cuentas_has_Saldos.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched through IdCuentaMayor on the DatosDocumentosCompra side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_DatosDocumentosCompra", Storage="_DatosDocumentosCompras", ThisKey="IdCuenta", OtherKey="IdCuentaMayor")]
		public EntitySet<DatosDocumentosCompra> DatosDocumentosCompras
		{
			get
			{
				return this._DatosDocumentosCompras;
			}
			set
			{
				this._DatosDocumentosCompras.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Empresa_has_CuentasImportante", Storage="_Empresa_has_CuentasImportantes", ThisKey="IdCuenta", OtherKey="IdCuenta")]
		public EntitySet<Empresa_has_CuentasImportante> Empresa_has_CuentasImportantes
		{
			get
			{
				return this._Empresa_has_CuentasImportantes;
			}
			set
			{
				this._Empresa_has_CuentasImportantes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Servicio", Storage="_Servicios", ThisKey="IdCuenta", OtherKey="IdCuenta")]
		public EntitySet<Servicio> Servicios
		{
			get
			{
				return this._Servicios;
			}
			set
			{
				this._Servicios.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Socios_has_Cuenta", Storage="_Socios_has_Cuentas", ThisKey="IdCuenta", OtherKey="IdCuenta")]
		public EntitySet<Socios_has_Cuenta> Socios_has_Cuentas
		{
			get
			{
				return this._Socios_has_Cuentas;
			}
			set
			{
				this._Socios_has_Cuentas.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched through IdCuentaBanco on the Transferencia side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Transferencia", Storage="_Transferencias", ThisKey="IdCuenta", OtherKey="IdCuentaBanco")]
		public EntitySet<Transferencia> Transferencias
		{
			get
			{
				return this._Transferencias;
			}
			set
			{
				this._Transferencias.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key: IdCatalogoContable here points at
		/// IdCatalogoContable there.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CatalogosContable_Cuenta", Storage="_CatalogosContable", ThisKey="IdCatalogoContable", OtherKey="IdCatalogoContable", IsForeignKey=true)]
		public CatalogosContable CatalogosContable
		{
			get
			{
				return this._CatalogosContable.Entity;
			}
			set
			{
				CatalogosContable previousValue = this._CatalogosContable.Entity;
				// Also proceeds when the value is unchanged but nothing was loaded or assigned
				// yet; for example, setting null on a new object enters, marks the reference
				// assigned and sets IdCatalogoContable to 0.
				if (((previousValue != value) 
							|| (this._CatalogosContable.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal so that a re-entrant call back
						// into this setter from the parent's collection finds the value already
						// null and returns.
						this._CatalogosContable.Entity = null;
						previousValue.Cuentas.Remove(this);
					}
					this._CatalogosContable.Entity = value;
					if ((value != null))
					{
						// Adding to the parent's collection keeps both sides consistent; the key
						// is copied from the parent so the column matches the reference.
						value.Cuentas.Add(this);
						this._IdCatalogoContable = value.IdCatalogoContable;
					}
					else
					{
						// With no catalog the key falls back to 0, since the column is NOT NULL.
						this._IdCatalogoContable = default(int);
					}
					this.SendPropertyChanged("CatalogosContable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Cuenta", Storage="_Cuenta1", ThisKey="IdCuentaPadre", OtherKey="IdCuenta", IsForeignKey=true)]
		public Cuenta Cuenta1
		{
			get
			{
				return this._Cuenta1.Entity;
			}
			set
			{
				Cuenta previousValue = this._Cuenta1.Entity;
				if (((previousValue != value) 
							|| (this._Cuenta1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first stops recursion: Remove runs the old parent's
						// detach_Cuentas, which sets this.Cuenta1 = null; Entity is already null
						// and assigned, so that nested call does nothing.
						this._Cuenta1.Entity = null;
						previousValue.Cuentas.Remove(this);
					}
					this._Cuenta1.Entity = value;
					if ((value != null))
					{
						// Add runs the new parent's attach_Cuentas, which sets this.Cuenta1 =
						// value again; Entity already equals value, so the nested set returns at
						// once.
						value.Cuentas.Add(this);
						// Example: a parent with IdCuenta 7 gives IdCuentaPadre 7; a parent not
						// yet inserted still has IdCuenta 0 at this moment.
						this._IdCuentaPadre = value.IdCuenta;
					}
					else
					{
						// No parent means IdCuentaPadre becomes null, not 0, matching the nullable
						// column.
						this._IdCuentaPadre = default(Nullable<int>);
					}
					this.SendPropertyChanged("Cuenta1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstadoCuenta_Cuenta", Storage="_EstadoCuenta", ThisKey="IdEstadoCuenta", OtherKey="IdEstadoCuenta", IsForeignKey=true)]
		public EstadoCuenta EstadoCuenta
		{
			get
			{
				return this._EstadoCuenta.Entity;
			}
			set
			{
				EstadoCuenta previousValue = this._EstadoCuenta.Entity;
				if (((previousValue != value) 
							|| (this._EstadoCuenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EstadoCuenta.Entity = null;
						previousValue.Cuentas.Remove(this);
					}
					this._EstadoCuenta.Entity = value;
					if ((value != null))
					{
						value.Cuentas.Add(this);
						this._IdEstadoCuenta = value.IdEstadoCuenta;
					}
					else
					{
						// Without an EstadoCuenta the key becomes 0.
						this._IdEstadoCuenta = default(byte);
					}
					this.SendPropertyChanged("EstadoCuenta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Moneda_Cuenta", Storage="_Moneda", ThisKey="IdMoneda", OtherKey="IdMoneda", IsForeignKey=true)]
		public Moneda Moneda
		{
			get
			{
				return this._Moneda.Entity;
			}
			set
			{
				Moneda previousValue = this._Moneda.Entity;
				if (((previousValue != value) 
							|| (this._Moneda.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Moneda.Entity = null;
						previousValue.Cuentas.Remove(this);
					}
					this._Moneda.Entity = value;
					if ((value != null))
					{
						value.Cuentas.Add(this);
						// Copies the currency key from the assigned Moneda.
						this._IdMoneda = value.IdMoneda;
					}
					else
					{
						this._IdMoneda = default(byte);
					}
					this.SendPropertyChanged("Moneda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Nivel_Cuenta", Storage="_Nivel", ThisKey="IdNivel", OtherKey="IdNivel", IsForeignKey=true)]
		public Nivel Nivel
		{
			get
			{
				return this._Nivel.Entity;
			}
			set
			{
				Nivel previousValue = this._Nivel.Entity;
				if (((previousValue != value) 
							|| (this._Nivel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Nivel.Entity = null;
						previousValue.Cuentas.Remove(this);
					}
					this._Nivel.Entity = value;
					if ((value != null))
					{
						value.Cuentas.Add(this);
						// Copies the level key from the assigned Nivel.
						this._IdNivel = value.IdNivel;
					}
					else
					{
						this._IdNivel = default(byte);
					}
					this.SendPropertyChanged("Nivel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoCuenta_Cuenta", Storage="_TipoCuenta", ThisKey="IdTipoCuenta", OtherKey="IdTipoCuenta", IsForeignKey=true)]
		public TipoCuenta TipoCuenta
		{
			get
			{
				return this._TipoCuenta.Entity;
			}
			set
			{
				TipoCuenta previousValue = this._TipoCuenta.Entity;
				if (((previousValue != value) 
							|| (this._TipoCuenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoCuenta.Entity = null;
						previousValue.Cuentas.Remove(this);
					}
					this._TipoCuenta.Entity = value;
					if ((value != null))
					{
						value.Cuentas.Add(this);
						// Copies the type key from the assigned TipoCuenta; null sets it to 0
						// below.
						this._IdTipoCuenta = value.IdTipoCuenta;
					}
					else
					{
						this._IdTipoCuenta = default(byte);
					}
					this.SendPropertyChanged("TipoCuenta");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before any field is written, always with the shared empty-name args; it does
		/// nothing when there are no handlers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the property name; reference setters pass the reference's
		/// name, not the key field's, even though the key also changes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to Articulos_has_Cuentas; notifies tracking first, then sets
		/// the item's Cuenta so its own key is updated by its setter.
		/// </summary>
		private void attach_Articulos_has_Cuentas(Articulos_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = this;
		}
		
		/// <summary>
		/// Runs on removal; nulling the item's Cuenta lets its own setter clear its key.
		/// </summary>
		private void detach_Articulos_has_Cuentas(Articulos_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = null;
		}
		
		private void attach_Asientos_has_Cuentas(Asientos_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = this;
		}
		
		private void detach_Asientos_has_Cuentas(Asientos_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = null;
		}
		
		/// <summary>
		/// Setting the child's Cuenta1 runs the setter in this class, which copies this IdCuenta
		/// into the child's IdCuentaPadre.
		/// </summary>
		private void attach_Cuentas(Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta1 = this;
		}
		
		/// <summary>
		/// Nulling the child's Cuenta1 sets its IdCuentaPadre to null, leaving it without a parent.
		/// </summary>
		private void detach_Cuentas(Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta1 = null;
		}
		
		private void attach_Cuentas_has_Logs(Cuentas_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = this;
		}
		
		private void detach_Cuentas_has_Logs(Cuentas_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = null;
		}
		
		/// <summary>
		/// Same pattern for balance rows: tracking is notified before the back-reference is set.
		/// </summary>
		private void attach_Cuentas_has_Saldos(Cuentas_has_Saldo entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = this;
		}
		
		private void detach_Cuentas_has_Saldos(Cuentas_has_Saldo entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = null;
		}
		
		private void attach_DatosDocumentosCompras(DatosDocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = this;
		}
		
		private void detach_DatosDocumentosCompras(DatosDocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = null;
		}
		
		private void attach_Empresa_has_CuentasImportantes(Empresa_has_CuentasImportante entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = this;
		}
		
		private void detach_Empresa_has_CuentasImportantes(Empresa_has_CuentasImportante entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = null;
		}
		
		private void attach_Servicios(Servicio entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = this;
		}
		
		private void detach_Servicios(Servicio entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = null;
		}
		
		private void attach_Socios_has_Cuentas(Socios_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = this;
		}
		
		private void detach_Socios_has_Cuentas(Socios_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = null;
		}
		
		/// <summary>
		/// Adding a Transferencia makes this account its Cuenta; removing one through
		/// detach_Transferencias sets that reference to null.
		/// </summary>
		private void attach_Transferencias(Transferencia entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = this;
		}
		
		private void detach_Transferencias(Transferencia entity)
		{
			this.SendPropertyChanging();
			entity.Cuenta = null;
		}
	}
}
#pragma warning restore 1591
