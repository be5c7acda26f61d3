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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Asientos")]
	public partial class Asiento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdAsiento;
		
		private int _IdAsientoUnico;
		
		private int _IdMesContable;
		
		private byte _IdTipoAsiento;
		
		private int _IdEmpresa;
		
		private int _IDUsuario;
		
		private System.DateTime _FechaDocumento;
		
		private System.DateTime _FechaContabilizada;
		
		private string _Comentario;
		
		private string _Referencia1;
		
		private string _Referencia2;
		
		private string _Referencia3;
		
		private EntitySet<Asientos_has_Cuenta> _Asientos_has_Cuentas;
		
		private EntitySet<Asientos_has_Log> _Asientos_has_Logs;
		
		private EntityRef<Usuario> _Usuario;
		
		private EntityRef<Empresa> _Empresa;
		
		private EntityRef<MesContable> _MesContable;
		
		private EntityRef<TipoAsiento> _TipoAsiento;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdAsientoChanging(int value);
    partial void OnIdAsientoChanged();
    partial void OnIdAsientoUnicoChanging(int value);
    partial void OnIdAsientoUnicoChanged();
    partial void OnIdMesContableChanging(int value);
    partial void OnIdMesContableChanged();
    partial void OnIdTipoAsientoChanging(byte value);
    partial void OnIdTipoAsientoChanged();
    partial void OnIdEmpresaChanging(int value);
    partial void OnIdEmpresaChanged();
    partial void OnIDUsuarioChanging(int value);
    partial void OnIDUsuarioChanged();
    partial void OnFechaDocumentoChanging(System.DateTime value);
    partial void OnFechaDocumentoChanged();
    partial void OnFechaContabilizadaChanging(System.DateTime value);
    partial void OnFechaContabilizadaChanged();
    partial void OnComentarioChanging(string value);
    partial void OnComentarioChanged();
    partial void OnReferencia1Changing(string value);
    partial void OnReferencia1Changed();
    partial void OnReferencia2Changing(string value);
    partial void OnReferencia2Changed();
    partial void OnReferencia3Changing(string value);
    partial void OnReferencia3Changed();
    #endregion
		
		public Asiento()
		{
			this._Asientos_has_Cuentas = new EntitySet<Asientos_has_Cuenta>(new Action<Asientos_has_Cuenta>(this.attach_Asientos_has_Cuentas), new Action<Asientos_has_Cuenta>(this.detach_Asientos_has_Cuentas));
			this._Asientos_has_Logs = new EntitySet<Asientos_has_Log>(new Action<Asientos_has_Log>(this.attach_Asientos_has_Logs), new Action<Asientos_has_Log>(this.detach_Asientos_has_Logs));
			this._Usuario = default(EntityRef<Usuario>);
			this._Empresa = default(EntityRef<Empresa>);
			this._MesContable = default(EntityRef<MesContable>);
			this._TipoAsiento = default(EntityRef<TipoAsiento>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdAsiento", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdAsiento
		{
			get
			{
				return this._IdAsiento;
			}
			set
			{
				if ((this._IdAsiento != value))
				{
					this.OnIdAsientoChanging(value);
					this.SendPropertyChanging();
					this._IdAsiento = value;
					this.SendPropertyChanged("IdAsiento");
					this.OnIdAsientoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdAsientoUnico", DbType="Int NOT NULL")]
		public int IdAsientoUnico
		{
			get
			{
				return this._IdAsientoUnico;
			}
			set
			{
				if ((this._IdAsientoUnico != value))
				{
					this.OnIdAsientoUnicoChanging(value);
					this.SendPropertyChanging();
					this._IdAsientoUnico = value;
					this.SendPropertyChanged("IdAsientoUnico");
					this.OnIdAsientoUnicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMesContable", DbType="Int NOT NULL")]
		public int IdMesContable
		{
			get
			{
				return this._IdMesContable;
			}
			set
			{
				if ((this._IdMesContable != value))
				{
					if (this._MesContable.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdMesContableChanging(value);
					this.SendPropertyChanging();
					this._IdMesContable = value;
					this.SendPropertyChanged("IdMesContable");
					this.OnIdMesContableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoAsiento", DbType="TinyInt NOT NULL")]
		public byte IdTipoAsiento
		{
			get
			{
				return this._IdTipoAsiento;
			}
			set
			{
				if ((this._IdTipoAsiento != value))
				{
					if (this._TipoAsiento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdTipoAsientoChanging(value);
					this.SendPropertyChanging();
					this._IdTipoAsiento = value;
					this.SendPropertyChanged("IdTipoAsiento");
					this.OnIdTipoAsientoChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDUsuario", DbType="Int NOT NULL")]
		public int IDUsuario
		{
			get
			{
				return this._IDUsuario;
			}
			set
			{
				if ((this._IDUsuario != value))
				{
					if (this._Usuario.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDUsuarioChanging(value);
					this.SendPropertyChanging();
					this._IDUsuario = value;
					this.SendPropertyChanged("IDUsuario");
					this.OnIDUsuarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaDocumento", DbType="Date NOT NULL")]
		public System.DateTime FechaDocumento
		{
			get
			{
				return this._FechaDocumento;
			}
			set
			{
				if ((this._FechaDocumento != value))
				{
					this.OnFechaDocumentoChanging(value);
					this.SendPropertyChanging();
					this._FechaDocumento = value;
					this.SendPropertyChanged("FechaDocumento");
					this.OnFechaDocumentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaContabilizada", DbType="Date NOT NULL")]
		public System.DateTime FechaContabilizada
		{
			get
			{
				return this._FechaContabilizada;
			}
			set
			{
				if ((this._FechaContabilizada != value))
				{
					this.OnFechaContabilizadaChanging(value);
					this.SendPropertyChanging();
					this._FechaContabilizada = value;
					this.SendPropertyChanged("FechaContabilizada");
					this.OnFechaContabilizadaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comentario", DbType="NVarChar(100)")]
		public string Comentario
		{
			get
			{
				return this._Comentario;
			}
			set
			{
				if ((this._Comentario != value))
				{
					this.OnComentarioChanging(value);
					this.SendPropertyChanging();
					this._Comentario = value;
					this.SendPropertyChanged("Comentario");
					this.OnComentarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Referencia1", DbType="NVarChar(20)")]
		public string Referencia1
		{
			get
			{
				return this._Referencia1;
			}
			set
			{
				if ((this._Referencia1 != value))
				{
					this.OnReferencia1Changing(value);
					this.SendPropertyChanging();
					this._Referencia1 = value;
					this.SendPropertyChanged("Referencia1");
					this.OnReferencia1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Referencia2", DbType="NVarChar(20)")]
		public string Referencia2
		{
			get
			{
				return this._Referencia2;
			}
			set
			{
				if ((this._Referencia2 != value))
				{
					this.OnReferencia2Changing(value);
					this.SendPropertyChanging();
					this._Referencia2 = value;
					this.SendPropertyChanged("Referencia2");
					this.OnReferencia2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Referencia3", DbType="NVarChar(20)")]
		public string Referencia3
		{
			get
			{
				return this._Referencia3;
			}
			set
			{
				if ((this._Referencia3 != value))
				{
					this.OnReferencia3Changing(value);
					this.SendPropertyChanging();
					this._Referencia3 = value;
					this.SendPropertyChanged("Referencia3");
					this.OnReferencia3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Asiento_Asientos_has_Cuenta", Storage="_Asientos_has_Cuentas", ThisKey="IdAsiento", OtherKey="IdAsiento")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Asiento_Asientos_has_Log", Storage="_Asientos_has_Logs", ThisKey="IdAsiento", OtherKey="IdAsiento")]
		public EntitySet<Asientos_has_Log> Asientos_has_Logs
		{
			get
			{
				return this._Asientos_has_Logs;
			}
			set
			{
				this._Asientos_has_Logs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Usuario_Asiento", Storage="_Usuario", ThisKey="IDUsuario", OtherKey="IDUsuario", IsForeignKey=true)]
		public Usuario Usuario
		{
			get
			{
				return this._Usuario.Entity;
			}
			set
			{
				Usuario previousValue = this._Usuario.Entity;
				if (((previousValue != value) 
							|| (this._Usuario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Usuario.Entity = null;
						previousValue.Asientos.Remove(this);
					}
					this._Usuario.Entity = value;
					if ((value != null))
					{
						value.Asientos.Add(this);
						this._IDUsuario = value.IDUsuario;
					}
					else
					{
						this._IDUsuario = default(int);
					}
					this.SendPropertyChanged("Usuario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Asiento", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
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
						previousValue.Asientos.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.Asientos.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MesContable_Asiento", Storage="_MesContable", ThisKey="IdMesContable", OtherKey="IdMesContable", IsForeignKey=true)]
		public MesContable MesContable
		{
			get
			{
				return this._MesContable.Entity;
			}
			set
			{
				MesContable previousValue = this._MesContable.Entity;
				if (((previousValue != value) 
							|| (this._MesContable.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MesContable.Entity = null;
						previousValue.Asientos.Remove(this);
					}
					this._MesContable.Entity = value;
					if ((value != null))
					{
						value.Asientos.Add(this);
						this._IdMesContable = value.IdMesContable;
					}
					else
					{
						this._IdMesContable = default(int);
					}
					this.SendPropertyChanged("MesContable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoAsiento_Asiento", Storage="_TipoAsiento", ThisKey="IdTipoAsiento", OtherKey="IdTipoAsiento", IsForeignKey=true)]
		public TipoAsiento TipoAsiento
		{
			get
			{
				return this._TipoAsiento.Entity;
			}
			set
			{
				TipoAsiento previousValue = this._TipoAsiento.Entity;
				if (((previousValue != value) 
							|| (this._TipoAsiento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoAsiento.Entity = null;
						previousValue.Asientos.Remove(this);
					}
					this._TipoAsiento.Entity = value;
					if ((value != null))
					{
						value.Asientos.Add(this);
						this._IdTipoAsiento = value.IdTipoAsiento;
					}
					else
					{
						this._IdTipoAsiento = default(byte);
					}
					this.SendPropertyChanged("TipoAsiento");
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
		
		private void attach_Asientos_has_Cuentas(Asientos_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Asiento = this;
		}
		
		private void detach_Asientos_has_Cuentas(Asientos_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Asiento = null;
		}
		
		private void attach_Asientos_has_Logs(Asientos_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Asiento = this;
		}
		
		private void detach_Asientos_has_Logs(Asientos_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Asiento = null;
		}
	}
}
#pragma warning restore 1591
