#pragma warning disable 1591

namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EstadoMesContable")]
	public class EstadoMesContable : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Byte _IdEstadoMesContable;
		
		private string _EstadoMesContable1;
		
		private EntitySet<MesContable> _MesContables;
		
		public EstadoMesContable()
		{
			this._MesContables = new EntitySet<MesContable>(new Action<MesContable>(this.attach_MesContables), new Action<MesContable>(this.detach_MesContables));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEstadoMesContable", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public System.Byte IdEstadoMesContable
		{
			get
			{
				return this._IdEstadoMesContable;
			}
			set
			{
				if ((this._IdEstadoMesContable != value))
				{
					this.SendPropertyChanging();
					this._IdEstadoMesContable = value;
					this.SendPropertyChanged("IdEstadoMesContable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EstadoMesContable", Storage="_EstadoMesContable1", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string EstadoMesContable1
		{
			get
			{
				return this._EstadoMesContable1;
			}
			set
			{
				if ((this._EstadoMesContable1 != value))
				{
					this.SendPropertyChanging();
					this._EstadoMesContable1 = value;
					this.SendPropertyChanged("EstadoMesContable1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstadoMesContable_MesContable", Storage="_MesContables", ThisKey="IdEstadoMesContable", OtherKey="IdEstadoMesContable")]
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
			entity.EstadoMesContable = this;
		}
		
		private void detach_MesContables(MesContable entity)
		{
			this.SendPropertyChanging();
			entity.EstadoMesContable = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Estados")]
	public class Estado : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDEstados;
		
		private byte _IDPais;
		
		private string _Nombre;
		
		private EntitySet<Ciudade> _Ciudades;
		
		private EntityRef<Paise> _Paise;
		
		public Estado()
		{
			this._Ciudades = new EntitySet<Ciudade>(new Action<Ciudade>(this.attach_Ciudades), new Action<Ciudade>(this.detach_Ciudades));
			this._Paise = default(EntityRef<Paise>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEstados", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IDEstados
		{
			get
			{
				return this._IDEstados;
			}
			set
			{
				if ((this._IDEstados != value))
				{
					this.SendPropertyChanging();
					this._IDEstados = value;
					this.SendPropertyChanged("IDEstados");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPais", DbType="TinyInt NOT NULL")]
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
					if (this._Paise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDPais = value;
					this.SendPropertyChanged("IDPais");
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
					this.SendPropertyChanging();
					this._Nombre = value;
					this.SendPropertyChanged("Nombre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Estado_Ciudade", Storage="_Ciudades", ThisKey="IDEstados", OtherKey="IDEstados")]
		public EntitySet<Ciudade> Ciudades
		{
			get
			{
				return this._Ciudades;
			}
			set
			{
				this._Ciudades.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Paise_Estado", Storage="_Paise", ThisKey="IDPais", OtherKey="IDPais", IsForeignKey=true)]
		public Paise Paise
		{
			get
			{
				return this._Paise.Entity;
			}
			set
			{
				Paise previousValue = this._Paise.Entity;
				if (((previousValue != value) 
							|| (this._Paise.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Paise.Entity = null;
						previousValue.Estados.Remove(this);
					}
					this._Paise.Entity = value;
					if ((value != null))
					{
						value.Estados.Add(this);
						this._IDPais = value.IDPais;
					}
					else
					{
						this._IDPais = default(byte);
					}
					this.SendPropertyChanged("Paise");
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
		
		private void attach_Ciudades(Ciudade entity)
		{
			this.SendPropertyChanging();
			entity.Estado = this;
		}
		
		private void detach_Ciudades(Ciudade entity)
		{
			this.SendPropertyChanging();
			entity.Estado = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EstadoUsuario")]
	public class EstadoUsuario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Byte _IDEstadoUsuario;
		
		private string _Estado;
		
		private EntitySet<Usuario> _Usuarios;
		
		public EstadoUsuario()
		{
			this._Usuarios = new EntitySet<Usuario>(new Action<Usuario>(this.attach_Usuarios), new Action<Usuario>(this.detach_Usuarios));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEstadoUsuario", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public System.Byte IDEstadoUsuario
		{
			get
			{
				return this._IDEstadoUsuario;
			}
			set
			{
				if ((this._IDEstadoUsuario != value))
				{
					this.SendPropertyChanging();
					this._IDEstadoUsuario = value;
					this.SendPropertyChanged("IDEstadoUsuario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Estado", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Estado
		{
			get
			{
				return this._Estado;
			}
			set
			{
				if ((this._Estado != value))
				{
					this.SendPropertyChanging();
					this._Estado = value;
					this.SendPropertyChanged("Estado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstadoUsuario_Usuario", Storage="_Usuarios", ThisKey="IDEstadoUsuario", OtherKey="IDEstadoUsuario")]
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
			entity.EstadoUsuario = this;
		}
		
		private void detach_Usuarios(Usuario entity)
		{
			this.SendPropertyChanging();
			entity.EstadoUsuario = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fotos")]
	public class Foto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdFoto;
		
		private int _IdArticulo;
		
		private System.Data.Linq.Binary _Foto1;
		
		private EntityRef<Articulo> _Articulo;
		
		public Foto()
		{
			this._Articulo = default(EntityRef<Articulo>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdFoto", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdFoto
		{
			get
			{
				return this._IdFoto;
			}
			set
			{
				if ((this._IdFoto != value))
				{
					this.SendPropertyChanging();
					this._IdFoto = value;
					this.SendPropertyChanged("IdFoto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdArticulo", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._IdArticulo = value;
					this.SendPropertyChanged("IdArticulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Foto", Storage="_Foto1", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Foto1
		{
			get
			{
				return this._Foto1;
			}
			set
			{
				if ((this._Foto1 != value))
				{
					this.SendPropertyChanging();
					this._Foto1 = value;
					this.SendPropertyChanged("Foto1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_Foto", Storage="_Articulo", ThisKey="IdArticulo", OtherKey="IdArticulo", IsForeignKey=true)]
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
						previousValue.Fotos.Remove(this);
					}
					this._Articulo.Entity = value;
					if ((value != null))
					{
						value.Fotos.Add(this);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GrupoUsuarios")]
	public class GrupoUsuario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Byte _IDGrupoUsuarios;
		
		private string _NombreGrupo;
		
		private EntitySet<Usuario> _Usuarios;
		
		private EntitySet<Permisos_por_GrupoUsuario> _Permisos_por_GrupoUsuarios;
		
		public GrupoUsuario()
		{
			this._Usuarios = new EntitySet<Usuario>(new Action<Usuario>(this.attach_Usuarios), new Action<Usuario>(this.detach_Usuarios));
			this._Permisos_por_GrupoUsuarios = new EntitySet<Permisos_por_GrupoUsuario>(new Action<Permisos_por_GrupoUsuario>(this.attach_Permisos_por_GrupoUsuarios), new Action<Permisos_por_GrupoUsuario>(this.detach_Permisos_por_GrupoUsuarios));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDGrupoUsuarios", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public System.Byte IDGrupoUsuarios
		{
			get
			{
				return this._IDGrupoUsuarios;
			}
			set
			{
				if ((this._IDGrupoUsuarios != value))
				{
					this.SendPropertyChanging();
					this._IDGrupoUsuarios = value;
					this.SendPropertyChanged("IDGrupoUsuarios");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreGrupo", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string NombreGrupo
		{
			get
			{
				return this._NombreGrupo;
			}
			set
			{
				if ((this._NombreGrupo != value))
				{
					this.SendPropertyChanging();
					this._NombreGrupo = value;
					this.SendPropertyChanged("NombreGrupo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GrupoUsuario_Usuario", Storage="_Usuarios", ThisKey="IDGrupoUsuarios", OtherKey="IDGrupoUsuarios")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GrupoUsuario_Permisos_por_GrupoUsuario", Storage="_Permisos_por_GrupoUsuarios", ThisKey="IDGrupoUsuarios", OtherKey="IDGrupoUsuarios")]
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
		
		private void attach_Usuarios(Usuario entity)
		{
			this.SendPropertyChanging();
			entity.GrupoUsuario = this;
		}
		
		private void detach_Usuarios(Usuario entity)
		{
			this.SendPropertyChanging();
			entity.GrupoUsuario = null;
		}
		
		private void attach_Permisos_por_GrupoUsuarios(Permisos_por_GrupoUsuario entity)
		{
			this.SendPropertyChanging();
			entity.GrupoUsuario = this;
		}
		
		private void detach_Permisos_por_GrupoUsuarios(Permisos_por_GrupoUsuario entity)
		{
			this.SendPropertyChanging();
			entity.GrupoUsuario = null;
		}
	}
}
#pragma warning restore 1591
