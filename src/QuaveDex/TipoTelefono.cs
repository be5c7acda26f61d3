/*
 * Maps rows of the dbo.TipoTelefono table for LINQ to SQL: a database-generated TinyInt key, a
 * required type name of up to 20 characters, and the Telefono rows that reference it through
 * IDTipoTelefono. Setters notify listeners through PropertyChanging and PropertyChanged around
 * each real change, and call partial hooks that other parts of the class may implement. The
 * Telefonos set runs attach_Telefonos and detach_Telefonos on each add and remove, so every
 * Telefono's TipoTelefono reference follows its membership in the set.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoTelefono")]
	public partial class TipoTelefono : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// A byte matches the TinyInt key column, so key values range from 0 to 255.
		/// </summary>
		private byte _IDTipoTelefono;
		
		private string _Tipo;
		
		private EntitySet<Telefono> _Telefonos;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIDTipoTelefonoChanging(byte value);
		partial void OnIDTipoTelefonoChanged();
		partial void OnTipoChanging(string value);
		partial void OnTipoChanged();
		#endregion
		
		public TipoTelefono()
		{
			this._Telefonos = new EntitySet<Telefono>(new Action<Telefono>(this.attach_Telefonos), new Action<Telefono>(this.detach_Telefonos));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDTipoTelefono", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte IDTipoTelefono
		{
			get
			{
				return this._IDTipoTelefono;
			}
			set
			{
				// Assigning the current value does nothing: no hooks run and no events fire, so
				// the object is not marked as changed.
				if ((this._IDTipoTelefono != value))
				{
					this.OnIDTipoTelefonoChanging(value);
					this.SendPropertyChanging();
					this._IDTipoTelefono = value;
					this.SendPropertyChanged("IDTipoTelefono");
					this.OnIDTipoTelefonoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this.OnTipoChanging(value);
					this.SendPropertyChanging();
					this._Tipo = value;
					this.SendPropertyChanged("Tipo");
					this.OnTipoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoTelefono_Telefono", Storage="_Telefonos", ThisKey="IDTipoTelefono", OtherKey="IDTipoTelefono")]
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
		
		private void attach_Telefonos(Telefono entity)
		{
			// PropertyChanging is raised before the back reference is set, so the change tracker
			// can record this object's state before the relation changes.
			this.SendPropertyChanging();
			entity.TipoTelefono = this;
		}
		
		private void detach_Telefonos(Telefono entity)
		{
			this.SendPropertyChanging();
			entity.TipoTelefono = null;
		}
	}
}
