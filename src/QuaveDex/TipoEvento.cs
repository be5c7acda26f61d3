/*
 * Maps rows of dbo.TipoEvento to objects that hold a byte identity key, an event-type name of up
 * to 25 characters, and the Log rows that refer to it. Setters raise PropertyChanging and
 * PropertyChanged around each real change, and they skip equal values. The Logs set uses attach
 * and detach callbacks to set or clear each Log's TipoEvento reference as entries are added or
 * removed.
 */
namespace ElmeDor.QuaveDex {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoEvento")]
	public partial class TipoEvento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared by all PropertyChanging events, and its property name is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _IDTipoEvento;
		
		private string _NombreTipoEvento;
		
		private EntitySet<Log> _Logs;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDTipoEventoChanging(byte value);
    partial void OnIDTipoEventoChanged();
    partial void OnNombreTipoEventoChanging(string value);
    partial void OnNombreTipoEventoChanged();
    #endregion
		
		public TipoEvento()
		{
			this._Logs = new EntitySet<Log>(new Action<Log>(this.attach_Logs), new Action<Log>(this.detach_Logs));
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated together with AutoSync.OnInsert means the database picks the key, 0
		/// through 255 for TinyInt, and it is copied back after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDTipoEvento", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte IDTipoEvento
		{
			get
			{
				return this._IDTipoEvento;
			}
			set
			{
				// Unchanged values skip the hooks and both events.
				if ((this._IDTipoEvento != value))
				{
					this.OnIDTipoEventoChanging(value);
					this.SendPropertyChanging();
					this._IDTipoEvento = value;
					this.SendPropertyChanged("IDTipoEvento");
					this.OnIDTipoEventoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreTipoEvento", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string NombreTipoEvento
		{
			get
			{
				return this._NombreTipoEvento;
			}
			set
			{
				if ((this._NombreTipoEvento != value))
				{
					this.OnNombreTipoEventoChanging(value);
					this.SendPropertyChanging();
					this._NombreTipoEvento = value;
					this.SendPropertyChanged("NombreTipoEvento");
					this.OnNombreTipoEventoChanged();
				}
			}
		}
		
		/// <summary>
		/// Both key names use the upper-case spelling IDTipoEvento, which must match the property
		/// name exactly for the association to bind.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoEvento_Log", Storage="_Logs", ThisKey="IDTipoEvento", OtherKey="IDTipoEvento")]
		public EntitySet<Log> Logs
		{
			get
			{
				return this._Logs;
			}
			set
			{
				// Assign replaces the set's entries, and the callbacks fire for each Log removed
				// and each one added.
				this._Logs.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// When no handler is attached, the event field is null and nothing is raised.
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
		
		private void attach_Logs(Log entity)
		{
			// PropertyChanging is raised first so listeners see this object as changing before the
			// Log's reference moves to it.
			this.SendPropertyChanging();
			entity.TipoEvento = this;
		}
		
		private void detach_Logs(Log entity)
		{
			this.SendPropertyChanging();
			entity.TipoEvento = null;
		}
	}
}
