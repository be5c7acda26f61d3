/*
 * Maps a dbo.Bodegas row for LINQ to SQL: a database-generated id, a code and a name, the owning
 * Empresa, and three child collections. The Empresa reference setter keeps IdEmpresa and the
 * Empresa's Bodegas collection in step, while the IdEmpresa setter throws once that reference is
 * set. Each child collection is an EntitySet wired to attach and detach callbacks that point the
 * child's Bodega at this object or clear it. As a result, adding or removing children here updates
 * both sides. Every change raises PropertyChanging first and PropertyChanged after.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bodegas")]
	public class Bodega : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdBodega;
		
		private string _CodigoBodega;
		
		private string _NombreBodega;
		
		private int _IdEmpresa;
		
		/// <summary>
		/// Rows of each child type whose IdBodega matches this one; created in the constructor with
		/// its callbacks so the field is never null.
		/// </summary>
		private EntitySet<Bodegas_has_Articulo> _Bodegas_has_Articulos;
		
		private EntitySet<Documentos_has_Articulo> _Documentos_has_Articulos;
		
		private EntitySet<Documentos_has_Articulos_Venta> _Documentos_has_Articulos_Ventas;
		
		private EntityRef<Empresa> _Empresa;

		public Bodega()
		{
			// The attach and detach callbacks must be passed here, since EntitySet calls them on
			// each Add and Remove; without them, children would join the set while their own
			// Bodega stayed unchanged.
			this._Bodegas_has_Articulos = new EntitySet<Bodegas_has_Articulo>(new Action<Bodegas_has_Articulo>(this.attach_Bodegas_has_Articulos), new Action<Bodegas_has_Articulo>(this.detach_Bodegas_has_Articulos));
			this._Documentos_has_Articulos = new EntitySet<Documentos_has_Articulo>(new Action<Documentos_has_Articulo>(this.attach_Documentos_has_Articulos), new Action<Documentos_has_Articulo>(this.detach_Documentos_has_Articulos));
			this._Documentos_has_Articulos_Ventas = new EntitySet<Documentos_has_Articulos_Venta>(new Action<Documentos_has_Articulos_Venta>(this.attach_Documentos_has_Articulos_Ventas), new Action<Documentos_has_Articulos_Venta>(this.detach_Documentos_has_Articulos_Ventas));
			this._Empresa = default(EntityRef<Empresa>);
		}
		
		/// <summary>
		/// The database assigns this IDENTITY value; AutoSync.OnInsert makes LINQ to SQL read it
		/// back into the object after the insert, so a newly constructed Bodega holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdBodega", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._IdBodega = value;
					this.SendPropertyChanged("IdBodega");
				}
			}
		}
		
		/// <summary>
		/// Mapped as non-null NVarChar(50); the setter compares strings by value, so assigning an
		/// equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoBodega", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CodigoBodega
		{
			get
			{
				return this._CodigoBodega;
			}
			set
			{
				if ((this._CodigoBodega != value))
				{
					this.SendPropertyChanging();
					this._CodigoBodega = value;
					this.SendPropertyChanged("CodigoBodega");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreBodega", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NombreBodega
		{
			get
			{
				return this._NombreBodega;
			}
			set
			{
				if ((this._NombreBodega != value))
				{
					this.SendPropertyChanging();
					this._NombreBodega = value;
					this.SendPropertyChanged("NombreBodega");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEmpresa", DbType="Int NOT NULL")]
		public int IdEmpresa
		{
			get
			{
				return this._IdEmpresa;
			}
			set
			{
				if ((this._IdEmpresa != value))
				{
					// With Empresa loaded or assigned, IdEmpresa can only change through the
					// Empresa property; e.g. with an Empresa of id 3 loaded, setting IdEmpresa to
					// 4 throws, while setting it to 3 does nothing.
					if (this._Empresa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdEmpresa = value;
					this.SendPropertyChanged("IdEmpresa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bodega_Bodegas_has_Articulo", Storage="_Bodegas_has_Articulos", ThisKey="IdBodega", OtherKey="IdBodega")]
		public EntitySet<Bodegas_has_Articulo> Bodegas_has_Articulos
		{
			get
			{
				return this._Bodegas_has_Articulos;
			}
			set
			{
				// Assign replaces the contents of the existing set with the items of value rather
				// than swapping the instance, so the attach and detach callbacks run for each row
				// added or removed.
				this._Bodegas_has_Articulos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bodega_Documentos_has_Articulo", Storage="_Documentos_has_Articulos", ThisKey="IdBodega", OtherKey="IdBodega")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bodega_Documentos_has_Articulos_Venta", Storage="_Documentos_has_Articulos_Ventas", ThisKey="IdBodega", OtherKey="IdBodega")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Bodega", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
		public Empresa Empresa
		{
			get
			{
				return this._Empresa.Entity;
			}
			set
			{
				Empresa previousValue = this._Empresa.Entity;
				// Runs for a different Empresa or while the reference is still unassigned;
				// reassigning the same, already set one returns without events.
				if (((previousValue != value) 
							|| (this._Empresa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Empresa.Entity = null;
						previousValue.Bodegas.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.Bodegas.Add(this);
						// Example: switching from an Empresa with IdEmpresa 3 to one with 8
						// removes this Bodega from the first Bodegas collection, adds it to the
						// second and stores 8 in the backing field, bypassing the IdEmpresa setter
						// that would now throw.
						this._IdEmpresa = value.IdEmpresa;
					}
					else
					{
						this._IdEmpresa = default(int);
					}
					this.SendPropertyChanged("Empresa");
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
		/// Called by the EntitySet when a row is added; raising PropertyChanging on this Bodega
		/// lets the change tracker note it before the child's Bodega is pointed here.
		/// </summary>
		private void attach_Bodegas_has_Articulos(Bodegas_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.Bodega = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a row is removed; the child's Bodega reference is set to
		/// null.
		/// </summary>
		private void detach_Bodegas_has_Articulos(Bodegas_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.Bodega = null;
		}
		
		private void attach_Documentos_has_Articulos(Documentos_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.Bodega = this;
		}
		
		private void detach_Documentos_has_Articulos(Documentos_has_Articulo entity)
		{
			this.SendPropertyChanging();
			entity.Bodega = null;
		}
		
		private void attach_Documentos_has_Articulos_Ventas(Documentos_has_Articulos_Venta entity)
		{
			this.SendPropertyChanging();
			entity.Bodega = this;
		}
		
		private void detach_Documentos_has_Articulos_Ventas(Documentos_has_Articulos_Venta entity)
		{
			this.SendPropertyChanging();
			entity.Bodega = null;
		}
	}
}
