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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Nivel")]
	public partial class Nivel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _IdNivel;
		
		private string _Nivel1;
		
		private EntitySet<Cuenta> _Cuentas;
		
    #region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnIdNivelChanging(byte value);
		partial void OnIdNivelChanged();
		partial void OnNivel1Changing(string value);
		partial void OnNivel1Changed();
		#endregion


		public Nivel()
		{
			this._Cuentas = new EntitySet<Cuenta>(new Action<Cuenta>(this.attach_Cuentas), new Action<Cuenta>(this.detach_Cuentas));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdNivel", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIdNivelChanging(value);
					this.SendPropertyChanging();
					this._IdNivel = value;
					this.SendPropertyChanged("IdNivel");
					this.OnIdNivelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nivel", Storage="_Nivel1", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Nivel1
		{
			get
			{
				return this._Nivel1;
			}
			set
			{
				if ((this._Nivel1 != value))
				{
					this.OnNivel1Changing(value);
					this.SendPropertyChanging();
					this._Nivel1 = value;
					this.SendPropertyChanged("Nivel1");
					this.OnNivel1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Nivel_Cuenta", Storage="_Cuentas", ThisKey="IdNivel", OtherKey="IdNivel")]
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
			entity.Nivel = this;
		}
		
		private void detach_Cuentas(Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Nivel = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Paises")]
	public partial class Paise : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _IDPais;
		
		private string _Nombre;
		
		private EntitySet<Estado> _Estados;
		
    #region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnIDPaisChanging(byte value);
		partial void OnIDPaisChanged();
		partial void OnNombreChanging(string value);
		partial void OnNombreChanged();
		#endregion


		public Paise()
		{
			this._Estados = new EntitySet<Estado>(new Action<Estado>(this.attach_Estados), new Action<Estado>(this.detach_Estados));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPais", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte IDPais
		{
			get
			{
				return this._IDPais;
			}
			set
			{
				if ((this._IDPais != value))
				{
					this.OnIDPaisChanging(value);
					this.SendPropertyChanging();
					this._IDPais = value;
					this.SendPropertyChanged("IDPais");
					this.OnIDPaisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(45) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Paise_Estado", Storage="_Estados", ThisKey="IDPais", OtherKey="IDPais")]
		public EntitySet<Estado> Estados
		{
			get
			{
				return this._Estados;
			}
			set
			{
				this._Estados.Assign(value);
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
		
		private void attach_Estados(Estado entity)
		{
			this.SendPropertyChanging();
			entity.Paise = this;
		}
		
		private void detach_Estados(Estado entity)
		{
			this.SendPropertyChanging();
			entity.Paise = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PeriodoContable")]
	public partial class PeriodoContable : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdPeriodoContable;
		
		private int _IdSaldo;
		
		private int _IdEmpresa;
		
		private byte _IdTipoPeriodoContable;
		
		private string _Descripcion;
		
		private EntitySet<MesContable> _MesContables;
		
		private EntityRef<Empresa> _Empresa;
		
		private EntityRef<Saldo> _Saldo;
		
		private EntityRef<TipoPeriodoContable> _TipoPeriodoContable;
		
    #region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnIdPeriodoContableChanging(int value);
		partial void OnIdPeriodoContableChanged();
		partial void OnIdSaldoChanging(int value);
		partial void OnIdSaldoChanged();
		partial void OnIdEmpresaChanging(int value);
		partial void OnIdEmpresaChanged();
		partial void OnIdTipoPeriodoContableChanging(byte value);
		partial void OnIdTipoPeriodoContableChanged();
		partial void OnDescripcionChanging(string value);
		partial void OnDescripcionChanged();
		#endregion


		public PeriodoContable()
		{
			this._MesContables = new EntitySet<MesContable>(new Action<MesContable>(this.attach_MesContables), new Action<MesContable>(this.detach_MesContables));
			this._Empresa = default(EntityRef<Empresa>);
			this._Saldo = default(EntityRef<Saldo>);
			this._TipoPeriodoContable = default(EntityRef<TipoPeriodoContable>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPeriodoContable", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdPeriodoContable
		{
			get
			{
				return this._IdPeriodoContable;
			}
			set
			{
				if ((this._IdPeriodoContable != value))
				{
					this.OnIdPeriodoContableChanging(value);
					this.SendPropertyChanging();
					this._IdPeriodoContable = value;
					this.SendPropertyChanged("IdPeriodoContable");
					this.OnIdPeriodoContableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdSaldo", DbType="Int NOT NULL")]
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
					if (this._Saldo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdSaldoChanging(value);
					this.SendPropertyChanging();
					this._IdSaldo = value;
					this.SendPropertyChanged("IdSaldo");
					this.OnIdSaldoChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoPeriodoContable", DbType="TinyInt NOT NULL")]
		public byte IdTipoPeriodoContable
		{
			get
			{
				return this._IdTipoPeriodoContable;
			}
			set
			{
				if ((this._IdTipoPeriodoContable != value))
				{
					if (this._TipoPeriodoContable.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdTipoPeriodoContableChanging(value);
					this.SendPropertyChanging();
					this._IdTipoPeriodoContable = value;
					this.SendPropertyChanged("IdTipoPeriodoContable");
					this.OnIdTipoPeriodoContableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="NVarChar(100)")]
		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				if ((this._Descripcion != value))
				{
					this.OnDescripcionChanging(value);
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
					this.OnDescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PeriodoContable_MesContable", Storage="_MesContables", ThisKey="IdPeriodoContable", OtherKey="IdPeriodoContable")]
		public EntitySet<MesContable> MesContables
		{
			get
			{
				return this._MesContables;
			}
			set
			{
				this._MesContables.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_PeriodoContable", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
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
						previousValue.PeriodoContables.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.PeriodoContables.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Saldo_PeriodoContable", Storage="_Saldo", ThisKey="IdSaldo", OtherKey="IdSaldo", IsForeignKey=true)]
		public Saldo Saldo
		{
			get
			{
				return this._Saldo.Entity;
			}
			set
			{
				Saldo previousValue = this._Saldo.Entity;
				if (((previousValue != value) 
							|| (this._Saldo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Saldo.Entity = null;
						previousValue.PeriodoContables.Remove(this);
					}
					this._Saldo.Entity = value;
					if ((value != null))
					{
						value.PeriodoContables.Add(this);
						this._IdSaldo = value.IdSaldo;
					}
					else
					{
						this._IdSaldo = default(int);
					}
					this.SendPropertyChanged("Saldo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoPeriodoContable_PeriodoContable", Storage="_TipoPeriodoContable", ThisKey="IdTipoPeriodoContable", OtherKey="IdTipoPeriodoContable", IsForeignKey=true)]
		public TipoPeriodoContable TipoPeriodoContable
		{
			get
			{
				return this._TipoPeriodoContable.Entity;
			}
			set
			{
				TipoPeriodoContable previousValue = this._TipoPeriodoContable.Entity;
				if (((previousValue != value) 
							|| (this._TipoPeriodoContable.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoPeriodoContable.Entity = null;
						previousValue.PeriodoContables.Remove(this);
					}
					this._TipoPeriodoContable.Entity = value;
					if ((value != null))
					{
						value.PeriodoContables.Add(this);
						this._IdTipoPeriodoContable = value.IdTipoPeriodoContable;
					}
					else
					{
						this._IdTipoPeriodoContable = default(byte);
					}
					this.SendPropertyChanged("TipoPeriodoContable");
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
		
		private void attach_MesContables(MesContable entity)
		{
			this.SendPropertyChanging();
			entity.PeriodoContable = this;
		}
		
		private void detach_MesContables(MesContable entity)
		{
			this.SendPropertyChanging();
			entity.PeriodoContable = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Permisos")]
	public partial class Permiso : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _IDPermiso;
		
		private string _NombrePermiso;
		
		private EntitySet<Permisos_por_GrupoUsuario> _Permisos_por_GrupoUsuarios;
		
    #region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnIDPermisoChanging(byte value);
		partial void OnIDPermisoChanged();
		partial void OnNombrePermisoChanging(string value);
		partial void OnNombrePermisoChanged();
		#endregion


		public Permiso()
		{
			this._Permisos_por_GrupoUsuarios = new EntitySet<Permisos_por_GrupoUsuario>(new Action<Permisos_por_GrupoUsuario>(this.attach_Permisos_por_GrupoUsuarios), new Action<Permisos_por_GrupoUsuario>(this.detach_Permisos_por_GrupoUsuarios));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPermiso", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte IDPermiso
		{
			get
			{
				return this._IDPermiso;
			}
			set
			{
				if ((this._IDPermiso != value))
				{
					this.OnIDPermisoChanging(value);
					this.SendPropertyChanging();
					this._IDPermiso = value;
					this.SendPropertyChanged("IDPermiso");
					this.OnIDPermisoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombrePermiso", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string NombrePermiso
		{
			get
			{
				return this._NombrePermiso;
			}
			set
			{
				if ((this._NombrePermiso != value))
				{
					this.OnNombrePermisoChanging(value);
					this.SendPropertyChanging();
					this._NombrePermiso = value;
					this.SendPropertyChanged("NombrePermiso");
					this.OnNombrePermisoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Permiso_Permisos_por_GrupoUsuario", Storage="_Permisos_por_GrupoUsuarios", ThisKey="IDPermiso", OtherKey="IDPermiso")]
		public EntitySet<Permisos_por_GrupoUsuario> Permisos_por_GrupoUsuarios
		{
			get
			{
				return this._Permisos_por_GrupoUsuarios;
			}
			set
			{
				this._Permisos_por_GrupoUsuarios.Assign(value);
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
		
		private void attach_Permisos_por_GrupoUsuarios(Permisos_por_GrupoUsuario entity)
		{
			this.SendPropertyChanging();
			entity.Permiso = this;
		}
		
		private void detach_Permisos_por_GrupoUsuarios(Permisos_por_GrupoUsuario entity)
		{
			this.SendPropertyChanging();
			entity.Permiso = null;
		}
	}
}
#pragma warning restore 1591
