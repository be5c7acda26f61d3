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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[Log]")]
	public partial class Log : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDLog;
		
		private byte _IDTipoEvento;
		
		private string _Usuario;
		
		private System.DateTime _FechaHoraSistema;
		
		private string _Descripcion;
		
		private string _Checksum;
		
		private EntitySet<Asientos_has_Log> _Asientos_has_Logs;
		
		private EntitySet<Cuentas_has_Log> _Cuentas_has_Logs;
		
		private EntitySet<Usuario_has_Log> _Usuario_has_Logs;
		
		private EntityRef<TipoEvento> _TipoEvento;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDLogChanging(int value);
		partial void OnIDLogChanged();
		partial void OnIDTipoEventoChanging(byte value);
		partial void OnIDTipoEventoChanged();
		partial void OnUsuarioChanging(string value);
		partial void OnUsuarioChanged();
		partial void OnFechaHoraSistemaChanging(System.DateTime value);
		partial void OnFechaHoraSistemaChanged();
		partial void OnDescripcionChanging(string value);
		partial void OnDescripcionChanged();
		partial void OnChecksumChanging(string value);
		partial void OnChecksumChanged();
		#endregion

		public Log()
		{
			this._Asientos_has_Logs = new EntitySet<Asientos_has_Log>(new Action<Asientos_has_Log>(this.attach_Asientos_has_Logs), new Action<Asientos_has_Log>(this.detach_Asientos_has_Logs));
			this._Cuentas_has_Logs = new EntitySet<Cuentas_has_Log>(new Action<Cuentas_has_Log>(this.attach_Cuentas_has_Logs), new Action<Cuentas_has_Log>(this.detach_Cuentas_has_Logs));
			this._Usuario_has_Logs = new EntitySet<Usuario_has_Log>(new Action<Usuario_has_Log>(this.attach_Usuario_has_Logs), new Action<Usuario_has_Log>(this.detach_Usuario_has_Logs));
			this._TipoEvento = default(EntityRef<TipoEvento>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLog", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IDLog
		{
			get
			{
				return this._IDLog;
			}
			set
			{
				if ((this._IDLog != value))
				{
					this.OnIDLogChanging(value);
					this.SendPropertyChanging();
					this._IDLog = value;
					this.SendPropertyChanged("IDLog");
					this.OnIDLogChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDTipoEvento", DbType="TinyInt NOT NULL")]
		public byte IDTipoEvento
		{
			get
			{
				return this._IDTipoEvento;
			}
			set
			{
				if ((this._IDTipoEvento != value))
				{
					if (this._TipoEvento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDTipoEventoChanging(value);
					this.SendPropertyChanging();
					this._IDTipoEvento = value;
					this.SendPropertyChanged("IDTipoEvento");
					this.OnIDTipoEventoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usuario", DbType="VarChar(45) NOT NULL", CanBeNull=false)]
		public string Usuario
		{
			get
			{
				return this._Usuario;
			}
			set
			{
				if ((this._Usuario != value))
				{
					this.OnUsuarioChanging(value);
					this.SendPropertyChanging();
					this._Usuario = value;
					this.SendPropertyChanged("Usuario");
					this.OnUsuarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaHoraSistema", DbType="DateTime NOT NULL")]
		public System.DateTime FechaHoraSistema
		{
			get
			{
				return this._FechaHoraSistema;
			}
			set
			{
				if ((this._FechaHoraSistema != value))
				{
					this.OnFechaHoraSistemaChanging(value);
					this.SendPropertyChanging();
					this._FechaHoraSistema = value;
					this.SendPropertyChanged("FechaHoraSistema");
					this.OnFechaHoraSistemaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checksum", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string Checksum
		{
			get
			{
				return this._Checksum;
			}
			set
			{
				if ((this._Checksum != value))
				{
					this.OnChecksumChanging(value);
					this.SendPropertyChanging();
					this._Checksum = value;
					this.SendPropertyChanged("Checksum");
					this.OnChecksumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Log_Asientos_has_Log", Storage="_Asientos_has_Logs", ThisKey="IDLog", OtherKey="IdLog")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Log_Cuentas_has_Log", Storage="_Cuentas_has_Logs", ThisKey="IDLog", OtherKey="IDLog")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Log_Usuario_has_Log", Storage="_Usuario_has_Logs", ThisKey="IDLog", OtherKey="IDLog")]
		public EntitySet<Usuario_has_Log> Usuario_has_Logs
		{
			get
			{
				return this._Usuario_has_Logs;
			}
			set
			{
				this._Usuario_has_Logs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoEvento_Log", Storage="_TipoEvento", ThisKey="IDTipoEvento", OtherKey="IDTipoEvento", IsForeignKey=true)]
		public TipoEvento TipoEvento
		{
			get
			{
				return this._TipoEvento.Entity;
			}
			set
			{
				TipoEvento previousValue = this._TipoEvento.Entity;
				if (((previousValue != value) 
							|| (this._TipoEvento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TipoEvento.Entity = null;
						previousValue.Logs.Remove(this);
					}
					this._TipoEvento.Entity = value;
					if ((value != null))
					{
						value.Logs.Add(this);
						this._IDTipoEvento = value.IDTipoEvento;
					}
					else
					{
						this._IDTipoEvento = default(byte);
					}
					this.SendPropertyChanged("TipoEvento");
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
		
		private void attach_Asientos_has_Logs(Asientos_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Log = this;
		}
		
		private void detach_Asientos_has_Logs(Asientos_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Log = null;
		}
		
		private void attach_Cuentas_has_Logs(Cuentas_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Log = this;
		}
		
		private void detach_Cuentas_has_Logs(Cuentas_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Log = null;
		}
		
		private void attach_Usuario_has_Logs(Usuario_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Log = this;
		}
		
		private void detach_Usuario_has_Logs(Usuario_has_Log entity)
		{
			this.SendPropertyChanging();
			entity.Log = null;
		}
	}
}
#pragma warning restore 1591
