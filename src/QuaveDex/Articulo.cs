/*
 * Maps rows of dbo.Articulos to a LINQ to SQL entity that tracks its own changes and keeps both
 * ends of its relationships in step. Column setters raise PropertyChanging before a write and
 * PropertyChanged after it, and skip both when the value is unchanged. Four child collections call
 * attach and detach methods that point each child's Articulo at this instance or clear it. The
 * Medida setter moves this object between parent collections and copies the parent's key into
 * IdMedida.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Collections.Generic;

namespace ElmeDor.QuaveDex
{
	[Table(Name="dbo.Articulos")]
	public class Articulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging notification, so raising it
		/// allocates nothing, and listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdArticulo;
		
		private int _IdMedida;
		
		private string _CodigoUnico;
		
		private string _Descripcion;
		
		private string _Comentario;

		private EntitySet<Bodegas_has_Articulo> _Bodegas_has_Articulos;

		private EntitySet<Documentos_has_Articulo> _Documentos_has_Articulos;

		private EntitySet<Documentos_has_Articulos_Venta> _Documentos_has_Articulos_Ventas;

		private EntitySet<Foto> _Fotos;

		private EntityRef<Medida> _Medida;
		
		/// <summary>
		/// Each EntitySet is given this object's attach and detach callbacks, so adding a child to
		/// a collection or removing it also sets or clears that child's Articulo. The Medida
		/// reference starts empty, with HasLoadedOrAssignedValue false until it is loaded or
		/// assigned.
		/// </summary>
		public Articulo()
		{
			this._Bodegas_has_Articulos = new EntitySet<Bodegas_has_Articulo>(new Action<Bodegas_has_Articulo>(this.attach_Bodegas_has_Articulos), new Action<Bodegas_has_Articulo>(this.detach_Bodegas_has_Articulos));
			this._Documentos_has_Articulos = new EntitySet<Documentos_has_Articulo>(new Action<Documentos_has_Articulo>(this.attach_Documentos_has_Articulos), new Action<Documentos_has_Articulo>(this.detach_Documentos_has_Articulos));
			this._Documentos_has_Articulos_Ventas = new EntitySet<Documentos_has_Articulos_Venta>(new Action<Documentos_has_Articulos_Venta>(this.attach_Documentos_has_Articulos_Ventas), new Action<Documentos_has_Articulos_Venta>(this.detach_Documentos_has_Articulos_Ventas));
			this._Fotos = new EntitySet<Foto>(new Action<Foto>(this.attach_Fotos), new Action<Foto>(this.detach_Fotos));
			this._Medida = default(EntityRef<Medida>);
		}
		
		/// <summary>
		/// The database assigns this key on insert (IDENTITY, IsDbGenerated), and AutoSync.OnInsert
		/// copies the new number back into the property afterwards; the four child sets are matched
		/// on their IdArticulo equal to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdArticulo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._IdArticulo = value;
					this.SendPropertyChanged("IdArticulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMedida", DbType="Int NOT NULL")]
		public int IdMedida
		{
			get
			{
				return this._IdMedida;
			}
			set
			{
				if ((this._IdMedida != value))
				{
					// Once Medida has been loaded or assigned, the key may only change through
					// that reference. After assigning a Medida whose IdMedida is 7, setting 7
					// again fails the inequality test above and does nothing, while setting 9
					// throws.
					if (this._Medida.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdMedida = value;
					this.SendPropertyChanged("IdMedida");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoUnico", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string CodigoUnico
		{
			get
			{
				return this._CodigoUnico;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no
				// notifications and leaves the entity unmodified; CanBeNull=false matches the NOT
				// NULL column.
				if ((this._CodigoUnico != value))
				{
					this.SendPropertyChanging();
					this._CodigoUnico = value;
					this.SendPropertyChanged("CodigoUnico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				if ((this._Descripcion != value))
				{
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comentario", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Comentario
		{
			get
			{
				return this._Comentario;
			}
			set
			{
				if ((this._Comentario != value))
				{
					this.SendPropertyChanging();
					this._Comentario = value;
					this.SendPropertyChanged("Comentario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_Bodegas_has_Articulo", Storage="_Bodegas_has_Articulos", ThisKey="IdArticulo", OtherKey="IdArticulo")]
		public EntitySet<Bodegas_has_Articulo> Bodegas_has_Articulos
		{
			get
			{
				return this._Bodegas_has_Articulos;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the callbacks wired in the constructor stay in place and fire for
				// each item moved in or out.
				this._Bodegas_has_Articulos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_Documentos_has_Articulo", Storage="_Documentos_has_Articulos", ThisKey="IdArticulo", OtherKey="IdArticulo")]
		public EntitySet<Documentos_has_Articulo> Documentos_has_Articulos
		{
			get
			{
				return this._Documentos_has_Articulos;
			}
			set
			{
				this._Documentos_has_Articulos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_Documentos_has_Articulos_Venta", Storage="_Documentos_has_Articulos_Ventas", ThisKey="IdArticulo", OtherKey="IdArticulo")]
		public EntitySet<Documentos_has_Articulos_Venta> Documentos_has_Articulos_Ventas
		{
			get
			{
				return this._Documentos_has_Articulos_Ventas;
			}
			set
			{
				this._Documentos_has_Articulos_Ventas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_Foto", Storage="_Fotos", ThisKey="IdArticulo", OtherKey="IdArticulo")]
		public EntitySet<Foto> Fotos
		{
			get
			{
				return this._Fotos;
			}
			set
			{
				this._Fotos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Medida_Articulo", Storage="_Medida", ThisKey="IdMedida", OtherKey="IdMedida", IsForeignKey=true)]
		public Medida Medida
		{
			get
			{
				return this._Medida.Entity;
			}
			set
			{
				Medida previousValue = this._Medida.Entity;
				// The second test lets a first assignment run even when old and new are both null,
				// so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Medida.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object is removed from the old
						// parent's collection. A callback that sets Medida back to null then finds
						// null on both sides of an assigned reference and returns instead of
						// recursing, and Add below likewise meets an unchanged value.
						this._Medida.Entity = null;
						previousValue.Articulos.Remove(this);
					}
					this._Medida.Entity = value;
					if ((value != null))
					{
						value.Articulos.Add(this);
						// The field is written directly because the IdMedida setter would throw
						// now that the reference holds a value. A Medida with IdMedida 7 leaves
						// _IdMedida at 7.
						this._IdMedida = value.IdMedida;
					}
					else
					{
						// A null Medida resets the key to 0. The reference still counts as
						// assigned, so setting IdMedida to anything else afterwards throws.
						this._IdMedida = default(int);
					}
					this.SendPropertyChanged("Medida");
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
		
		/// <summary>
		/// Called by the set when an item is added: PropertyChanging goes out first so the tracker
		/// sees this object as changing, then the child's Articulo setter links the child back
		/// here. Each detach method below mirrors this with null.
		/// </summary>
		private void attach_Bodegas_has_Articulos(Bodegas_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = this;
		}
		
		private void detach_Bodegas_has_Articulos(Bodegas_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = null;
		}
		
		private void attach_Documentos_has_Articulos(Documentos_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = this;
		}
		
		private void detach_Documentos_has_Articulos(Documentos_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = null;
		}
		
		private void attach_Documentos_has_Articulos_Ventas(Documentos_has_Articulos_Venta entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = this;
		}
		
		private void detach_Documentos_has_Articulos_Ventas(Documentos_has_Articulos_Venta entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = null;
		}
		
		private void attach_Fotos(Foto entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = this;
		}
		
		private void detach_Fotos(Foto entity)
		{
			this.SendPropertyChanging();
			entity.Articulo = null;
		}
	}
}
#pragma warning restore 1591
