/*
 * Maps rows of dbo.TipoDocumento to objects that hold an int identity key, a name of up to 50
 * characters, and a prefix of up to 2 characters. The object also holds two child collections,
 * DocumentosCompras and DocumentosVentas, and both are matched on IdTipoDocumento. Scalar setters
 * run the same sequence each time: a partial Changing hook, then PropertyChanging, then the field
 * write, then PropertyChanged, then a partial Changed hook. Each collection has its own pair of
 * attach and detach callbacks, which set or clear the child's TipoDocumento reference.
 */
namespace ElmeDor.QuaveDex {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoDocumento")]
	public partial class TipoDocumento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared by every PropertyChanging event the class raises, and its
		/// property name is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdTipoDocumento;
		
		private string _Nombre;
		
		private string _Prefijo;
		
		private EntitySet<DocumentosCompra> _DocumentosCompras;
		
		private EntitySet<DocumentosVenta> _DocumentosVentas;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdTipoDocumentoChanging(int value);
    partial void OnIdTipoDocumentoChanged();
    partial void OnNombreChanging(string value);
    partial void OnNombreChanged();
    partial void OnPrefijoChanging(string value);
    partial void OnPrefijoChanged();
    #endregion
		
		public TipoDocumento()
		{
			this._DocumentosCompras = new EntitySet<DocumentosCompra>(new Action<DocumentosCompra>(this.attach_DocumentosCompras), new Action<DocumentosCompra>(this.detach_DocumentosCompras));
			// Both sets are built before OnCreated runs, so a partial implementation of OnCreated
			// can use either one.
			this._DocumentosVentas = new EntitySet<DocumentosVenta>(new Action<DocumentosVenta>(this.attach_DocumentosVentas), new Action<DocumentosVenta>(this.detach_DocumentosVentas));
			OnCreated();
		}
		
		/// <summary>
		/// Unlike the byte keys of the other type tables, this key is an Int identity. The database
		/// assigns it on insert, and AutoSync.OnInsert copies it back into the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoDocumento", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdTipoDocumento
		{
			get
			{
				return this._IdTipoDocumento;
			}
			set
			{
				// Only a different value passes this check, so reassigning the current key raises
				// no events.
				if ((this._IdTipoDocumento != value))
				{
					this.OnIdTipoDocumentoChanging(value);
					this.SendPropertyChanging();
					this._IdTipoDocumento = value;
					this.SendPropertyChanged("IdTipoDocumento");
					this.OnIdTipoDocumentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				// String inequality compares text, not references, so assigning an equal string
				// raises no events even if it is a different instance.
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
		
		/// <summary>
		/// The setter does not check length; the column holds at most 2 characters, for example a
		/// two-letter code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prefijo", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string Prefijo
		{
			get
			{
				return this._Prefijo;
			}
			set
			{
				if ((this._Prefijo != value))
				{
					this.OnPrefijoChanging(value);
					this.SendPropertyChanging();
					this._Prefijo = value;
					this.SendPropertyChanged("Prefijo");
					this.OnPrefijoChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey name IdTipoDocumento on both sides, so a DocumentosCompra belongs
		/// here when its IdTipoDocumento equals this object's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoDocumento_DocumentosCompra", Storage="_DocumentosCompras", ThisKey="IdTipoDocumento", OtherKey="IdTipoDocumento")]
		public EntitySet<DocumentosCompra> DocumentosCompras
		{
			get
			{
				return this._DocumentosCompras;
			}
			set
			{
				this._DocumentosCompras.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoDocumento_DocumentosVenta", Storage="_DocumentosVentas", ThisKey="IdTipoDocumento", OtherKey="IdTipoDocumento")]
		public EntitySet<DocumentosVenta> DocumentosVentas
		{
			get
			{
				return this._DocumentosVentas;
			}
			set
			{
				// Assign swaps the whole contents of the set, and each removal and addition goes
				// through detach_DocumentosVentas or attach_DocumentosVentas.
				this._DocumentosVentas.Assign(value);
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
				// A new argument object is created for each call, because, unlike the changing
				// event, it carries the name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_DocumentosCompras(DocumentosCompra entity)
		{
			this.SendPropertyChanging();
			entity.TipoDocumento = this;
		}
		
		private void detach_DocumentosCompras(DocumentosCompra entity)
		{
			this.SendPropertyChanging();
			// Setting the child's reference to null is how the child learns that it left this
			// collection.
			entity.TipoDocumento = null;
		}
		
		private void attach_DocumentosVentas(DocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.TipoDocumento = this;
		}
		
		private void detach_DocumentosVentas(DocumentosVenta entity)
		{
			this.SendPropertyChanging();
			entity.TipoDocumento = null;
		}
	}
}
