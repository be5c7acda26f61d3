/*
 * Maps a row of dbo.Asientos_has_Log that links an Asiento to a Log, keyed by the pair of their
 * ids. Each id has an EntityRef beside it. The reference setters copy the key in and update the
 * other side's Asientos_has_Logs collection, and the id setters throw once a reference is loaded
 * or assigned. Changes raise PropertyChanging before the write and PropertyChanged after it.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Asientos_has_Log")]
	public class Asientos_has_Log : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdAsiento;
		
		private int _IdLog;
		
		private EntityRef<Asiento> _Asiento;
		
		private EntityRef<Log> _Log;

		public Asientos_has_Log()
		{
			this._Asiento = default(EntityRef<Asiento>);
			this._Log = default(EntityRef<Log>);
		}
		
		/// <summary>
		/// First half of the composite key with IdLog, so a row is identified by its Asiento and
		/// Log pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdAsiento", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					// After Asiento is loaded or set, the key can only change through the Asiento
					// property; equal values return before this check.
					if (this._Asiento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdAsiento = value;
					this.SendPropertyChanged("IdAsiento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdLog", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdLog
		{
			get
			{
				return this._IdLog;
			}
			set
			{
				if ((this._IdLog != value))
				{
					if (this._Log.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdLog = value;
					this.SendPropertyChanged("IdLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Asiento_Asientos_has_Log", Storage="_Asiento", ThisKey="IdAsiento", OtherKey="IdAsiento", IsForeignKey=true)]
		public Asiento Asiento
		{
			get
			{
				return this._Asiento.Entity;
			}
			set
			{
				Asiento previousValue = this._Asiento.Entity;
				// Proceeds when the entity differs or the reference is still unassigned, so
				// setting null on a fresh instance still runs and zeroes the key.
				if (((previousValue != value) 
							|| (this._Asiento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clear the reference before removing this row from the old Asiento's
						// collection, then attach to the new one.
						this._Asiento.Entity = null;
						previousValue.Asientos_has_Logs.Remove(this);
					}
					this._Asiento.Entity = value;
					if ((value != null))
					{
						value.Asientos_has_Logs.Add(this);
						this._IdAsiento = value.IdAsiento;
					}
					else
					{
						this._IdAsiento = default(int);
					}
					this.SendPropertyChanged("Asiento");
				}
			}
		}
		
		/// <summary>
		/// The key here is named IdLog, but the matching member on Log is IDLog, which is what
		/// OtherKey and the copy below use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Log_Asientos_has_Log", Storage="_Log", ThisKey="IdLog", OtherKey="IDLog", IsForeignKey=true)]
		public Log Log
		{
			get
			{
				return this._Log.Entity;
			}
			set
			{
				Log previousValue = this._Log.Entity;
				if (((previousValue != value) 
							|| (this._Log.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Log.Entity = null;
						previousValue.Asientos_has_Logs.Remove(this);
					}
					this._Log.Entity = value;
					if ((value != null))
					{
						value.Asientos_has_Logs.Add(this);
						// Example: assigning a Log whose IDLog is 12 adds this row to its
						// Asientos_has_Logs and stores 12 in the backing field, bypassing the
						// throwing IdLog setter.
						this._IdLog = value.IDLog;
					}
					else
					{
						// Clearing Log resets IdLog to 0.
						this._IdLog = default(int);
					}
					this.SendPropertyChanged("Log");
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
    }
}
