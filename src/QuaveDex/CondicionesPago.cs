/*
 * LINQ to SQL entity for rows of dbo.CondicionesPago, with a database-generated identity key, an
 * integer column and a one-to-many link to Socios_has_CondicionesPago rows. Each setter stores
 * only a different value, raising PropertyChanging before the write and PropertyChanged after it,
 * so a change tracker sees the old state first. Adding to or removing from the child collection
 * runs the attach and detach callbacks, which set the child's back-reference to this object or to
 * null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace ElmeDor.QuaveDex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CondicionesPago")]
	public class CondicionesPago : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// handlers are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdCondicionesPago;
		
		private int _CondicionPago;
		
		private EntitySet<Socios_has_CondicionesPago> _Socios_has_CondicionesPagos;

		#region Constructors.

		public CondicionesPago()
		{
			// The callbacks are wired here, so every add and remove on this collection runs them.
			this._Socios_has_CondicionesPagos = new EntitySet<Socios_has_CondicionesPago>(new Action<Socios_has_CondicionesPago>(this.attach_Socios_has_CondicionesPagos), new Action<Socios_has_CondicionesPago>(this.detach_Socios_has_CondicionesPagos));
		}

		#endregion

		/// <summary>
		/// The database assigns this value on insert, and AutoSync.OnInsert copies it back
		/// afterwards, so a new object holds 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCondicionesPago", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdCondicionesPago
		{
		    get
		    {
		        return this._IdCondicionesPago;
		    }
			set
			{
                if ((this._IdCondicionesPago != value))
				{
					this.SendPropertyChanging();
					this._IdCondicionesPago = value;
					this.SendPropertyChanged("IdCondicionesPago");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CondicionPago", DbType="Int NOT NULL")]
		public int CondicionPago
		{
		    get
		    {
		        return this._CondicionPago;
		    }
			set
			{
                if ((this._CondicionPago != value))
				{
					this.SendPropertyChanging();
					this._CondicionPago = value;
					this.SendPropertyChanged("CondicionPago");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CondicionesPago_Socios_has_CondicionesPago", Storage="_Socios_has_CondicionesPagos", ThisKey="IdCondicionesPago", OtherKey="IdCondicionesPago")]
		public EntitySet<Socios_has_CondicionesPago> Socios_has_CondicionesPagos
		{
		    get
		    {
		        return this._Socios_has_CondicionesPagos;
		    }
			set
			{
                // Assign fills the existing EntitySet from value instead of replacing it, so the
                // callbacks wired in the constructor stay in place.
                this._Socios_has_CondicionesPagos.Assign(value);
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
		
		private void attach_Socios_has_CondicionesPagos(Socios_has_CondicionesPago entity)
		{
			this.SendPropertyChanging();
			entity.CondicionesPago = this;
		}
		
		private void detach_Socios_has_CondicionesPagos(Socios_has_CondicionesPago entity)
		{
			this.SendPropertyChanging();
			// Clearing the back-reference leaves the removed child without a parent on this side.
			entity.CondicionesPago = null;
		}
	}
}
