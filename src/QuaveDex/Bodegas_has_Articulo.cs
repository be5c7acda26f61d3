/*
 * Maps one row of dbo.Bodegas_has_Articulos for LINQ to SQL: a composite key of IdBodega and
 * IdArticulo, a foreign key IdCantidad and a money unit cost, plus object references to the three
 * parent rows and a child set of Articulos_has_Cuenta. Every setter raises PropertyChanging before
 * it writes and PropertyChanged after, so a DataContext tracking this object sees it as modified.
 * The reference setters keep both ends in step: they take this object out of the old parent's
 * collection, add it to the new one and copy that parent's key into the matching key field.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bodegas_has_Articulos")]
	public class Bodegas_has_Articulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared event-args instance with an empty property name, reused by every
		/// PropertyChanging call, so raising the event allocates nothing but listeners are not told
		/// which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IdBodega;
		private int _IdArticulo;
		private int _IdCantidad;
		private decimal _CostoUnitario;
		private EntitySet<Articulos_has_Cuenta> _Articulos_has_Cuentas;
		private EntityRef<Articulo> _Articulo;
		private EntityRef<Bodega> _Bodega;
		private EntityRef<Cantidade> _Cantidade;

		public Bodegas_has_Articulo()
		{
			// The callbacks run when a child is added to or removed from the set, and they set or
			// clear that child's back-reference to this row.
			this._Articulos_has_Cuentas = new EntitySet<Articulos_has_Cuenta>(new Action<Articulos_has_Cuenta>(this.attach_Articulos_has_Cuentas), new Action<Articulos_has_Cuenta>(this.detach_Articulos_has_Cuentas));
			// A default EntityRef has neither a loaded nor an assigned value, which is what lets
			// the key setters below accept direct writes until a parent object is attached.
			this._Articulo = default(EntityRef<Articulo>);
			this._Bodega = default(EntityRef<Bodega>);
			this._Cantidade = default(EntityRef<Cantidade>);
		}

		/// <summary>
		/// Forms the composite primary key together with IdArticulo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdBodega", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdBodega
		{
			get
			{
				return this._IdBodega;
			}
			set
			{
				if ((this._IdBodega != value))
				{
					// Once the Bodega reference is loaded or assigned, this key may only change
					// through the Bodega property; writing it directly throws, so the key cannot
					// drift from the attached object.
					if (this._Bodega.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdBodega = value;
					this.SendPropertyChanged("IdBodega");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdArticulo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdArticulo
		{
			get
			{
				return this._IdArticulo;
			}
			set
			{
				if ((this._IdArticulo != value))
				{
					if (this._Articulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdArticulo = value;
					this.SendPropertyChanged("IdArticulo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCantidad", DbType="Int NOT NULL")]
		public int IdCantidad
		{
			get
			{
				return this._IdCantidad;
			}
			set
			{
				if ((this._IdCantidad != value))
				{
					if (this._Cantidade.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdCantidad = value;
					this.SendPropertyChanged("IdCantidad");
				}
			}
		}

		/// <summary>
		/// Plain value column with no reference to guard, so only the change events wrap the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostoUnitario", DbType="Money NOT NULL")]
		public decimal CostoUnitario
		{
			get
			{
				return this._CostoUnitario;
			}
			set
			{
				if ((this._CostoUnitario != value))
				{
					this.SendPropertyChanging();
					this._CostoUnitario = value;
					this.SendPropertyChanged("CostoUnitario");
				}
			}
		}

		/// <summary>
		/// Child rows are matched on both key columns, so a child belongs here only when its
		/// IdBodega and IdArticulo pair equals this row's pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bodegas_has_Articulo_Articulos_has_Cuenta", Storage="_Articulos_has_Cuentas", ThisKey="IdBodega,IdArticulo", OtherKey="IdBodega,IdArticulo")]
		public EntitySet<Articulos_has_Cuenta> Articulos_has_Cuentas
		{
			get
			{
				return this._Articulos_has_Cuentas;
			}
			set
			{
				this._Articulos_has_Cuentas.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_Bodegas_has_Articulo", Storage="_Articulo", ThisKey="IdArticulo", OtherKey="IdArticulo", IsForeignKey=true)]
		public Articulo Articulo
		{
			get
			{
				return this._Articulo.Entity;
			}
			set
			{
				Articulo previousValue = this._Articulo.Entity;
				// The second test makes the body run even when the value is unchanged but the
				// reference was never loaded, so assigning null to a fresh object still records an
				// assigned value and sets the key to 0.
				if (((previousValue != value) 
							|| (this._Articulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means a detach callback that sets
						// this property back to null finds nothing to change and returns without
						// looping.
						this._Articulo.Entity = null;
						previousValue.Bodegas_has_Articulos.Remove(this);
					}
					// The new parent is stored before Add for the same reason: an attach callback
					// that assigns this property again sees an equal, already assigned value and
					// does nothing.
					this._Articulo.Entity = value;
					if ((value != null))
					{
						value.Bodegas_has_Articulos.Add(this);
						this._IdArticulo = value.IdArticulo;
					}
					else
					{
						// Removing the parent resets the key to 0; for example, setting Articulo
						// to null on a row with IdArticulo 7 leaves IdArticulo at 0.
						this._IdArticulo = default(int);
					}
					this.SendPropertyChanged("Articulo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bodega_Bodegas_has_Articulo", Storage="_Bodega", ThisKey="IdBodega", OtherKey="IdBodega", IsForeignKey=true)]
		public Bodega Bodega
		{
			get
			{
				return this._Bodega.Entity;
			}
			set
			{
				Bodega previousValue = this._Bodega.Entity;
				if (((previousValue != value) 
							|| (this._Bodega.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Bodega.Entity = null;
						previousValue.Bodegas_has_Articulos.Remove(this);
					}
					this._Bodega.Entity = value;
					if ((value != null))
					{
						value.Bodegas_has_Articulos.Add(this);
						this._IdBodega = value.IdBodega;
					}
					else
					{
						this._IdBodega = default(int);
					}
					this.SendPropertyChanged("Bodega");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cantidade_Bodegas_has_Articulo", Storage="_Cantidade", ThisKey="IdCantidad", OtherKey="IdCantidad", IsForeignKey=true)]
		public Cantidade Cantidade
		{
			get
			{
				return this._Cantidade.Entity;
			}
			set
			{
				Cantidade previousValue = this._Cantidade.Entity;
				// Same sync steps as the other two references; for example, assigning a Cantidade
				// with IdCantidad 12 adds this row to its Bodegas_has_Articulos and sets
				// IdCantidad to 12.
				if (((previousValue != value) 
							|| (this._Cantidade.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cantidade.Entity = null;
						previousValue.Bodegas_has_Articulos.Remove(this);
					}
					this._Cantidade.Entity = value;
					if ((value != null))
					{
						value.Bodegas_has_Articulos.Add(this);
						this._IdCantidad = value.IdCantidad;
					}
					else
					{
						this._IdCantidad = default(int);
					}
					this.SendPropertyChanged("Cantidade");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every change reports the same empty-named args, and nothing is raised when there
				// are no subscribers.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object carries the name of the property that just changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when a child is added; raising PropertyChanging first marks this
		/// row as changed before the child's back-reference is set.
		/// </summary>
		private void attach_Articulos_has_Cuentas(Articulos_has_Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Bodegas_has_Articulo = this;
		}

		private void detach_Articulos_has_Cuentas(Articulos_has_Cuenta entity)
		{
			// Clearing the child's back-reference drives that child's own setter, which resets its
			// key fields for this row.
			this.SendPropertyChanging();
			entity.Bodegas_has_Articulo = null;
		}
	}
	#pragma warning restore 1591
}
