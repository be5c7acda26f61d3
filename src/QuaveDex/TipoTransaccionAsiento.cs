/*
 * Maps rows of the dbo.TipoTransaccionAsiento table for LINQ to SQL: a database-generated TinyInt
 * key, a required transaction-type text of up to 10 characters, and the Asientos_has_Cuenta rows
 * that reference it through IdTipoTransaccionAsiento. Each setter acts only when the value
 * differs. It runs a partial Changing hook, raises PropertyChanging, stores the value, then raises
 * PropertyChanged and runs the Changed hook. The Asientos_has_Cuentas collection keeps each linked
 * row's TipoTransaccionAsiento reference in step through its attach and detach callbacks.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoTransaccionAsiento")]
	public partial class TipoTransaccionAsiento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _IdTipoTransaccionAsiento;
		
		private string _TipoTransaccion;
		
		private EntitySet<Asientos_has_Cuenta> _Asientos_has_Cuentas;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIdTipoTransaccionAsientoChanging(byte value);
		partial void OnIdTipoTransaccionAsientoChanged();
		partial void OnTipoTransaccionChanging(string value);
		partial void OnTipoTransaccionChanged();
		#endregion
		
		public TipoTransaccionAsiento()
		{
			this._Asientos_has_Cuentas = new EntitySet<Asientos_has_Cuenta>(new Action<Asientos_has_Cuenta>(this.attach_Asientos_has_Cuentas), new Action<Asientos_has_Cuenta>(this.detach_Asientos_has_Cuentas));
			OnCreated();
		}
		
		/// <summary>
		/// With IsDbGenerated and AutoSync.OnInsert, the database supplies the key, and the value
		/// is read back into this field after an insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoTransaccionAsiento", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte IdTipoTransaccionAsiento
		{
			get
			{
				return this._IdTipoTransaccionAsiento;
			}
			set
			{
				if ((this._IdTipoTransaccionAsiento != value))
				{
					this.OnIdTipoTransaccionAsientoChanging(value);
					this.SendPropertyChanging();
					this._IdTipoTransaccionAsiento = value;
					this.SendPropertyChanged("IdTipoTransaccionAsiento");
					this.OnIdTipoTransaccionAsientoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) caps the stored text at 10 characters. The setter does not check the length
		/// and leaves that limit to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTransaccion", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string TipoTransaccion
		{
			get
			{
				return this._TipoTransaccion;
			}
			set
			{
				if ((this._TipoTransaccion != value))
				{
					this.OnTipoTransaccionChanging(value);
					this.SendPropertyChanging();
					this._TipoTransaccion = value;
					this.SendPropertyChanged("TipoTransaccion");
					this.OnTipoTransaccionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoTransaccionAsiento_Asientos_has_Cuenta", Storage="_Asientos_has_Cuentas", ThisKey="IdTipoTransaccionAsiento", OtherKey="IdTipoTransaccionAsiento")]
		public EntitySet<Asientos_has_Cuenta> Asientos_has_Cuentas
		{
			get
			{
				return this._Asientos_has_Cuentas;
			}
			set
			{
				// Assign replaces the current contents with the given sequence, so the detach and
				// attach callbacks run for the rows removed and added.
				this._Asientos_has_Cuentas.Assign(value);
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
		
		/// <summary>
		/// The entity's TipoTransaccionAsiento is set to this object so that the entity's side of
		/// the relation matches the collection it was added to.
		/// </summary>
		private void attach_Asientos_has_Cuentas(Asientos_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.TipoTransaccionAsiento = this;
		}
		
		private void detach_Asientos_has_Cuentas(Asientos_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.TipoTransaccionAsiento = null;
		}
	}
}
