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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Direccion")]
	public partial class Direccion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDDireccion;
		
		private int _IDCiudad;
		
		private string _Direccion1;

		private EntitySet<Empresa_has_Direccion> _Empresa_has_Direccions;
		
		private EntitySet<Usuario_has_Direccion> _Usuario_has_Direccions;
		
		private EntityRef<Ciudade> _Ciudade;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDDireccionChanging(int value);
		partial void OnIDDireccionChanged();
		partial void OnIDCiudadChanging(int value);
		partial void OnIDCiudadChanged();
		partial void OnDireccion1Changing(string value);
		partial void OnDireccion1Changed();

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

		public Direccion()
		{
			this._Empresa_has_Direccions = new EntitySet<Empresa_has_Direccion>(new Action<Empresa_has_Direccion>(this.attach_Empresa_has_Direccions), new Action<Empresa_has_Direccion>(this.detach_Empresa_has_Direccions));
			this._Usuario_has_Direccions = new EntitySet<Usuario_has_Direccion>(new Action<Usuario_has_Direccion>(this.attach_Usuario_has_Direccions), new Action<Usuario_has_Direccion>(this.detach_Usuario_has_Direccions));
			this._Ciudade = default(EntityRef<Ciudade>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDireccion", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IDDireccion
		{
			get
			{
				return this._IDDireccion;
			}
			set
			{
				if ((this._IDDireccion != value))
				{
					this.OnIDDireccionChanging(value);
					this.SendPropertyChanging();
					this._IDDireccion = value;
					this.SendPropertyChanged("IDDireccion");
					this.OnIDDireccionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCiudad", DbType="Int NOT NULL")]
		public int IDCiudad
		{
			get
			{
				return this._IDCiudad;
			}
			set
			{
				if ((this._IDCiudad != value))
				{
					if (this._Ciudade.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDCiudadChanging(value);
					this.SendPropertyChanging();
					this._IDCiudad = value;
					this.SendPropertyChanged("IDCiudad");
					this.OnIDCiudadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Direccion", Storage="_Direccion1", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
		public string Direccion1
		{
			get
			{
				return this._Direccion1;
			}
			set
			{
				if ((this._Direccion1 != value))
				{
					this.OnDireccion1Changing(value);
					this.SendPropertyChanging();
					this._Direccion1 = value;
					this.SendPropertyChanged("Direccion1");
					this.OnDireccion1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Direccion_Empresa_has_Direccion", Storage="_Empresa_has_Direccions", ThisKey="IDDireccion", OtherKey="IDDireccion")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Direccion_Usuario_has_Direccion", Storage="_Usuario_has_Direccions", ThisKey="IDDireccion", OtherKey="IDDireccion")]
		public EntitySet<Usuario_has_Direccion> Usuario_has_Direccions
		{
			get
			{
				return this._Usuario_has_Direccions;
			}
			set
			{
				this._Usuario_has_Direccions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ciudade_Direccion", Storage="_Ciudade", ThisKey="IDCiudad", OtherKey="IDCiudad", IsForeignKey=true)]
		public Ciudade Ciudade
		{
			get
			{
				return this._Ciudade.Entity;
			}
			set
			{
				Ciudade previousValue = this._Ciudade.Entity;
				if (((previousValue != value) 
							|| (this._Ciudade.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ciudade.Entity = null;
						previousValue.Direccions.Remove(this);
					}
					this._Ciudade.Entity = value;
					if ((value != null))
					{
						value.Direccions.Add(this);
						this._IDCiudad = value.IDCiudad;
					}
					else
					{
						this._IDCiudad = default(int);
					}
					this.SendPropertyChanged("Ciudade");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		private void attach_Empresa_has_Direccions(Empresa_has_Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Direccion = this;
		}
		
		private void detach_Empresa_has_Direccions(Empresa_has_Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Direccion = null;
		}

		private void attach_Usuario_has_Direccions(Usuario_has_Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Direccion = this;
		}
		
		private void detach_Usuario_has_Direccions(Usuario_has_Direccion entity)
		{
			this.SendPropertyChanging();
			entity.Direccion = null;
		}
	}
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Documentos_has_Articulos")]
	public partial class Documentos_has_Articulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdDatosDocumentosCompras;
		
		private int _IdArticulo;
		
		private int _IdBodega;
		
		private int _Cantidad;
		
		private decimal _PrecioCompra;
		
		private decimal _Impuesto;
		
		private System.Nullable<decimal> _TotalProductos;

		private EntityRef<Articulo> _Articulo;
		
		private EntityRef<Bodega> _Bodega;
		
		private EntityRef<DatosDocumentosCompra> _DatosDocumentosCompra;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdDatosDocumentosComprasChanging(int value);
		partial void OnIdDatosDocumentosComprasChanged();
		partial void OnIdArticuloChanging(int value);
		partial void OnIdArticuloChanged();
		partial void OnIdBodegaChanging(int value);
		partial void OnIdBodegaChanged();
		partial void OnCantidadChanging(int value);
		partial void OnCantidadChanged();
		partial void OnPrecioCompraChanging(decimal value);
		partial void OnPrecioCompraChanged();
		partial void OnImpuestoChanging(decimal value);
		partial void OnImpuestoChanged();
		partial void OnTotalProductosChanging(System.Nullable<decimal> value);
		partial void OnTotalProductosChanged();
		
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
		
		public Documentos_has_Articulo()
		{
			this._Articulo = default(EntityRef<Articulo>);
			this._Bodega = default(EntityRef<Bodega>);
			this._DatosDocumentosCompra = default(EntityRef<DatosDocumentosCompra>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDatosDocumentosCompras", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdArticulo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdArticulo
		{
			get
			{
				return this._IdArticulo;
			}
			set
			{
				if ((this._IdArticulo != value))
				{
					if (this._Articulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdArticuloChanging(value);
					this.SendPropertyChanging();
					this._IdArticulo = value;
					this.SendPropertyChanged("IdArticulo");
					this.OnIdArticuloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdBodega", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdBodega
		{
			get
			{
				return this._IdBodega;
			}
			set
			{
				if ((this._IdBodega != value))
				{
					if (this._Bodega.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdBodegaChanging(value);
					this.SendPropertyChanging();
					this._IdBodega = value;
					this.SendPropertyChanged("IdBodega");
					this.OnIdBodegaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Int NOT NULL")]
		public int Cantidad
		{
			get
			{
				return this._Cantidad;
			}
			set
			{
				if ((this._Cantidad != value))
				{
					this.OnCantidadChanging(value);
					this.SendPropertyChanging();
					this._Cantidad = value;
					this.SendPropertyChanged("Cantidad");
					this.OnCantidadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioCompra", DbType="Money NOT NULL")]
		public decimal PrecioCompra
		{
			get
			{
				return this._PrecioCompra;
			}
			set
			{
				if ((this._PrecioCompra != value))
				{
					this.OnPrecioCompraChanging(value);
					this.SendPropertyChanging();
					this._PrecioCompra = value;
					this.SendPropertyChanged("PrecioCompra");
					this.OnPrecioCompraChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalProductos", AutoSync=AutoSync.Always, DbType="Money", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> TotalProductos
		{
			get
			{
				return this._TotalProductos;
			}
			set
			{
				if ((this._TotalProductos != value))
				{
					this.OnTotalProductosChanging(value);
					this.SendPropertyChanging();
					this._TotalProductos = value;
					this.SendPropertyChanged("TotalProductos");
					this.OnTotalProductosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_Documentos_has_Articulo", Storage="_Articulo", ThisKey="IdArticulo", OtherKey="IdArticulo", IsForeignKey=true)]
		public Articulo Articulo
		{
			get
			{
				return this._Articulo.Entity;
			}
			set
			{
				Articulo previousValue = this._Articulo.Entity;
				if (((previousValue != value) 
							|| (this._Articulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Articulo.Entity = null;
						previousValue.Documentos_has_Articulos.Remove(this);
					}
					this._Articulo.Entity = value;
					if ((value != null))
					{
						value.Documentos_has_Articulos.Add(this);
						this._IdArticulo = value.IdArticulo;
					}
					else
					{
						this._IdArticulo = default(int);
					}
					this.SendPropertyChanged("Articulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bodega_Documentos_has_Articulo", Storage="_Bodega", ThisKey="IdBodega", OtherKey="IdBodega", IsForeignKey=true)]
		public Bodega Bodega
		{
			get
			{
				return this._Bodega.Entity;
			}
			set
			{
				Bodega previousValue = this._Bodega.Entity;
				if (((previousValue != value) 
							|| (this._Bodega.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Bodega.Entity = null;
						previousValue.Documentos_has_Articulos.Remove(this);
					}
					this._Bodega.Entity = value;
					if ((value != null))
					{
						value.Documentos_has_Articulos.Add(this);
						this._IdBodega = value.IdBodega;
					}
					else
					{
						this._IdBodega = default(int);
					}
					this.SendPropertyChanged("Bodega");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosCompra_Documentos_has_Articulo", Storage="_DatosDocumentosCompra", ThisKey="IdDatosDocumentosCompras", OtherKey="IdDatosDocumentosCompras", IsForeignKey=true)]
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
						previousValue.Documentos_has_Articulos.Remove(this);
					}
					this._DatosDocumentosCompra.Entity = value;
					if ((value != null))
					{
						value.Documentos_has_Articulos.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Documentos_has_Articulos_Ventas")]
	public partial class Documentos_has_Articulos_Venta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdDatosDocumentosVentas;
		
		private int _IdArticulo;
		
		private int _IdBodega;
		
		private int _Cantidad;
		
		private decimal _PrecioVenta;
		
		private decimal _Impuestos;
		
		private System.Nullable<decimal> _TotalProductos;

		private EntityRef<Articulo> _Articulo;
		
		private EntityRef<Bodega> _Bodega;
		
		private EntityRef<DatosDocumentosVenta> _DatosDocumentosVenta;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdDatosDocumentosVentasChanging(int value);
		partial void OnIdDatosDocumentosVentasChanged();
		partial void OnIdArticuloChanging(int value);
		partial void OnIdArticuloChanged();
		partial void OnIdBodegaChanging(int value);
		partial void OnIdBodegaChanged();
		partial void OnCantidadChanging(int value);
		partial void OnCantidadChanged();
		partial void OnPrecioVentaChanging(decimal value);
		partial void OnPrecioVentaChanged();
		partial void OnImpuestosChanging(decimal value);
		partial void OnImpuestosChanged();
		partial void OnTotalProductosChanging(System.Nullable<decimal> value);
		partial void OnTotalProductosChanged();
		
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
		
		public Documentos_has_Articulos_Venta()
		{
			this._Articulo = default(EntityRef<Articulo>);
			this._Bodega = default(EntityRef<Bodega>);
			this._DatosDocumentosVenta = default(EntityRef<DatosDocumentosVenta>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdDatosDocumentosVentas", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdArticulo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdArticulo
		{
			get
			{
				return this._IdArticulo;
			}
			set
			{
				if ((this._IdArticulo != value))
				{
					if (this._Articulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdArticuloChanging(value);
					this.SendPropertyChanging();
					this._IdArticulo = value;
					this.SendPropertyChanged("IdArticulo");
					this.OnIdArticuloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdBodega", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdBodega
		{
			get
			{
				return this._IdBodega;
			}
			set
			{
				if ((this._IdBodega != value))
				{
					if (this._Bodega.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdBodegaChanging(value);
					this.SendPropertyChanging();
					this._IdBodega = value;
					this.SendPropertyChanged("IdBodega");
					this.OnIdBodegaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Int NOT NULL")]
		public int Cantidad
		{
			get
			{
				return this._Cantidad;
			}
			set
			{
				if ((this._Cantidad != value))
				{
					this.OnCantidadChanging(value);
					this.SendPropertyChanging();
					this._Cantidad = value;
					this.SendPropertyChanged("Cantidad");
					this.OnCantidadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioVenta", DbType="Money NOT NULL")]
		public decimal PrecioVenta
		{
			get
			{
				return this._PrecioVenta;
			}
			set
			{
				if ((this._PrecioVenta != value))
				{
					this.OnPrecioVentaChanging(value);
					this.SendPropertyChanging();
					this._PrecioVenta = value;
					this.SendPropertyChanged("PrecioVenta");
					this.OnPrecioVentaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Impuestos", DbType="Money NOT NULL")]
		public decimal Impuestos
		{
			get
			{
				return this._Impuestos;
			}
			set
			{
				if ((this._Impuestos != value))
				{
					this.OnImpuestosChanging(value);
					this.SendPropertyChanging();
					this._Impuestos = value;
					this.SendPropertyChanged("Impuestos");
					this.OnImpuestosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalProductos", AutoSync=AutoSync.Always, DbType="Money", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> TotalProductos
		{
			get
			{
				return this._TotalProductos;
			}
			set
			{
				if ((this._TotalProductos != value))
				{
					this.OnTotalProductosChanging(value);
					this.SendPropertyChanging();
					this._TotalProductos = value;
					this.SendPropertyChanged("TotalProductos");
					this.OnTotalProductosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_Documentos_has_Articulos_Venta", Storage="_Articulo", ThisKey="IdArticulo", OtherKey="IdArticulo", IsForeignKey=true)]
		public Articulo Articulo
		{
			get
			{
				return this._Articulo.Entity;
			}
			set
			{
				Articulo previousValue = this._Articulo.Entity;
				if (((previousValue != value) 
							|| (this._Articulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Articulo.Entity = null;
						previousValue.Documentos_has_Articulos_Ventas.Remove(this);
					}
					this._Articulo.Entity = value;
					if ((value != null))
					{
						value.Documentos_has_Articulos_Ventas.Add(this);
						this._IdArticulo = value.IdArticulo;
					}
					else
					{
						this._IdArticulo = default(int);
					}
					this.SendPropertyChanged("Articulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bodega_Documentos_has_Articulos_Venta", Storage="_Bodega", ThisKey="IdBodega", OtherKey="IdBodega", IsForeignKey=true)]
		public Bodega Bodega
		{
			get
			{
				return this._Bodega.Entity;
			}
			set
			{
				Bodega previousValue = this._Bodega.Entity;
				if (((previousValue != value) 
							|| (this._Bodega.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Bodega.Entity = null;
						previousValue.Documentos_has_Articulos_Ventas.Remove(this);
					}
					this._Bodega.Entity = value;
					if ((value != null))
					{
						value.Documentos_has_Articulos_Ventas.Add(this);
						this._IdBodega = value.IdBodega;
					}
					else
					{
						this._IdBodega = default(int);
					}
					this.SendPropertyChanged("Bodega");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DatosDocumentosVenta_Documentos_has_Articulos_Venta", Storage="_DatosDocumentosVenta", ThisKey="IdDatosDocumentosVentas", OtherKey="IdDatosDocumentosVentas", IsForeignKey=true)]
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
						previousValue.Documentos_has_Articulos_Ventas.Remove(this);
					}
					this._DatosDocumentosVenta.Entity = value;
					if ((value != null))
					{
						value.Documentos_has_Articulos_Ventas.Add(this);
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
	}
}
#pragma warning restore 1591
