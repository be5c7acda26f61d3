#pragma warning disable 1591

namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Empresas")]
	public partial class Empresa : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdEmpresa;
		
		private string _NombreEmpresa;
		
		private string _CedulaJuridica;
		
		private System.Data.Linq.Binary _Logotipo;
		
		private decimal _PorcentajeDividendos;
		
		private decimal _ImpuestoRenta;
		
		private EntitySet<Usuario> _Usuarios;
		
		private EntitySet<Asiento> _Asientos;
		
		private EntitySet<Bodega> _Bodegas;
		
		private EntitySet<CatalogosContable> _CatalogosContables;
		
		private EntitySet<DatosDocumentosCompra> _DatosDocumentosCompras;
		
		private EntitySet<DatosDocumentosVenta> _DatosDocumentosVentas;
		
		private EntitySet<Empresa_has_CuentasImportante> _Empresa_has_CuentasImportantes;
		
		private EntitySet<Empresa_has_Direccion> _Empresa_has_Direccions;
		
		private EntitySet<Empresa_has_Moneda> _Empresa_has_Monedas;
		
		private EntitySet<ImpuestosVenta> _ImpuestosVentas;
		
		private EntitySet<PeriodoContable> _PeriodoContables;
		
		private EntitySet<Socio> _Socios;
		
		private EntitySet<Telefono> _Telefonos;
		
		private EntitySet<TipoCambioPeriodo> _TipoCambioPeriodos;
		
		private EntitySet<Transferencia> _Transferencias;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdEmpresaChanging(int value);
    partial void OnIdEmpresaChanged();
    partial void OnNombreEmpresaChanging(string value);
    partial void OnNombreEmpresaChanged();
    partial void OnCedulaJuridicaChanging(string value);
    partial void OnCedulaJuridicaChanged();
    partial void OnLogotipoChanging(System.Data.Linq.Binary value);
    partial void OnLogotipoChanged();
    partial void OnPorcentajeDividendosChanging(decimal value);
    partial void OnPorcentajeDividendosChanged();
    partial void OnImpuestoRentaChanging(decimal value);
    partial void OnImpuestoRentaChanged();
    #endregion
		
		public Empresa()
		{
			this._Usuarios = new EntitySet<Usuario>(new Action<Usuario>(this.attach_Usuarios), new Action<Usuario>(this.detach_Usuarios));
			this._Asientos = new EntitySet<Asiento>(new Action<Asiento>(this.attach_Asientos), new Action<Asiento>(this.detach_Asientos));
			this._Bodegas = new EntitySet<Bodega>(new Action<Bodega>(this.attach_Bodegas), new Action<Bodega>(this.detach_Bodegas));
			this._CatalogosContables = new EntitySet<CatalogosContable>(new Action<CatalogosContable>(this.attach_CatalogosContables), new Action<CatalogosContable>(this.detach_CatalogosContables));
			this._DatosDocumentosCompras = new EntitySet<DatosDocumentosCompra>(new Action<DatosDocumentosCompra>(this.attach_DatosDocumentosCompras), new Action<DatosDocumentosCompra>(this.detach_DatosDocumentosCompras));
			this._DatosDocumentosVentas = new EntitySet<DatosDocumentosVenta>(new Action<DatosDocumentosVenta>(this.attach_DatosDocumentosVentas), new Action<DatosDocumentosVenta>(this.detach_DatosDocumentosVentas));
			this._Empresa_has_CuentasImportantes = new EntitySet<Empresa_has_CuentasImportante>(new Action<Empresa_has_CuentasImportante>(this.attach_Empresa_has_CuentasImportantes), new Action<Empresa_has_CuentasImportante>(this.detach_Empresa_has_CuentasImportantes));
			this._Empresa_has_Direccions = new EntitySet<Empresa_has_Direccion>(new Action<Empresa_has_Direccion>(this.attach_Empresa_has_Direccions), new Action<Empresa_has_Direccion>(this.detach_Empresa_has_Direccions));
			this._Empresa_has_Monedas = new EntitySet<Empresa_has_Moneda>(new Action<Empresa_has_Moneda>(this.attach_Empresa_has_Monedas), new Action<Empresa_has_Moneda>(this.detach_Empresa_has_Monedas));
			this._ImpuestosVentas = new EntitySet<ImpuestosVenta>(new Action<ImpuestosVenta>(this.attach_ImpuestosVentas), new Action<ImpuestosVenta>(this.detach_ImpuestosVentas));
			this._PeriodoContables = new EntitySet<PeriodoContable>(new Action<PeriodoContable>(this.attach_PeriodoContables), new Action<PeriodoContable>(this.detach_PeriodoContables));
			this._Socios = new EntitySet<Socio>(new Action<Socio>(this.attach_Socios), new Action<Socio>(this.detach_Socios));
			this._Telefonos = new EntitySet<Telefono>(new Action<Telefono>(this.attach_Telefonos), new Action<Telefono>(this.detach_Telefonos));
			this._TipoCambioPeriodos = new EntitySet<TipoCambioPeriodo>(new Action<TipoCambioPeriodo>(this.attach_TipoCambioPeriodos), new Action<TipoCambioPeriodo>(this.detach_TipoCambioPeriodos));
			this._Transferencias = new EntitySet<Transferencia>(new Action<Transferencia>(this.attach_Transferencias), new Action<Transferencia>(this.detach_Transferencias));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEmpresa", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdEmpresaChanging(value);
					this.SendPropertyChanging();
					this._IdEmpresa = value;
					this.SendPropertyChanged("IdEmpresa");
					this.OnIdEmpresaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreEmpresa", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreEmpresa
		{
			get
			{
				return this._NombreEmpresa;
			}
			set
			{
				if ((this._NombreEmpresa != value))
				{
					this.OnNombreEmpresaChanging(value);
					this.SendPropertyChanging();
					this._NombreEmpresa = value;
					this.SendPropertyChanged("NombreEmpresa");
					this.OnNombreEmpresaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CedulaJuridica", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CedulaJuridica
		{
			get
			{
				return this._CedulaJuridica;
			}
			set
			{
				if ((this._CedulaJuridica != value))
				{
					this.OnCedulaJuridicaChanging(value);
					this.SendPropertyChanging();
					this._CedulaJuridica = value;
					this.SendPropertyChanged("CedulaJuridica");
					this.OnCedulaJuridicaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logotipo", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Logotipo
		{
			get
			{
				return this._Logotipo;
			}
			set
			{
				if ((this._Logotipo != value))
				{
					this.OnLogotipoChanging(value);
					this.SendPropertyChanging();
					this._Logotipo = value;
					this.SendPropertyChanged("Logotipo");
					this.OnLogotipoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeDividendos", DbType="Money NOT NULL")]
		public decimal PorcentajeDividendos
		{
			get
			{
				return this._PorcentajeDividendos;
			}
			set
			{
				if ((this._PorcentajeDividendos != value))
				{
					this.OnPorcentajeDividendosChanging(value);
					this.SendPropertyChanging();
					this._PorcentajeDividendos = value;
					this.SendPropertyChanged("PorcentajeDividendos");
					this.OnPorcentajeDividendosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImpuestoRenta", DbType="Money NOT NULL")]
		public decimal ImpuestoRenta
		{
			get
			{
				return this._ImpuestoRenta;
			}
			set
			{
				if ((this._ImpuestoRenta != value))
				{
					this.OnImpuestoRentaChanging(value);
					this.SendPropertyChanging();
					this._ImpuestoRenta = value;
					this.SendPropertyChanged("ImpuestoRenta");
					this.OnImpuestoRentaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Usuario", Storage="_Usuarios", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<Usuario> Usuarios
		{
			get
			{
				return this._Usuarios;
			}
			set
			{
				this._Usuarios.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Asiento", Storage="_Asientos", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<Asiento> Asientos
		{
			get
			{
				return this._Asientos;
			}
			set
			{
				this._Asientos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Bodega", Storage="_Bodegas", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<Bodega> Bodegas
		{
			get
			{
				return this._Bodegas;
			}
			set
			{
				this._Bodegas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_CatalogosContable", Storage="_CatalogosContables", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<CatalogosContable> CatalogosContables
		{
			get
			{
				return this._CatalogosContables;
			}
			set
			{
				this._CatalogosContables.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_DatosDocumentosCompra", Storage="_DatosDocumentosCompras", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_DatosDocumentosVenta", Storage="_DatosDocumentosVentas", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Empresa_has_CuentasImportante", Storage="_Empresa_has_CuentasImportantes", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Empresa_has_Direccion", Storage="_Empresa_has_Direccions", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<Empresa_has_Direccion> Empresa_has_Direccions
		{
			get
			{
				return this._Empresa_has_Direccions;
			}
			set
			{
				this._Empresa_has_Direccions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Empresa_has_Moneda", Storage="_Empresa_has_Monedas", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<Empresa_has_Moneda> Empresa_has_Monedas
		{
			get
			{
				return this._Empresa_has_Monedas;
			}
			set
			{
				this._Empresa_has_Monedas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_ImpuestosVenta", Storage="_ImpuestosVentas", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<ImpuestosVenta> ImpuestosVentas
		{
			get
			{
				return this._ImpuestosVentas;
			}
			set
			{
				this._ImpuestosVentas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_PeriodoContable", Storage="_PeriodoContables", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Socio", Storage="_Socios", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<Socio> Socios
		{
			get
			{
				return this._Socios;
			}
			set
			{
				this._Socios.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Telefono", Storage="_Telefonos", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<Telefono> Telefonos
		{
			get
			{
				return this._Telefonos;
			}
			set
			{
				this._Telefonos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_TipoCambioPeriodo", Storage="_TipoCambioPeriodos", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
		public EntitySet<TipoCambioPeriodo> TipoCambioPeriodos
		{
			get
			{
				return this._TipoCambioPeriodos;
			}
			set
			{
				this._TipoCambioPeriodos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Transferencia", Storage="_Transferencias", ThisKey="IdEmpresa", OtherKey="IdEmpresa")]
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

		private void attach_Usuarios(Usuario entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_Usuarios(Usuario entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_Asientos(Asiento entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_Asientos(Asiento entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_Bodegas(Bodega entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_Bodegas(Bodega entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_CatalogosContables(CatalogosContable entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_CatalogosContables(CatalogosContable entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_DatosDocumentosCompras(DatosDocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_DatosDocumentosCompras(DatosDocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_DatosDocumentosVentas(DatosDocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_DatosDocumentosVentas(DatosDocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_Empresa_has_CuentasImportantes(Empresa_has_CuentasImportante entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_Empresa_has_CuentasImportantes(Empresa_has_CuentasImportante entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_Empresa_has_Direccions(Empresa_has_Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_Empresa_has_Direccions(Empresa_has_Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_Empresa_has_Monedas(Empresa_has_Moneda entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_Empresa_has_Monedas(Empresa_has_Moneda entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_ImpuestosVentas(ImpuestosVenta entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_ImpuestosVentas(ImpuestosVenta entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_PeriodoContables(PeriodoContable entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_PeriodoContables(PeriodoContable entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_Socios(Socio entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_Socios(Socio entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_Telefonos(Telefono entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_Telefonos(Telefono entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_TipoCambioPeriodos(TipoCambioPeriodo entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_TipoCambioPeriodos(TipoCambioPeriodo entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
		
		private void attach_Transferencias(Transferencia entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = this;
		}
		
		private void detach_Transferencias(Transferencia entity)
		{
			this.SendPropertyChanging();
			entity.Empresa = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EstadoCuenta")]
	public partial class EstadoCuenta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _IdEstadoCuenta;
		
		private string _EstadoCuenta1;
		
		private EntitySet<Cuenta> _Cuentas;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdEstadoCuentaChanging(byte value);
    partial void OnIdEstadoCuentaChanged();
    partial void OnEstadoCuenta1Changing(string value);
    partial void OnEstadoCuenta1Changed();
    #endregion
		
		public EstadoCuenta()
		{
			this._Cuentas = new EntitySet<Cuenta>(new Action<Cuenta>(this.attach_Cuentas), new Action<Cuenta>(this.detach_Cuentas));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEstadoCuenta", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdEstadoCuentaChanging(value);
					this.SendPropertyChanging();
					this._IdEstadoCuenta = value;
					this.SendPropertyChanged("IdEstadoCuenta");
					this.OnIdEstadoCuentaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EstadoCuenta", Storage="_EstadoCuenta1", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string EstadoCuenta1
		{
			get
			{
				return this._EstadoCuenta1;
			}
			set
			{
				if ((this._EstadoCuenta1 != value))
				{
					this.OnEstadoCuenta1Changing(value);
					this.SendPropertyChanging();
					this._EstadoCuenta1 = value;
					this.SendPropertyChanged("EstadoCuenta1");
					this.OnEstadoCuenta1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstadoCuenta_Cuenta", Storage="_Cuentas", ThisKey="IdEstadoCuenta", OtherKey="IdEstadoCuenta")]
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

		private void attach_Cuentas(Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.EstadoCuenta = this;
		}
		
		private void detach_Cuentas(Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.EstadoCuenta = null;
		}
	}
}
#pragma warning restore 1591
