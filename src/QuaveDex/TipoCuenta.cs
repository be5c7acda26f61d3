/*
 * Maps rows of the dbo.TipoCuenta table to objects that hold a byte identity key, a name of up to
 * 25 characters, and the set of Cuenta rows that refer back to it through IdTipoCuenta. Each
 * property setter raises PropertyChanging before the field is written and PropertyChanged after
 * it, so a change tracker can see edits. The Cuentas set calls the attach and detach callbacks
 * whenever entities join or leave it, which keeps each child's reference to this object in step.
 */
namespace ElmeDor.QuaveDex {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoCuenta")]
	public partial class TipoCuenta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so nothing is allocated per change; listeners cannot tell from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _IdTipoCuenta;
		
		private string _TipoCuenta1;
		
		private EntitySet<Cuenta> _Cuentas;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdTipoCuentaChanging(byte value);
    partial void OnIdTipoCuentaChanged();
    partial void OnTipoCuenta1Changing(string value);
    partial void OnTipoCuenta1Changed();
    #endregion
		
		public TipoCuenta()
		{
			// The callbacks run for every entity that enters or leaves the set, including through
			// Assign; OnCreated runs afterwards so any implementation of it finds the set ready.
			this._Cuentas = new EntitySet<Cuenta>(new Action<Cuenta>(this.attach_Cuentas), new Action<Cuenta>(this.detach_Cuentas));
			OnCreated();
		}
		
		/// <summary>
		/// The database creates this value, and AutoSync.OnInsert copies it back into the object
		/// after an insert; TinyInt limits it to 0 through 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoCuenta", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte IdTipoCuenta
		{
			get
			{
				return this._IdTipoCuenta;
			}
			set
			{
				// Equal values return early, so writing 3 over 3 raises no events and calls no
				// hooks.
				if ((this._IdTipoCuenta != value))
				{
					this.OnIdTipoCuentaChanging(value);
					this.SendPropertyChanging();
					this._IdTipoCuenta = value;
					this.SendPropertyChanged("IdTipoCuenta");
					this.OnIdTipoCuentaChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is named TipoCuenta but the property needs another name, because C# does not
		/// allow a member to share the name of its class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TipoCuenta", Storage="_TipoCuenta1", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string TipoCuenta1
		{
			get
			{
				return this._TipoCuenta1;
			}
			set
			{
				if ((this._TipoCuenta1 != value))
				{
					this.OnTipoCuenta1Changing(value);
					this.SendPropertyChanging();
					this._TipoCuenta1 = value;
					this.SendPropertyChanged("TipoCuenta1");
					this.OnTipoCuenta1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoCuenta_Cuenta", Storage="_Cuentas", ThisKey="IdTipoCuenta", OtherKey="IdTipoCuenta")]
		public EntitySet<Cuenta> Cuentas
		{
			get
			{
				return this._Cuentas;
			}
			set
			{
				// Assign replaces the contents of the set, so each entity removed goes through
				// detach_Cuentas and each entity added goes through attach_Cuentas.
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
			// This is raised before the child's reference changes, so listeners see this object as
			// about to change.
			this.SendPropertyChanging();
			entity.TipoCuenta = this;
		}
		
		private void detach_Cuentas(Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.TipoCuenta = null;
		}
	}
}
