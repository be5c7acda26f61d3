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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DocumentosCompras")]
	public partial class DocumentosCompra : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdDocumentoCompra;
		
		private int _IdTipoDocumento;
		
		private int _IdDatosDocumentosCompras;
		
		private string _IdUnicoDocumento;
		
		private bool _Pendiente;
		
		private EntitySet<Transferencias_has_DocumentosCompra> _Transferencias_has_DocumentosCompras;
		
		private EntityRef<DatosDocumentosCompra> _DatosDocumentosCompra;
		
		private EntityRef<TipoDocumento> _TipoDocumento;

    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnIdDocumentoCompraChanging(int value);
    partial void OnIdDocumentoCompraChanged();
    partial void OnIdTipoDocumentoChanging(int value);
    partial void OnIdTipoDocumentoChanged();
    partial void OnIdDatosDocumentosComprasChanging(int value);
    partial void OnIdDatosDocumentosComprasChanged();
    partial void OnIdUnicoDocumentoChanging(string value);
    partial void OnIdUnicoDocumentoChanged();
    partial void OnPendienteChanging(bool value);
    partial void OnPendienteChanged();
    #endregion
		
		public DocumentosCompra()
		{
			this._Transferencias_has_DocumentosCompras = new EntitySet<Transferencias_has_DocumentosCompra>(new Action<Transferencias_has_DocumentosCompra>(this.attach_Transferencias_has_DocumentosCompras), new Action<Transferencias_has_DocumentosCompra>(this.detach_Transferencias_has_DocumentosCompras));
			this._DatosDocumentosCompra = default(EntityRef<DatosDocumentosCompra>);
			this._TipoDocumento = default(EntityRef<TipoDocumento>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDocumentoCompra", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdDocumentoCompra
		{
			get
			{
				return this._IdDocumentoCompra;
			}
			set
			{
				if ((this._IdDocumentoCompra != value))
				{
					this.OnIdDocumentoCompraChanging(value);
					this.SendPropertyChanging();
					this._IdDocumentoCompra = value;
					this.SendPropertyChanged("IdDocumentoCompra");
					this.OnIdDocumentoCompraChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoDocumento", DbType="Int NOT NULL")]
		public int IdTipoDocumento
		{
			get
			{
				return this._IdTipoDocumento;
			}
			set
			{
				if ((this._IdTipoDocumento != value))
				{
					if (this._TipoDocumento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdTipoDocumentoChanging(value);
					this.SendPropertyChanging();
					this._IdTipoDocumento = value;
					this.SendPropertyChanged("IdTipoDocumento");
					this.OnIdTipoDocumentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDatosDocumentosCompras", DbType="Int NOT NULL")]
		public int IdDatosDocumentosCompras
		{
			get
			{
				return this._IdDatosDocumentosCompras;
			}
			set
			{
				if ((this._IdDatosDocumentosCompras != value))
				{
					if (this._DatosDocumentosCompra.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdDatosDocumentosComprasChanging(value);
					this.SendPropertyChanging();
					this._IdDatosDocumentosCompras = value;
					this.SendPropertyChanged("IdDatosDocumentosCompras");
					this.OnIdDatosDocumentosComprasChanged();
				}
			}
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
					this.OnIdUnicoDocumentoChanging(value);
					this.SendPropertyChanging();
					this._IdUnicoDocumento = value;
					this.SendPropertyChanged("IdUnicoDocumento");
					this.OnIdUnicoDocumentoChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentosCompra_Transferencias_has_DocumentosCompra", Storage="_Transferencias_has_DocumentosCompras", ThisKey="IdDocumentoCompra", OtherKey="idDocumento")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosCompra_DocumentosCompra", Storage="_DatosDocumentosCompra", ThisKey="IdDatosDocumentosCompras", OtherKey="IdDatosDocumentosCompras", IsForeignKey=true)]
		public DatosDocumentosCompra DatosDocumentosCompra
		{
			get
			{
				return this._DatosDocumentosCompra.Entity;
			}
			set
			{
				DatosDocumentosCompra previousValue = this._DatosDocumentosCompra.Entity;
				if (((previousValue != value) 
							|| (this._DatosDocumentosCompra.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DatosDocumentosCompra.Entity = null;
						previousValue.DocumentosCompras.Remove(this);
					}
					this._DatosDocumentosCompra.Entity = value;
					if ((value != null))
					{
						value.DocumentosCompras.Add(this);
						this._IdDatosDocumentosCompras = value.IdDatosDocumentosCompras;
					}
					else
					{
						this._IdDatosDocumentosCompras = default(int);
					}
					this.SendPropertyChanged("DatosDocumentosCompra");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoDocumento_DocumentosCompra", Storage="_TipoDocumento", ThisKey="IdTipoDocumento", OtherKey="IdTipoDocumento", IsForeignKey=true)]
		public TipoDocumento TipoDocumento
		{
			get
			{
				return this._TipoDocumento.Entity;
			}
			set
			{
				TipoDocumento previousValue = this._TipoDocumento.Entity;
				if (((previousValue != value) 
							|| (this._TipoDocumento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoDocumento.Entity = null;
						previousValue.DocumentosCompras.Remove(this);
					}
					this._TipoDocumento.Entity = value;
					if ((value != null))
					{
						value.DocumentosCompras.Add(this);
						this._IdTipoDocumento = value.IdTipoDocumento;
					}
					else
					{
						this._IdTipoDocumento = default(int);
					}
					this.SendPropertyChanged("TipoDocumento");
				}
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
		
		private void attach_Transferencias_has_DocumentosCompras(Transferencias_has_DocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.DocumentosCompra = this;
		}
		
		private void detach_Transferencias_has_DocumentosCompras(Transferencias_has_DocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.DocumentosCompra = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DocumentosVentas")]
	public partial class DocumentosVenta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdDocumentoVenta;
		
		private int _IdTipoDocumento;
		
		private int _IdDatosDocumentosVentas;
		
		private string _IdUnicoDocumento;
		
		private bool _Pendiente;
		
		private EntitySet<Transferencias_has_DocumentosVenta> _Transferencias_has_DocumentosVentas;
		
		private EntityRef<DatosDocumentosVenta> _DatosDocumentosVenta;
		
		private EntityRef<TipoDocumento> _TipoDocumento;

    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnIdDocumentoVentaChanging(int value);
    partial void OnIdDocumentoVentaChanged();
    partial void OnIdTipoDocumentoChanging(int value);
    partial void OnIdTipoDocumentoChanged();
    partial void OnIdDatosDocumentosVentasChanging(int value);
    partial void OnIdDatosDocumentosVentasChanged();
    partial void OnIdUnicoDocumentoChanging(string value);
    partial void OnIdUnicoDocumentoChanged();
    partial void OnPendienteChanging(bool value);
    partial void OnPendienteChanged();
    #endregion
		
		public DocumentosVenta()
		{
			this._Transferencias_has_DocumentosVentas = new EntitySet<Transferencias_has_DocumentosVenta>(new Action<Transferencias_has_DocumentosVenta>(this.attach_Transferencias_has_DocumentosVentas), new Action<Transferencias_has_DocumentosVenta>(this.detach_Transferencias_has_DocumentosVentas));
			this._DatosDocumentosVenta = default(EntityRef<DatosDocumentosVenta>);
			this._TipoDocumento = default(EntityRef<TipoDocumento>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDocumentoVenta", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdDocumentoVenta
		{
			get
			{
				return this._IdDocumentoVenta;
			}
			set
			{
				if ((this._IdDocumentoVenta != value))
				{
					this.OnIdDocumentoVentaChanging(value);
					this.SendPropertyChanging();
					this._IdDocumentoVenta = value;
					this.SendPropertyChanged("IdDocumentoVenta");
					this.OnIdDocumentoVentaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoDocumento", DbType="Int NOT NULL")]
		public int IdTipoDocumento
		{
			get
			{
				return this._IdTipoDocumento;
			}
			set
			{
				if ((this._IdTipoDocumento != value))
				{
					if (this._TipoDocumento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdTipoDocumentoChanging(value);
					this.SendPropertyChanging();
					this._IdTipoDocumento = value;
					this.SendPropertyChanged("IdTipoDocumento");
					this.OnIdTipoDocumentoChanged();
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
					if (this._DatosDocumentosVenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdDatosDocumentosVentasChanging(value);
					this.SendPropertyChanging();
					this._IdDatosDocumentosVentas = value;
					this.SendPropertyChanged("IdDatosDocumentosVentas");
					this.OnIdDatosDocumentosVentasChanged();
				}
			}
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
					this.OnIdUnicoDocumentoChanging(value);
					this.SendPropertyChanging();
					this._IdUnicoDocumento = value;
					this.SendPropertyChanged("IdUnicoDocumento");
					this.OnIdUnicoDocumentoChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentosVenta_Transferencias_has_DocumentosVenta", Storage="_Transferencias_has_DocumentosVentas", ThisKey="IdDocumentoVenta", OtherKey="idDocumento")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosVenta_DocumentosVenta", Storage="_DatosDocumentosVenta", ThisKey="IdDatosDocumentosVentas", OtherKey="IdDatosDocumentosVentas", IsForeignKey=true)]
		public DatosDocumentosVenta DatosDocumentosVenta
		{
			get
			{
				return this._DatosDocumentosVenta.Entity;
			}
			set
			{
				DatosDocumentosVenta previousValue = this._DatosDocumentosVenta.Entity;
				if (((previousValue != value) 
							|| (this._DatosDocumentosVenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DatosDocumentosVenta.Entity = null;
						previousValue.DocumentosVentas.Remove(this);
					}
					this._DatosDocumentosVenta.Entity = value;
					if ((value != null))
					{
						value.DocumentosVentas.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoDocumento_DocumentosVenta", Storage="_TipoDocumento", ThisKey="IdTipoDocumento", OtherKey="IdTipoDocumento", IsForeignKey=true)]
		public TipoDocumento TipoDocumento
		{
			get
			{
				return this._TipoDocumento.Entity;
			}
			set
			{
				TipoDocumento previousValue = this._TipoDocumento.Entity;
				if (((previousValue != value) 
							|| (this._TipoDocumento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoDocumento.Entity = null;
						previousValue.DocumentosVentas.Remove(this);
					}
					this._TipoDocumento.Entity = value;
					if ((value != null))
					{
						value.DocumentosVentas.Add(this);
						this._IdTipoDocumento = value.IdTipoDocumento;
					}
					else
					{
						this._IdTipoDocumento = default(int);
					}
					this.SendPropertyChanged("TipoDocumento");
				}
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
		
		private void attach_Transferencias_has_DocumentosVentas(Transferencias_has_DocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.DocumentosVenta = this;
		}
		
		private void detach_Transferencias_has_DocumentosVentas(Transferencias_has_DocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.DocumentosVenta = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Empresa_has_CuentasImportantes")]
	public partial class Empresa_has_CuentasImportante : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdCuentasImportante;
		
		private int _IdCuenta;
		
		private int _IdEmpresa;
		
		private EntityRef<Cuenta> _Cuenta;
		
		private EntityRef<CuentasImportante> _CuentasImportante;
		
		private EntityRef<Empresa> _Empresa;

    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnIdCuentasImportanteChanging(int value);
    partial void OnIdCuentasImportanteChanged();
    partial void OnIdCuentaChanging(int value);
    partial void OnIdCuentaChanged();
    partial void OnIdEmpresaChanging(int value);
    partial void OnIdEmpresaChanged();
    #endregion
		
		public Empresa_has_CuentasImportante()
		{
			this._Cuenta = default(EntityRef<Cuenta>);
			this._CuentasImportante = default(EntityRef<CuentasImportante>);
			this._Empresa = default(EntityRef<Empresa>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuentasImportante", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdCuentasImportante
		{
			get
			{
				return this._IdCuentasImportante;
			}
			set
			{
				if ((this._IdCuentasImportante != value))
				{
					if (this._CuentasImportante.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdCuentasImportanteChanging(value);
					this.SendPropertyChanging();
					this._IdCuentasImportante = value;
					this.SendPropertyChanged("IdCuentasImportante");
					this.OnIdCuentasImportanteChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Empresa_has_CuentasImportante", Storage="_Cuenta", ThisKey="IdCuenta", OtherKey="IdCuenta", IsForeignKey=true)]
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
						previousValue.Empresa_has_CuentasImportantes.Remove(this);
					}
					this._Cuenta.Entity = value;
					if ((value != null))
					{
						value.Empresa_has_CuentasImportantes.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CuentasImportante_Empresa_has_CuentasImportante", Storage="_CuentasImportante", ThisKey="IdCuentasImportante", OtherKey="IdCuentaImportante", IsForeignKey=true)]
		public CuentasImportante CuentasImportante
		{
			get
			{
				return this._CuentasImportante.Entity;
			}
			set
			{
				CuentasImportante previousValue = this._CuentasImportante.Entity;
				if (((previousValue != value) 
							|| (this._CuentasImportante.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CuentasImportante.Entity = null;
						previousValue.Empresa_has_CuentasImportantes.Remove(this);
					}
					this._CuentasImportante.Entity = value;
					if ((value != null))
					{
						value.Empresa_has_CuentasImportantes.Add(this);
						this._IdCuentasImportante = value.IdCuentaImportante;
					}
					else
					{
						this._IdCuentasImportante = default(int);
					}
					this.SendPropertyChanged("CuentasImportante");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Empresa_has_CuentasImportante", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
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
						previousValue.Empresa_has_CuentasImportantes.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.Empresa_has_CuentasImportantes.Add(this);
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
