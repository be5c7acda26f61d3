/*
 * Maps one row of the MesContable table to an object for LINQ to SQL and keeps its links to other
 * rows consistent in memory. It holds four dates and two foreign keys, to PeriodoContable and to
 * EstadoMesContable. Each foreign key is kept in step with the matching reference property, and
 * the class also exposes two child collections, Asientos and MesContable_has_Saldos. Every setter
 * raises PropertyChanging before it writes and PropertyChanged after, so a DataContext's change
 * tracker sees each edit. Adding a child to a collection runs a handler that points the child back
 * at this object, so both sides of a link agree.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MesContable")]
	public class MesContable : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, nameless args object serves every PropertyChanging event, so handlers learn
		/// that the object is changing but not which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _IdMesContable;
		
		private int _IdPeriodoContable;
		
		private byte _IdEstadoMesContable;
		
		private System.DateTime _FechaInicio;
		
		private System.DateTime _FechaFinalizacion;
		
		private System.DateTime _FechaVencimientoInicio;
		
		private System.DateTime _FechaVencimientoFinal;
		
		/// <summary>
		/// Child collections; the EntitySet calls the attach and detach handlers below whenever an
		/// item is added or removed.
		/// </summary>
		private EntitySet<Asiento> _Asientos;
		
		private EntitySet<MesContable_has_Saldo> _MesContable_has_Saldos;
		
		/// <summary>
		/// Parent references; HasLoadedOrAssignedValue stays false until the parent is loaded or
		/// assigned, and the key setters check it.
		/// </summary>
		private EntityRef<EstadoMesContable> _EstadoMesContable;
		
		private EntityRef<PeriodoContable> _PeriodoContable;
		
		#region Constructor
		/// <summary>
		/// The collections must be built here with their handlers, because a collection created
		/// without them would not update the child's back-reference.
		/// </summary>
		public MesContable()
		{
			this._Asientos = new EntitySet<Asiento>(new Action<Asiento>(this.attach_Asientos), new Action<Asiento>(this.detach_Asientos));
			this._MesContable_has_Saldos = new EntitySet<MesContable_has_Saldo>(new Action<MesContable_has_Saldo>(this.attach_MesContable_has_Saldos), new Action<MesContable_has_Saldo>(this.detach_MesContable_has_Saldos));
			this._EstadoMesContable = default(EntityRef<EstadoMesContable>);
			this._PeriodoContable = default(EntityRef<PeriodoContable>);
		}
		#endregion
		
		/// <summary>
		/// The database generates this key as an identity, and AutoSync.OnInsert reads the new
		/// value back into the object after an insert, so it is 0 until the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMesContable", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdMesContable
		{
			get
			{
				return this._IdMesContable;
			}
			set
			{
				if ((this._IdMesContable != value))
				{
					this.SendPropertyChanging();
					this._IdMesContable = value;
					this.SendPropertyChanged("IdMesContable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPeriodoContable", DbType="Int NOT NULL")]
		public int IdPeriodoContable
		{
			get
			{
				return this._IdPeriodoContable;
			}
			set
			{
				if ((this._IdPeriodoContable != value))
				{
					// Once the PeriodoContable reference is loaded or set, the key can only change
					// through that reference; changing the number alone would leave the key and
					// the object disagreeing.
					if (this._PeriodoContable.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdPeriodoContable = value;
					this.SendPropertyChanged("IdPeriodoContable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEstadoMesContable", DbType="TinyInt NOT NULL")]
		public byte IdEstadoMesContable
		{
			get
			{
				return this._IdEstadoMesContable;
			}
			set
			{
				if ((this._IdEstadoMesContable != value))
				{
					// The same guard as for IdPeriodoContable, here for the EstadoMesContable
					// reference.
					if (this._EstadoMesContable.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdEstadoMesContable = value;
					this.SendPropertyChanged("IdEstadoMesContable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaInicio", DbType="DateTime NOT NULL")]
		public System.DateTime FechaInicio
		{
			get
			{
				return this._FechaInicio;
			}
			set
			{
				if ((this._FechaInicio != value))
				{
					this.SendPropertyChanging();
					this._FechaInicio = value;
					this.SendPropertyChanged("FechaInicio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaFinalizacion", DbType="DateTime NOT NULL")]
		public System.DateTime FechaFinalizacion
		{
			get
			{
				return this._FechaFinalizacion;
			}
			set
			{
				if ((this._FechaFinalizacion != value))
				{
					this.SendPropertyChanging();
					this._FechaFinalizacion = value;
					this.SendPropertyChanged("FechaFinalizacion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimientoInicio", DbType="DateTime NOT NULL")]
		public System.DateTime FechaVencimientoInicio
		{
			get
			{
				return this._FechaVencimientoInicio;
			}
			set
			{
				if ((this._FechaVencimientoInicio != value))
				{
					this.SendPropertyChanging();
					this._FechaVencimientoInicio = value;
					this.SendPropertyChanged("FechaVencimientoInicio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimientoFinal", DbType="DateTime NOT NULL")]
		public System.DateTime FechaVencimientoFinal
		{
			get
			{
				return this._FechaVencimientoFinal;
			}
			set
			{
				if ((this._FechaVencimientoFinal != value))
				{
					this.SendPropertyChanging();
					this._FechaVencimientoFinal = value;
					this.SendPropertyChanged("FechaVencimientoFinal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MesContable_Asiento", Storage="_Asientos", ThisKey="IdMesContable", OtherKey="IdMesContable")]
		public EntitySet<Asiento> Asientos
		{
			get
			{
				return this._Asientos;
			}
			set
			{
				// Assign copies the given items into the existing set rather than replacing the
				// field, so the attach and detach handlers stay wired.
				this._Asientos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MesContable_MesContable_has_Saldo", Storage="_MesContable_has_Saldos", ThisKey="IdMesContable", OtherKey="IdMesContable")]
		public EntitySet<MesContable_has_Saldo> MesContable_has_Saldos
		{
			get
			{
				return this._MesContable_has_Saldos;
			}
			set
			{
				this._MesContable_has_Saldos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstadoMesContable_MesContable", Storage="_EstadoMesContable", ThisKey="IdEstadoMesContable", OtherKey="IdEstadoMesContable", IsForeignKey=true)]
		public EstadoMesContable EstadoMesContable
		{
			get
			{
				return this._EstadoMesContable.Entity;
			}
			set
			{
				EstadoMesContable previousValue = this._EstadoMesContable.Entity;
				// The second test lets a first assignment through even when the value equals the
				// current one. For example, on a new object, setting null still runs and sets the
				// key to 0.
				if (((previousValue != value) 
							|| (this._EstadoMesContable.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. That way, if the removal sets
						// this property back to null, it finds no previous parent and does
						// nothing.
						this._EstadoMesContable.Entity = null;
						previousValue.MesContables.Remove(this);
					}
					// The reference is set before Add. If Add then runs a handler that assigns
					// this same parent, the setter sees an equal, assigned value and returns at
					// once.
					this._EstadoMesContable.Entity = value;
					if ((value != null))
					{
						value.MesContables.Add(this);
						// The key field is written directly, so PropertyChanged fires only for
						// "EstadoMesContable" and not for "IdEstadoMesContable".
						this._IdEstadoMesContable = value.IdEstadoMesContable;
					}
					else
					{
						// Clearing the parent resets the key to 0.
						this._IdEstadoMesContable = default(byte);
					}
					this.SendPropertyChanged("EstadoMesContable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PeriodoContable_MesContable", Storage="_PeriodoContable", ThisKey="IdPeriodoContable", OtherKey="IdPeriodoContable", IsForeignKey=true)]
		public PeriodoContable PeriodoContable
		{
			get
			{
				return this._PeriodoContable.Entity;
			}
			set
			{
				PeriodoContable previousValue = this._PeriodoContable.Entity;
				if (((previousValue != value) 
							|| (this._PeriodoContable.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PeriodoContable.Entity = null;
						previousValue.MesContables.Remove(this);
					}
					this._PeriodoContable.Entity = value;
					if ((value != null))
					{
						value.MesContables.Add(this);
						this._IdPeriodoContable = value.IdPeriodoContable;
					}
					else
					{
						this._IdPeriodoContable = default(int);
					}
					this.SendPropertyChanged("PeriodoContable");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		#region SendPropertyChanging
		/// <summary>
		/// Raised before any write, and by the collection handlers too, so the tracker can record
		/// the original values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		#endregion

		#region SendPropertyChanged
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		#region entity_XXX
		/// <summary>
		/// Runs when an Asiento joins Asientos; setting its MesContable also copies this object's
		/// IdMesContable into the child.
		/// </summary>
		private void attach_Asientos(Asiento entity)
		{
			this.SendPropertyChanging();
			entity.MesContable = this;
		}
		
		/// <summary>
		/// Runs when an Asiento leaves Asientos; setting its MesContable to null resets the child's
		/// key to 0.
		/// </summary>
		private void detach_Asientos(Asiento entity)
		{
			this.SendPropertyChanging();
			entity.MesContable = null;
		}
		
		/// <summary>
		/// The same pairing as for Asientos, for the link rows that tie this month to a Saldo.
		/// </summary>
		private void attach_MesContable_has_Saldos(MesContable_has_Saldo entity)
		{
			this.SendPropertyChanging();
			entity.MesContable = this;
		}
		
		private void detach_MesContable_has_Saldos(MesContable_has_Saldo entity)
		{
			this.SendPropertyChanging();
			entity.MesContable = null;
		}

		#endregion
	}
}
