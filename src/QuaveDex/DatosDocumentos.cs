/*
 * Maps two LINQ to SQL entities, purchase document data and sales document data, onto the
 * dbo.DatosDocumentosCompras and dbo.DatosDocumentosVentas tables, with one property per column.
 * Every column setter runs the same sequence: skip if the value is unchanged, call the partial
 * Changing hook, raise PropertyChanging, write the field, raise PropertyChanged, then call the
 * Changed hook. Parent association setters (Socio, Empresa and, for purchases, Cuenta) keep both
 * sides in step: they remove this row from the old parent's collection, add it to the new parent's
 * collection and copy the parent's key into the foreign-key field. Child collections are
 * EntitySets whose attach and detach callbacks set or clear the child's back-reference, so editing
 * a collection also rewires the child. Once a parent reference has been loaded or assigned, its
 * raw key property can no longer be written directly and must be changed through the reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace ElmeDor.QuaveDex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DatosDocumentosCompras")]
	public partial class DatosDocumentosCompra : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args instance with an empty property name is reused by every
		/// SendPropertyChanging call on every instance, so raising the event allocates nothing.
		/// Listeners learn only that something is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key, filled by the database identity column and read back after insert. It stays
		/// 0 on a new row that has not been saved.
		/// </summary>
		private int _IdDatosDocumentosCompras;

		/// <summary>
		/// Foreign key to Socio.IdSocio. The Socio setter keeps it equal to the parent's key, and
		/// direct writes are refused once _Socio has a value.
		/// </summary>
		private int _IdSocio;

		private int _IdEmpresa;

		private int _IdMoneda;

		/// <summary>
		/// Nullable key matched against Cuenta.IdCuenta. The Cuenta setter writes null here when it
		/// is given null.
		/// </summary>
		private System.Nullable<int> _IdCuentaMayor;

		private bool _Pendiente;

		private System.DateTime _FechaContabilizacion;

		private System.DateTime _FechaEntrega;

		private decimal _TotalAntesImpuesto;

		private decimal _Impuesto;

		/// <summary>
		/// Nullable because the database computes the column, so a new row has no value until it is
		/// read back.
		/// </summary>
		private System.Nullable<decimal> _Total;

		/// <summary>
		/// Child rows whose IdDatosDocumentosCompras equals this row's key. The constructor creates
		/// this set with attach and detach callbacks, so it is never null.
		/// </summary>
		private EntitySet<Documentos_has_Articulo> _Documentos_has_Articulos;

		private EntitySet<DocumentosCompra> _DocumentosCompras;

		/// <summary>
		/// Reference to the parent Cuenta. Its HasLoadedOrAssignedValue flag decides whether
		/// IdCuentaMayor may still be written directly.
		/// </summary>
		private EntityRef<Cuenta> _Cuenta;

		private EntityRef<Empresa> _Empresa;

		private EntityRef<Socio> _Socio;

		#region Extensibility Method Definitions
		/// <summary>
		/// These are partial hooks. A hook with no implementing declaration in the partial class is
		/// removed together with its calls, so the setters below pay nothing for it.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIdDatosDocumentosComprasChanging(int value);
		partial void OnIdDatosDocumentosComprasChanged();
		partial void OnIdSocioChanging(int value);
		partial void OnIdSocioChanged();
		partial void OnIdEmpresaChanging(int value);
		partial void OnIdEmpresaChanged();
		partial void OnIdMonedaChanging(int value);
		partial void OnIdMonedaChanged();
		partial void OnIdCuentaMayorChanging(System.Nullable<int> value);
		partial void OnIdCuentaMayorChanged();
		partial void OnPendienteChanging(bool value);
		partial void OnPendienteChanged();
		partial void OnFechaContabilizacionChanging(System.DateTime value);
		partial void OnFechaContabilizacionChanged();
		partial void OnFechaEntregaChanging(System.DateTime value);
		partial void OnFechaEntregaChanged();
		partial void OnTotalAntesImpuestoChanging(decimal value);
		partial void OnTotalAntesImpuestoChanged();
		partial void OnImpuestoChanging(decimal value);
		partial void OnImpuestoChanged();
		partial void OnTotalChanging(System.Nullable<decimal> value);
		partial void OnTotalChanged();
		#endregion

		/// <summary>
		/// Creates both child collections wired to their callbacks and leaves the three parent
		/// references unloaded, so HasLoadedOrAssignedValue starts false. The foreign-key
		/// properties can therefore be set directly until a parent object is assigned. OnCreated
		/// runs last, so a hook already sees the collections in place.
		/// </summary>
		public DatosDocumentosCompra()
		{
			this._Documentos_has_Articulos = new EntitySet<Documentos_has_Articulo>(new Action<Documentos_has_Articulo>(this.attach_Documentos_has_Articulos), new Action<Documentos_has_Articulo>(this.detach_Documentos_has_Articulos));
			this._DocumentosCompras = new EntitySet<DocumentosCompra>(new Action<DocumentosCompra>(this.attach_DocumentosCompras), new Action<DocumentosCompra>(this.detach_DocumentosCompras));
			this._Cuenta = default(EntityRef<Cuenta>);
			this._Empresa = default(EntityRef<Empresa>);
			this._Socio = default(EntityRef<Socio>);
			OnCreated();
		}

		/// <summary>
		/// IsDbGenerated keeps this key out of INSERT statements. AutoSync.OnInsert reads the
		/// generated number back after insert, and the associations below use that number as
		/// ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDatosDocumentosCompras", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdDatosDocumentosCompras
		{
			get
			{
				return this._IdDatosDocumentosCompras;
			}
			set
			{
				// Because of this equality check, assigning the current value raises no events and
				// does not mark the entity as modified.
				if ((this._IdDatosDocumentosCompras != value))
				{
					// The order matters. The Changing hook and PropertyChanging fire before the
					// field is written, so a change tracker listening to PropertyChanging can
					// still read the original value. PropertyChanged and the Changed hook fire
					// after the write.
					this.OnIdDatosDocumentosComprasChanging(value);
					this.SendPropertyChanging();
					this._IdDatosDocumentosCompras = value;
					this.SendPropertyChanged("IdDatosDocumentosCompras");
					this.OnIdDatosDocumentosComprasChanged();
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
					// Once a Socio object has been loaded or assigned, changing the raw key would
					// leave it disagreeing with that reference, so the setter throws. Change the
					// Socio property instead, which updates this key itself.
					if (this._Socio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdSocioChanging(value);
					this.SendPropertyChanging();
					this._IdSocio = value;
					this.SendPropertyChanged("IdSocio");
					this.OnIdSocioChanged();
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
					this.OnIdEmpresaChanging(value);
					this.SendPropertyChanging();
					this._IdEmpresa = value;
					this.SendPropertyChanged("IdEmpresa");
					this.OnIdEmpresaChanged();
				}
			}
		}

		/// <summary>
		/// No association is mapped for IdMoneda, so no parent reference guards this setter and any
		/// int is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMoneda", DbType="Int NOT NULL")]
		public int IdMoneda
		{
			get
			{
				return this._IdMoneda;
			}
			set
			{
				if ((this._IdMoneda != value))
				{
					this.OnIdMonedaChanging(value);
					this.SendPropertyChanging();
					this._IdMoneda = value;
					this.SendPropertyChanged("IdMoneda");
					this.OnIdMonedaChanged();
				}
			}
		}

		/// <summary>
		/// This compares nullable ints: null against 5 counts as a change, and null against null
		/// does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuentaMayor", DbType="Int")]
		public System.Nullable<int> IdCuentaMayor
		{
			get
			{
				return this._IdCuentaMayor;
			}
			set
			{
				if ((this._IdCuentaMayor != value))
				{
					// Same guard as IdSocio, checked against the Cuenta reference.
					if (this._Cuenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdCuentaMayorChanging(value);
					this.SendPropertyChanging();
					this._IdCuentaMayor = value;
					this.SendPropertyChanged("IdCuentaMayor");
					this.OnIdCuentaMayorChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pendiente", DbType="Bit NOT NULL")]
		public bool Pendiente
		{
			get
			{
				return this._Pendiente;
			}
			set
			{
				if ((this._Pendiente != value))
				{
					this.OnPendienteChanging(value);
					this.SendPropertyChanging();
					this._Pendiente = value;
					this.SendPropertyChanged("Pendiente");
					this.OnPendienteChanged();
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
				if ((this._FechaContabilizacion != value))
				{
					this.OnFechaContabilizacionChanging(value);
					this.SendPropertyChanging();
					this._FechaContabilizacion = value;
					this.SendPropertyChanged("FechaContabilizacion");
					this.OnFechaContabilizacionChanged();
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
					this.OnFechaEntregaChanging(value);
					this.SendPropertyChanging();
					this._FechaEntrega = value;
					this.SendPropertyChanged("FechaEntrega");
					this.OnFechaEntregaChanged();
				}
			}
		}

		/// <summary>
		/// The SQL Server money column holds four decimal places.
		/// </summary>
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
					this.OnTotalAntesImpuestoChanging(value);
					this.SendPropertyChanging();
					this._TotalAntesImpuesto = value;
					this.SendPropertyChanged("TotalAntesImpuesto");
					this.OnTotalAntesImpuestoChanged();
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
					this.OnImpuestoChanging(value);
					this.SendPropertyChanging();
					this._Impuesto = value;
					this.SendPropertyChanged("Impuesto");
					this.OnImpuestoChanged();
				}
			}
		}

		/// <summary>
		/// IsDbGenerated keeps this column out of inserts and updates, and AutoSync.Always
		/// refreshes it from the database after each of them. UpdateCheck.Never leaves it out of
		/// the optimistic concurrency check. A value set here in code is therefore replaced by the
		/// database value on the next submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", AutoSync=AutoSync.Always, DbType="Money", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.OnTotalChanging(value);
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
					this.OnTotalChanged();
				}
			}
		}

		/// <summary>
		/// One-to-many link to child rows whose IdDatosDocumentosCompras equals this row's primary
		/// key. The getter always returns the set created in the constructor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosCompra_Documentos_has_Articulo", Storage="_Documentos_has_Articulos", ThisKey="IdDatosDocumentosCompras", OtherKey="IdDatosDocumentosCompras")]
		public EntitySet<Documentos_has_Articulo> Documentos_has_Articulos
		{
			get
			{
				return this._Documentos_has_Articulos;
			}
			set
			{
				// Assign fills the existing set instead of replacing the field, so the set keeps
				// the attach and detach callbacks it was built with.
				this._Documentos_has_Articulos.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosCompra_DocumentosCompra", Storage="_DocumentosCompras", ThisKey="IdDatosDocumentosCompras", OtherKey="IdDatosDocumentosCompras")]
		public EntitySet<DocumentosCompra> DocumentosCompras
		{
			get
			{
				return this._DocumentosCompras;
			}
			set
			{
				this._DocumentosCompras.Assign(value);
			}
		}

		/// <summary>
		/// Foreign-key side of the link: this row's IdCuentaMayor matches Cuenta.IdCuenta.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_DatosDocumentosCompra", Storage="_Cuenta", ThisKey="IdCuentaMayor", OtherKey="IdCuenta", IsForeignKey=true)]
		public Cuenta Cuenta
		{
			get
			{
				return this._Cuenta.Entity;
			}
			set
			{
				Cuenta previousValue = this._Cuenta.Entity;
				// The setter proceeds when the reference changes, or when the reference has never
				// been loaded or assigned. In the second case, assigning null to a fresh row still
				// runs, marks the reference as assigned and sets IdCuentaMayor to null.
				if (((previousValue != value) 
							|| (this._Cuenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the parent's collection then
						// calls back and sets Cuenta to null here, the setter finds null already
						// assigned, its condition fails, and it does not run again.
						this._Cuenta.Entity = null;
						previousValue.DatosDocumentosCompras.Remove(this);
					}
					this._Cuenta.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the parent's side in step.
						// The key is then copied straight into the field, so no IdCuentaMayor
						// event or hook fires; only the Cuenta PropertyChanged below is raised.
						value.DatosDocumentosCompras.Add(this);
						this._IdCuentaMayor = value.IdCuenta;
					}
					else
					{
						// With null the nullable key becomes null. For Empresa and Socio below,
						// the int key becomes 0 instead.
						this._IdCuentaMayor = default(Nullable<int>);
					}
					this.SendPropertyChanged("Cuenta");
				}
			}
		}

		/// <summary>
		/// Same pattern as Cuenta. For example, assigning an Empresa whose IdEmpresa is 7 removes
		/// this row from the old Empresa's DatosDocumentosCompras, adds it to the new one's, and
		/// sets _IdEmpresa to 7.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_DatosDocumentosCompra", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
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
						previousValue.DatosDocumentosCompras.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.DatosDocumentosCompras.Add(this);
						this._IdEmpresa = value.IdEmpresa;
					}
					else
					{
						// Null sets the key to 0 rather than null because IdEmpresa is a
						// non-nullable int mapped to a NOT NULL column.
						this._IdEmpresa = default(int);
					}
					this.SendPropertyChanged("Empresa");
				}
			}
		}

		/// <summary>
		/// Links through IdSocio and behaves like the Empresa setter, keeping
		/// Socio.DatosDocumentosCompras in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_DatosDocumentosCompra", Storage="_Socio", ThisKey="IdSocio", OtherKey="IdSocio", IsForeignKey=true)]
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
						previousValue.DatosDocumentosCompras.Remove(this);
					}
					this._Socio.Entity = value;
					if ((value != null))
					{
						value.DatosDocumentosCompras.Add(this);
						this._IdSocio = value.IdSocio;
					}
					else
					{
						// After Socio is set to null, the key is 0 and the reference counts as
						// assigned, so a later direct write to IdSocio throws.
						this._IdSocio = default(int);
					}
					this.SendPropertyChanged("Socio");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args. The null check skips the call
		/// when there are no subscribers. The method is virtual, so a subclass can intercept every
		/// change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this builds new args carrying the property name, so listeners
		/// know which value changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The EntitySet calls this when a line item is added. It raises PropertyChanging on this
		/// row and points the child's back-reference here, so adding to the collection and setting
		/// the child's property lead to the same link.
		/// </summary>
		private void attach_Documentos_has_Articulos(Documentos_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosCompra = this;
		}

		/// <summary>
		/// The EntitySet calls this when an item is removed from the set. It clears the child's
		/// back-reference.
		/// </summary>
		private void detach_Documentos_has_Articulos(Documentos_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosCompra = null;
		}

		/// <summary>
		/// Same as the line-item callback, applied to DocumentosCompra children.
		/// </summary>
		private void attach_DocumentosCompras(DocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosCompra = this;
		}

		private void detach_DocumentosCompras(DocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosCompra = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DatosDocumentosVentas")]
	public partial class DatosDocumentosVenta : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A separate shared instance for this class, with the same use as in
		/// DatosDocumentosCompra.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Identity primary key of the sales row, 0 until the row is inserted and read back.
		/// </summary>
		private int _IdDatosDocumentosVentas;

		private int _IdSocio;

		private int _IdEmpresa;

		private int _IdMoneda;

		/// <summary>
		/// In this class no association is mapped for this key, so no parent reference guards it.
		/// </summary>
		private System.Nullable<int> _IdCuentaMayor;

		private System.DateTime _FechaContabilizacion;

		private System.DateTime _FechaEntrega;

		private bool _Pendiente;

		private decimal _TotalAntesImpuesto;

		private decimal _Impuesto;

		private System.Nullable<decimal> _Total;

		/// <summary>
		/// Three child collections hang off a sales row; Servicios has no counterpart on the
		/// purchase entity.
		/// </summary>
		private EntitySet<Documentos_has_Articulos_Venta> _Documentos_has_Articulos_Ventas;

		private EntitySet<DocumentosVenta> _DocumentosVentas;

		private EntitySet<Servicio> _Servicios;

		/// <summary>
		/// Only two parent references exist here; there is no Cuenta reference.
		/// </summary>
		private EntityRef<Empresa> _Empresa;

		private EntityRef<Socio> _Socio;

		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIdDatosDocumentosVentasChanging(int value);
		partial void OnIdDatosDocumentosVentasChanged();
		partial void OnIdSocioChanging(int value);
		partial void OnIdSocioChanged();
		partial void OnIdEmpresaChanging(int value);
		partial void OnIdEmpresaChanged();
		partial void OnIdMonedaChanging(int value);
		partial void OnIdMonedaChanged();
		partial void OnIdCuentaMayorChanging(System.Nullable<int> value);
		partial void OnIdCuentaMayorChanged();
		partial void OnFechaContabilizacionChanging(System.DateTime value);
		partial void OnFechaContabilizacionChanged();
		partial void OnFechaEntregaChanging(System.DateTime value);
		partial void OnFechaEntregaChanged();
		partial void OnPendienteChanging(bool value);
		partial void OnPendienteChanged();
		partial void OnTotalAntesImpuestoChanging(decimal value);
		partial void OnTotalAntesImpuestoChanged();
		partial void OnImpuestoChanging(decimal value);
		partial void OnImpuestoChanged();
		partial void OnTotalChanging(System.Nullable<decimal> value);
		partial void OnTotalChanged();
		#endregion

		/// <summary>
		/// Same setup as the purchase constructor, with three child collections and the Empresa and
		/// Socio references left unloaded before OnCreated runs.
		/// </summary>
		public DatosDocumentosVenta()
		{
			this._Documentos_has_Articulos_Ventas = new EntitySet<Documentos_has_Articulos_Venta>(new Action<Documentos_has_Articulos_Venta>(this.attach_Documentos_has_Articulos_Ventas), new Action<Documentos_has_Articulos_Venta>(this.detach_Documentos_has_Articulos_Ventas));
			this._DocumentosVentas = new EntitySet<DocumentosVenta>(new Action<DocumentosVenta>(this.attach_DocumentosVentas), new Action<DocumentosVenta>(this.detach_DocumentosVentas));
			this._Servicios = new EntitySet<Servicio>(new Action<Servicio>(this.attach_Servicios), new Action<Servicio>(this.detach_Servicios));
			this._Empresa = default(EntityRef<Empresa>);
			this._Socio = default(EntityRef<Socio>);
			OnCreated();
		}

		/// <summary>
		/// Generated by the database and read back after insert, as on the purchase entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDatosDocumentosVentas", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdDatosDocumentosVentasChanging(value);
					this.SendPropertyChanging();
					this._IdDatosDocumentosVentas = value;
					this.SendPropertyChanged("IdDatosDocumentosVentas");
					this.OnIdDatosDocumentosVentasChanged();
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
					// Direct writes are refused once a Socio is loaded or assigned. Use the Socio
					// property, which copies value.IdSocio into this field.
					if (this._Socio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdSocioChanging(value);
					this.SendPropertyChanging();
					this._IdSocio = value;
					this.SendPropertyChanged("IdSocio");
					this.OnIdSocioChanged();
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
					// The same guard, checked against the Empresa reference.
					if (this._Empresa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdEmpresaChanging(value);
					this.SendPropertyChanging();
					this._IdEmpresa = value;
					this.SendPropertyChanged("IdEmpresa");
					this.OnIdEmpresaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMoneda", DbType="Int NOT NULL")]
		public int IdMoneda
		{
			get
			{
				return this._IdMoneda;
			}
			set
			{
				if ((this._IdMoneda != value))
				{
					this.OnIdMonedaChanging(value);
					this.SendPropertyChanging();
					this._IdMoneda = value;
					this.SendPropertyChanged("IdMoneda");
					this.OnIdMonedaChanged();
				}
			}
		}

		/// <summary>
		/// With no Cuenta reference in this class, this setter has no
		/// ForeignKeyReferenceAlreadyHasValueException check and can always be written directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuentaMayor", DbType="Int")]
		public System.Nullable<int> IdCuentaMayor
		{
			get
			{
				return this._IdCuentaMayor;
			}
			set
			{
				if ((this._IdCuentaMayor != value))
				{
					this.OnIdCuentaMayorChanging(value);
					this.SendPropertyChanging();
					this._IdCuentaMayor = value;
					this.SendPropertyChanged("IdCuentaMayor");
					this.OnIdCuentaMayorChanged();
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
				if ((this._FechaContabilizacion != value))
				{
					this.OnFechaContabilizacionChanging(value);
					this.SendPropertyChanging();
					this._FechaContabilizacion = value;
					this.SendPropertyChanged("FechaContabilizacion");
					this.OnFechaContabilizacionChanged();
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
					this.OnFechaEntregaChanging(value);
					this.SendPropertyChanging();
					this._FechaEntrega = value;
					this.SendPropertyChanged("FechaEntrega");
					this.OnFechaEntregaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pendiente", DbType="Bit NOT NULL")]
		public bool Pendiente
		{
			get
			{
				return this._Pendiente;
			}
			set
			{
				if ((this._Pendiente != value))
				{
					this.OnPendienteChanging(value);
					this.SendPropertyChanging();
					this._Pendiente = value;
					this.SendPropertyChanged("Pendiente");
					this.OnPendienteChanged();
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
					this.OnTotalAntesImpuestoChanging(value);
					this.SendPropertyChanging();
					this._TotalAntesImpuesto = value;
					this.SendPropertyChanged("TotalAntesImpuesto");
					this.OnTotalAntesImpuestoChanged();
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
					this.OnImpuestoChanging(value);
					this.SendPropertyChanging();
					this._Impuesto = value;
					this.SendPropertyChanged("Impuesto");
					this.OnImpuestoChanged();
				}
			}
		}

		/// <summary>
		/// Database-computed like the purchase Total. Writes here are not sent to the database and
		/// are refreshed after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", AutoSync=AutoSync.Always, DbType="Money", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.OnTotalChanging(value);
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
					this.OnTotalChanged();
				}
			}
		}

		/// <summary>
		/// Sales line items linked by IdDatosDocumentosVentas.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosVenta_Documentos_has_Articulos_Venta", Storage="_Documentos_has_Articulos_Ventas", ThisKey="IdDatosDocumentosVentas", OtherKey="IdDatosDocumentosVentas")]
		public EntitySet<Documentos_has_Articulos_Venta> Documentos_has_Articulos_Ventas
		{
			get
			{
				return this._Documentos_has_Articulos_Ventas;
			}
			set
			{
				this._Documentos_has_Articulos_Ventas.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosVenta_DocumentosVenta", Storage="_DocumentosVentas", ThisKey="IdDatosDocumentosVentas", OtherKey="IdDatosDocumentosVentas")]
		public EntitySet<DocumentosVenta> DocumentosVentas
		{
			get
			{
				return this._DocumentosVentas;
			}
			set
			{
				this._DocumentosVentas.Assign(value);
			}
		}

		/// <summary>
		/// Servicio rows tied to this sales row by IdDatosDocumentosVentas. Assigning to this
		/// property fills the existing set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosVenta_Servicio", Storage="_Servicios", ThisKey="IdDatosDocumentosVentas", OtherKey="IdDatosDocumentosVentas")]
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

		/// <summary>
		/// Keeps Empresa.DatosDocumentosVentas in step. That is the parent's sales-side collection,
		/// separate from the DatosDocumentosCompras collection the purchase entity uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_DatosDocumentosVenta", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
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
						previousValue.DatosDocumentosVentas.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.DatosDocumentosVentas.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_DatosDocumentosVenta", Storage="_Socio", ThisKey="IdSocio", OtherKey="IdSocio", IsForeignKey=true)]
		public Socio Socio
		{
			get
			{
				return this._Socio.Entity;
			}
			set
			{
				Socio previousValue = this._Socio.Entity;
				// On a fresh row, assigning null still enters because _Socio was never loaded. It
				// records the assignment and sets IdSocio to 0, after which IdSocio can no longer
				// be written directly.
				if (((previousValue != value) 
							|| (this._Socio.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old Socio's
						// DatosDocumentosVentas, for the same reason as in the purchase Cuenta
						// setter.
						this._Socio.Entity = null;
						previousValue.DatosDocumentosVentas.Remove(this);
					}
					this._Socio.Entity = value;
					if ((value != null))
					{
						value.DatosDocumentosVentas.Add(this);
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args, only when there are
		/// subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new args holding the property name on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called when a sales line item is added to the set; it points the item's
		/// DatosDocumentosVenta back at this row.
		/// </summary>
		private void attach_Documentos_has_Articulos_Ventas(Documentos_has_Articulos_Venta entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosVenta = this;
		}

		/// <summary>
		/// Called on removal from the set; it clears the item's back-reference.
		/// </summary>
		private void detach_Documentos_has_Articulos_Ventas(Documentos_has_Articulos_Venta entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosVenta = null;
		}

		private void attach_DocumentosVentas(DocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosVenta = this;
		}

		private void detach_DocumentosVentas(DocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosVenta = null;
		}

		/// <summary>
		/// Adding a Servicio to Servicios sets its DatosDocumentosVenta to this row, raising
		/// PropertyChanging here first.
		/// </summary>
		private void attach_Servicios(Servicio entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosVenta = this;
		}

		/// <summary>
		/// Removing a Servicio sets its DatosDocumentosVenta to null.
		/// </summary>
		private void detach_Servicios(Servicio entity)
		{
			this.SendPropertyChanging();
			entity.DatosDocumentosVenta = null;
		}
	}
}
#pragma warning restore 1591
