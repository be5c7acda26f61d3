/*
 * Maps rows of the dbo.TipoSocio table to objects for LINQ to SQL: a database-generated integer
 * key, a required text column of up to 50 characters, and the set of Socio rows that reference it
 * through IdTipoSocio. Each setter raises PropertyChanging before a real value change and
 * PropertyChanged after it, and a DataContext's change tracker uses these events to find modified
 * objects. Adding or removing a Socio in Socios runs attach_Socios or detach_Socios, which set or
 * clear that Socio's back reference so both ends of the relation agree.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoSocio")]
	public partial class TipoSocio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name serves every PropertyChanging
		/// event. Listeners therefore learn that this object is about to change, but not which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdTipoSocio;
		
		private string _TipoSocio1;
		
		private EntitySet<Socio> _Socios;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIdTipoSocioChanging(int value);
		partial void OnIdTipoSocioChanged();
		partial void OnTipoSocio1Changing(string value);
		partial void OnTipoSocio1Changed();
		#endregion
		
		public TipoSocio()
		{
			// The attach and detach callbacks are wired here, so each later add or remove on
			// Socios also updates the Socio side of the relation.
			this._Socios = new EntitySet<Socio>(new Action<Socio>(this.attach_Socios), new Action<Socio>(this.detach_Socios));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoSocio", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdTipoSocio
		{
			get
			{
				return this._IdTipoSocio;
			}
			set
			{
				if ((this._IdTipoSocio != value))
				{
					this.OnIdTipoSocioChanging(value);
					this.SendPropertyChanging();
					this._IdTipoSocio = value;
					this.SendPropertyChanged("IdTipoSocio");
					this.OnIdTipoSocioChanged();
				}
			}
		}
		
		/// <summary>
		/// The property is named TipoSocio1 because a member cannot share its class's name, and
		/// Name maps it back to the TipoSocio column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TipoSocio", Storage="_TipoSocio1", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string TipoSocio1
		{
			get
			{
				return this._TipoSocio1;
			}
			set
			{
				if ((this._TipoSocio1 != value))
				{
					this.OnTipoSocio1Changing(value);
					this.SendPropertyChanging();
					this._TipoSocio1 = value;
					this.SendPropertyChanged("TipoSocio1");
					this.OnTipoSocio1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoSocio_Socio", Storage="_Socios", ThisKey="IdTipoSocio", OtherKey="IdTipoSocio")]
		public EntitySet<Socio> Socios
		{
			get
			{
				return this._Socios;
			}
			set
			{
				this._Socios.Assign(value);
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
		
		private void attach_Socios(Socio entity)
		{
			this.SendPropertyChanging();
			entity.TipoSocio = this;
		}
		
		private void detach_Socios(Socio entity)
		{
			this.SendPropertyChanging();
			entity.TipoSocio = null;
		}
	}
}
