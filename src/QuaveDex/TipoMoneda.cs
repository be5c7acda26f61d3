/*
 * Maps rows of the dbo.TipoMonedas table to TipoMoneda objects, each with a byte identity key, a
 * currency-type name of up to 20 Unicode characters, and the Empresa_has_Moneda rows that refer to
 * it. Each setter guards against equal values and then runs the Changing hook, PropertyChanging,
 * the write, PropertyChanged, and the Changed hook, in that order. The child set's attach and
 * detach callbacks point each Empresa_has_Moneda at this object or clear that reference.
 */
namespace ElmeDor.QuaveDex {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoMonedas")]
	public partial class TipoMoneda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared by every PropertyChanging event, and it names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _IdTipoMoneda;
		
		private string _TipodeMoneda;
		
		private EntitySet<Empresa_has_Moneda> _Empresa_has_Monedas;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdTipoMonedaChanging(byte value);
    partial void OnIdTipoMonedaChanged();
    partial void OnTipodeMonedaChanging(string value);
    partial void OnTipodeMonedaChanged();
    #endregion
		
		public TipoMoneda()
		{
			this._Empresa_has_Monedas = new EntitySet<Empresa_has_Moneda>(new Action<Empresa_has_Moneda>(this.attach_Empresa_has_Monedas), new Action<Empresa_has_Moneda>(this.detach_Empresa_has_Monedas));
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns the key on insert, and AutoSync.OnInsert copies the new value into
		/// the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoMoneda", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte IdTipoMoneda
		{
			get
			{
				return this._IdTipoMoneda;
			}
			set
			{
				if ((this._IdTipoMoneda != value))
				{
					this.OnIdTipoMonedaChanging(value);
					this.SendPropertyChanging();
					this._IdTipoMoneda = value;
					this.SendPropertyChanged("IdTipoMoneda");
					this.OnIdTipoMonedaChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode text and caps it at 20 characters; the setter itself does not
		/// check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipodeMoneda", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string TipodeMoneda
		{
			get
			{
				return this._TipodeMoneda;
			}
			set
			{
				// Assigning the same text again is ignored, with no hooks and no events.
				if ((this._TipodeMoneda != value))
				{
					this.OnTipodeMonedaChanging(value);
					this.SendPropertyChanging();
					this._TipodeMoneda = value;
					this.SendPropertyChanged("TipodeMoneda");
					this.OnTipodeMonedaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoMoneda_Empresa_has_Moneda", Storage="_Empresa_has_Monedas", ThisKey="IdTipoMoneda", OtherKey="IdTipoMoneda")]
		public EntitySet<Empresa_has_Moneda> Empresa_has_Monedas
		{
			get
			{
				return this._Empresa_has_Monedas;
			}
			set
			{
				// Assign replaces the set's contents, so detach and attach run for each entity
				// removed and each one added.
				this._Empresa_has_Monedas.Assign(value);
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
		
		private void attach_Empresa_has_Monedas(Empresa_has_Moneda entity)
		{
			this.SendPropertyChanging();
			// This sets the child's own reference, so both ends of the link name the same
			// TipoMoneda.
			entity.TipoMoneda = this;
		}
		
		private void detach_Empresa_has_Monedas(Empresa_has_Moneda entity)
		{
			this.SendPropertyChanging();
			entity.TipoMoneda = null;
		}
	}
}
