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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Socios")]
	public partial class Socio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdSocio;
		
		private string _CodigoSocios;
		
		private string _Nombre;
		
		private int _IdTipoSocio;
		
		private byte _IdMoneda;
		
		private decimal _LimiteCredito;
		
		private int _IdEmpresa;
		
		private System.Nullable<decimal> _SaldoLocal;
		
		private System.Nullable<decimal> _SaldoSistema;
		
		private EntitySet<DatosDocumentosCompra> _DatosDocumentosCompras;
		
		private EntitySet<DatosDocumentosVenta> _DatosDocumentosVentas;
		
		private EntitySet<Socios_has_CondicionesPago> _Socios_has_CondicionesPagos;
		
		private EntitySet<Socios_has_Cuenta> _Socios_has_Cuentas;
		
		private EntitySet<Transferencia> _Transferencias;
		
		private EntityRef<Empresa> _Empresa;
		
		private EntityRef<Moneda> _Moneda;
		
		private EntityRef<TipoSocio> _TipoSocio;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdSocioChanging(int value);
		partial void OnIdSocioChanged();
		partial void OnCodigoSociosChanging(string value);
		partial void OnCodigoSociosChanged();
		partial void OnNombreChanging(string value);
		partial void OnNombreChanged();
		partial void OnIdTipoSocioChanging(int value);
		partial void OnIdTipoSocioChanged();
		partial void OnIdMonedaChanging(byte value);
		partial void OnIdMonedaChanged();
		partial void OnLimiteCreditoChanging(decimal value);
		partial void OnLimiteCreditoChanged();
		partial void OnIdEmpresaChanging(int value);
		partial void OnIdEmpresaChanged();
		partial void OnSaldoLocalChanging(System.Nullable<decimal> value);
		partial void OnSaldoLocalChanged();
		partial void OnSaldoSistemaChanging(System.Nullable<decimal> value);
		partial void OnSaldoSistemaChanged();
		#endregion


		#region Constructors

		public Socio()
		{
			this._DatosDocumentosCompras = new EntitySet<DatosDocumentosCompra>(new Action<DatosDocumentosCompra>(this.attach_DatosDocumentosCompras), new Action<DatosDocumentosCompra>(this.detach_DatosDocumentosCompras));
			this._DatosDocumentosVentas = new EntitySet<DatosDocumentosVenta>(new Action<DatosDocumentosVenta>(this.attach_DatosDocumentosVentas), new Action<DatosDocumentosVenta>(this.detach_DatosDocumentosVentas));
			this._Socios_has_CondicionesPagos = new EntitySet<Socios_has_CondicionesPago>(new Action<Socios_has_CondicionesPago>(this.attach_Socios_has_CondicionesPagos), new Action<Socios_has_CondicionesPago>(this.detach_Socios_has_CondicionesPagos));
			this._Socios_has_Cuentas = new EntitySet<Socios_has_Cuenta>(new Action<Socios_has_Cuenta>(this.attach_Socios_has_Cuentas), new Action<Socios_has_Cuenta>(this.detach_Socios_has_Cuentas));
			this._Transferencias = new EntitySet<Transferencia>(new Action<Transferencia>(this.attach_Transferencias), new Action<Transferencia>(this.detach_Transferencias));
			this._Empresa = default(EntityRef<Empresa>);
			this._Moneda = default(EntityRef<Moneda>);
			this._TipoSocio = default(EntityRef<TipoSocio>);
			OnCreated();
		}

		#endregion


		#region Properties

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdSocio", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdSocioChanging(value);
					this.SendPropertyChanging();
					this._IdSocio = value;
					this.SendPropertyChanged("IdSocio");
					this.OnIdSocioChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoSocios", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string CodigoSocios
		{
			get
			{
				return this._CodigoSocios;
			}
			set
			{
				if ((this._CodigoSocios != value))
				{
					this.OnCodigoSociosChanging(value);
					this.SendPropertyChanging();
					this._CodigoSocios = value;
					this.SendPropertyChanged("CodigoSocios");
					this.OnCodigoSociosChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoSocio", DbType="Int NOT NULL")]
		public int IdTipoSocio
		{
			get
			{
				return this._IdTipoSocio;
			}
			set
			{
				if ((this._IdTipoSocio != value))
				{
					if (this._TipoSocio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdTipoSocioChanging(value);
					this.SendPropertyChanging();
					this._IdTipoSocio = value;
					this.SendPropertyChanged("IdTipoSocio");
					this.OnIdTipoSocioChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimiteCredito", DbType="Money NOT NULL")]
		public decimal LimiteCredito
		{
			get
			{
				return this._LimiteCredito;
			}
			set
			{
				if ((this._LimiteCredito != value))
				{
					this.OnLimiteCreditoChanging(value);
					this.SendPropertyChanging();
					this._LimiteCredito = value;
					this.SendPropertyChanged("LimiteCredito");
					this.OnLimiteCreditoChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoLocal", DbType="Money")]
		public System.Nullable<decimal> SaldoLocal
		{
			get
			{
				return this._SaldoLocal;
			}
			set
			{
				if ((this._SaldoLocal != value))
				{
					this.OnSaldoLocalChanging(value);
					this.SendPropertyChanging();
					this._SaldoLocal = value;
					this.SendPropertyChanged("SaldoLocal");
					this.OnSaldoLocalChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoSistema", DbType="Money")]
		public System.Nullable<decimal> SaldoSistema
		{
			get
			{
				return this._SaldoSistema;
			}
			set
			{
				if ((this._SaldoSistema != value))
				{
					this.OnSaldoSistemaChanging(value);
					this.SendPropertyChanging();
					this._SaldoSistema = value;
					this.SendPropertyChanged("SaldoSistema");
					this.OnSaldoSistemaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_DatosDocumentosCompra", Storage="_DatosDocumentosCompras", ThisKey="IdSocio", OtherKey="IdSocio")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_DatosDocumentosVenta", Storage="_DatosDocumentosVentas", ThisKey="IdSocio", OtherKey="IdSocio")]
		public EntitySet<DatosDocumentosVenta> DatosDocumentosVentas
		{
			get
			{
				return this._DatosDocumentosVentas;
			}
			set
			{
				this._DatosDocumentosVentas.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_Socios_has_CondicionesPago", Storage="_Socios_has_CondicionesPagos", ThisKey="IdSocio", OtherKey="IdSocio")]
		public EntitySet<Socios_has_CondicionesPago> Socios_has_CondicionesPagos
		{
			get
			{
				return this._Socios_has_CondicionesPagos;
			}
			set
			{
				this._Socios_has_CondicionesPagos.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_Socios_has_Cuenta", Storage="_Socios_has_Cuentas", ThisKey="IdSocio", OtherKey="IdSocio")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_Transferencia", Storage="_Transferencias", ThisKey="IdSocio", OtherKey="IdSocio")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Socio", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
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
						previousValue.Socios.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.Socios.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Moneda_Socio", Storage="_Moneda", ThisKey="IdMoneda", OtherKey="IdMoneda", IsForeignKey=true)]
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
						previousValue.Socios.Remove(this);
					}
					this._Moneda.Entity = value;
					if ((value != null))
					{
						value.Socios.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoSocio_Socio", Storage="_TipoSocio", ThisKey="IdTipoSocio", OtherKey="IdTipoSocio", IsForeignKey=true)]
		public TipoSocio TipoSocio
		{
			get
			{
				return this._TipoSocio.Entity;
			}
			set
			{
				TipoSocio previousValue = this._TipoSocio.Entity;
				if (((previousValue != value) 
							|| (this._TipoSocio.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoSocio.Entity = null;
						previousValue.Socios.Remove(this);
					}
					this._TipoSocio.Entity = value;
					if ((value != null))
					{
						value.Socios.Add(this);
						this._IdTipoSocio = value.IdTipoSocio;
					}
					else
					{
						this._IdTipoSocio = default(int);
					}
					this.SendPropertyChanged("TipoSocio");
				}
			}
		}

		#endregion

		#region Attachment Handlers
		private void attach_DatosDocumentosCompras(DatosDocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.Socio = this;
		}
		
		private void detach_DatosDocumentosCompras(DatosDocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.Socio = null;
		}
		
		private void attach_DatosDocumentosVentas(DatosDocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.Socio = this;
		}
		
		private void detach_DatosDocumentosVentas(DatosDocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.Socio = null;
		}
		
		private void attach_Socios_has_CondicionesPagos(Socios_has_CondicionesPago entity)
		{
			this.SendPropertyChanging();
			entity.Socio = this;
		}
		
		private void detach_Socios_has_CondicionesPagos(Socios_has_CondicionesPago entity)
		{
			this.SendPropertyChanging();
			entity.Socio = null;
		}
		
		private void attach_Socios_has_Cuentas(Socios_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Socio = this;
		}
		
		private void detach_Socios_has_Cuentas(Socios_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Socio = null;
		}
		
		private void attach_Transferencias(Transferencia entity)
		{
			this.SendPropertyChanging();
			entity.Socio = this;
		}
		
		private void detach_Transferencias(Transferencia entity)
		{
			this.SendPropertyChanging();
			entity.Socio = null;
		}
		#endregion

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Socios_has_CondicionesPago")]
	public partial class Socios_has_CondicionesPago : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IdSocio;

		private int _IdCondicionesPago;

		private EntityRef<CondicionesPago> _CondicionesPago;

		private EntityRef<Socio> _Socio;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdSocioChanging(int value);
		partial void OnIdSocioChanged();
		partial void OnIdCondicionesPagoChanging(int value);
		partial void OnIdCondicionesPagoChanged();
		#endregion

		#region Constructors

		public Socios_has_CondicionesPago()
		{
			this._CondicionesPago = default(EntityRef<CondicionesPago>);
			this._Socio = default(EntityRef<Socio>);
			OnCreated();
		}

		#endregion

		#region Properties

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdSocio", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.OnIdSocioChanging(value);
					this.SendPropertyChanging();
					this._IdSocio = value;
					this.SendPropertyChanged("IdSocio");
					this.OnIdSocioChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCondicionesPago", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					if (this._CondicionesPago.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdCondicionesPagoChanging(value);
					this.SendPropertyChanging();
					this._IdCondicionesPago = value;
					this.SendPropertyChanged("IdCondicionesPago");
					this.OnIdCondicionesPagoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CondicionesPago_Socios_has_CondicionesPago", Storage="_CondicionesPago", ThisKey="IdCondicionesPago", OtherKey="IdCondicionesPago", IsForeignKey=true)]
		public CondicionesPago CondicionesPago
		{
			get
			{
				return this._CondicionesPago.Entity;
			}
			set
			{
				CondicionesPago previousValue = this._CondicionesPago.Entity;
				if (((previousValue != value) 
							|| (this._CondicionesPago.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CondicionesPago.Entity = null;
						previousValue.Socios_has_CondicionesPagos.Remove(this);
					}
					this._CondicionesPago.Entity = value;
					if ((value != null))
					{
						value.Socios_has_CondicionesPagos.Add(this);
						this._IdCondicionesPago = value.IdCondicionesPago;
					}
					else
					{
						this._IdCondicionesPago = default(int);
					}
					this.SendPropertyChanged("CondicionesPago");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_Socios_has_CondicionesPago", Storage="_Socio", ThisKey="IdSocio", OtherKey="IdSocio", IsForeignKey=true)]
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
						previousValue.Socios_has_CondicionesPagos.Remove(this);
					}
					this._Socio.Entity = value;
					if ((value != null))
					{
						value.Socios_has_CondicionesPagos.Add(this);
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

		#endregion

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Socios_has_Cuentas")]
	public partial class Socios_has_Cuenta : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IdSocio;

		private int _IdCuenta;

		private EntityRef<Cuenta> _Cuenta;

		private EntityRef<Socio> _Socio;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdSocioChanging(int value);
		partial void OnIdSocioChanged();
		partial void OnIdCuentaChanging(int value);
		partial void OnIdCuentaChanged();
		#endregion

		#region Constructors

		public Socios_has_Cuenta()
		{
			this._Cuenta = default(EntityRef<Cuenta>);
			this._Socio = default(EntityRef<Socio>);
			OnCreated();
		}

		#endregion

		#region Properties

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdSocio", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.OnIdSocioChanging(value);
					this.SendPropertyChanging();
					this._IdSocio = value;
					this.SendPropertyChanged("IdSocio");
					this.OnIdSocioChanged();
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
					this.OnIdCuentaChanging(value);
					this.SendPropertyChanging();
					this._IdCuenta = value;
					this.SendPropertyChanged("IdCuenta");
					this.OnIdCuentaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Socios_has_Cuenta", Storage="_Cuenta", ThisKey="IdCuenta", OtherKey="IdCuenta", IsForeignKey=true)]
		public Cuenta Cuenta
		{
			get
			{
				return this._Cuenta.Entity;
			}
			set
			{
				Cuenta previousValue = this._Cuenta.Entity;
				if (((previousValue != value) 
							|| (this._Cuenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cuenta.Entity = null;
						previousValue.Socios_has_Cuentas.Remove(this);
					}
					this._Cuenta.Entity = value;
					if ((value != null))
					{
						value.Socios_has_Cuentas.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Socio_Socios_has_Cuenta", Storage="_Socio", ThisKey="IdSocio", OtherKey="IdSocio", IsForeignKey=true)]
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
						previousValue.Socios_has_Cuentas.Remove(this);
					}
					this._Socio.Entity = value;
					if ((value != null))
					{
						value.Socios_has_Cuentas.Add(this);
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

		#endregion

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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
	}
}
#pragma warning restore 1591
