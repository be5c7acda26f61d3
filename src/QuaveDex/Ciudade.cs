/*
 * Maps one row of dbo.Ciudades for LINQ to SQL: an identity IDCiudad, a foreign key IDEstados to
 * an Estado, a required name, and the set of Direccion rows that refer to this city. Scalar
 * setters raise PropertyChanging and PropertyChanged around each write so a DataContext can track
 * changes. The Estado setter keeps both ends in step by moving this city between the Ciudades
 * collections of the old and new Estado and copying the Estado key into IDEstados. The Direccion
 * set's callbacks assign or clear each child's Ciudade reference.
 */
#pragma warning disable 1591

namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ciudades")]
	public class Ciudade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IDCiudad;
		private int _IDEstados;
		private string _Nombre;
		private EntitySet<Direccion> _Direccions;
		private EntityRef<Estado> _Estado;

		public Ciudade()
		{
			this._Direccions = new EntitySet<Direccion>(new Action<Direccion>(this.attach_Direccions), new Action<Direccion>(this.detach_Direccions));
			this._Estado = default(EntityRef<Estado>);
		}

		/// <summary>
		/// The database generates this identity, and AutoSync.OnInsert reads it back after insert,
		/// so it stays 0 on a new object until changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCiudad", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IDCiudad
		{
			get
			{
				return this._IDCiudad;
			}
			set
			{
				if ((this._IDCiudad != value))
				{
					this.SendPropertyChanging();
					this._IDCiudad = value;
					this.SendPropertyChanged("IDCiudad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDEstados", DbType="Int NOT NULL")]
		public int IDEstados
		{
			get
			{
				return this._IDEstados;
			}
			set
			{
				if ((this._IDEstados != value))
				{
					// After an Estado object is loaded or assigned, IDEstados can only change
					// through the Estado property; a direct write throws instead of letting the
					// key and the object disagree.
					if (this._Estado.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDEstados = value;
					this.SendPropertyChanged("IDEstados");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the column as required, and the != test compares string contents,
		/// so assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(45) NOT NULL", CanBeNull=false)]
		public string Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				if ((this._Nombre != value))
				{
					this.SendPropertyChanging();
					this._Nombre = value;
					this.SendPropertyChanged("Nombre");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ciudade_Direccion", Storage="_Direccions", ThisKey="IDCiudad", OtherKey="IDCiudad")]
		public EntitySet<Direccion> Direccions
		{
			get
			{
				return this._Direccions;
			}
			set
			{
				this._Direccions.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Estado_Ciudade", Storage="_Estado", ThisKey="IDEstados", OtherKey="IDEstados", IsForeignKey=true)]
		public Estado Estado
		{
			get
			{
				return this._Estado.Entity;
			}
			set
			{
				Estado previousValue = this._Estado.Entity;
				// The second test lets the first assignment of a never-loaded reference, even of
				// null, go through and record the reference as assigned.
				if (((previousValue != value) 
							|| (this._Estado.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove lets any detach callback that sets
						// this property to null find it already null and stop.
						this._Estado.Entity = null;
						previousValue.Ciudades.Remove(this);
					}
					// The new Estado is stored before Add, so an attach callback that assigns this
					// property again sees an equal, assigned value and does nothing.
					this._Estado.Entity = value;
					if ((value != null))
					{
						value.Ciudades.Add(this);
						this._IDEstados = value.IDEstados;
					}
					else
					{
						// With no Estado, the key falls back to 0; for example, a city with
						// IDEstados 3 set to a null Estado ends with IDEstados 0.
						this._IDEstados = default(int);
					}
					this.SendPropertyChanged("Estado");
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

		private void attach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			// Called when a Direccion is added to the set; PropertyChanging marks this city as
			// changed before the child's Ciudade reference is set to it.
			entity.Ciudade = this;
		}

		private void detach_Direccions(Direccion entity)
		{
			this.SendPropertyChanging();
			// Called on removal from the set; it clears the child's Ciudade reference.
			entity.Ciudade = null;
		}
	}
	#pragma warning restore 1591
}
