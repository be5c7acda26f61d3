/*
 * Maps one row of dbo.Cantidades for LINQ to SQL: an identity key, three integer quantities, a
 * nullable Disponible value computed by the database, and the set of Bodegas_has_Articulo rows
 * that point here through IdCantidad. Every setter wraps its write in PropertyChanging and
 * PropertyChanged so a tracking DataContext can see the edit. Adding to or removing from the child
 * set runs the attach or detach callback, which assigns or clears the child's Cantidade reference,
 * and that setter then copies or resets the child's IdCantidad.
 */
#pragma warning disable 1591

namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cantidades")]
	public class Cantidade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IdCantidad;
		private int _Stock;
		private int _Comprometido;
		private int _Solicitado;
		private System.Nullable<int> _Disponible;
		private EntitySet<Bodegas_has_Articulo> _Bodegas_has_Articulos;

		public Cantidade()
		{
			this._Bodegas_has_Articulos = new EntitySet<Bodegas_has_Articulo>(new Action<Bodegas_has_Articulo>(this.attach_Bodegas_has_Articulos), new Action<Bodegas_has_Articulo>(this.detach_Bodegas_has_Articulos));
		}

		/// <summary>
		/// The database generates this identity, and AutoSync.OnInsert reads it back after insert,
		/// so a new object holds 0 here until changes are submitted; it has no foreign-key guard
		/// because it is the referenced side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCantidad", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._IdCantidad = value;
					this.SendPropertyChanged("IdCantidad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock", DbType="Int NOT NULL")]
		public int Stock
		{
			get
			{
				return this._Stock;
			}
			set
			{
				if ((this._Stock != value))
				{
					this.SendPropertyChanging();
					this._Stock = value;
					this.SendPropertyChanged("Stock");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comprometido", DbType="Int NOT NULL")]
		public int Comprometido
		{
			get
			{
				return this._Comprometido;
			}
			set
			{
				if ((this._Comprometido != value))
				{
					this.SendPropertyChanging();
					this._Comprometido = value;
					this.SendPropertyChanged("Comprometido");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Solicitado", DbType="Int NOT NULL")]
		public int Solicitado
		{
			get
			{
				return this._Solicitado;
			}
			set
			{
				if ((this._Solicitado != value))
				{
					this.SendPropertyChanging();
					this._Solicitado = value;
					this.SendPropertyChanged("Solicitado");
				}
			}
		}

		/// <summary>
		/// IsDbGenerated keeps this column out of the values written by inserts and updates,
		/// AutoSync.Always reloads it after each one, and UpdateCheck.Never leaves it out of the
		/// concurrency check; a value set here is only kept in memory until the next reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Disponible", AutoSync=AutoSync.Always, DbType="Int", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Disponible
		{
			get
			{
				return this._Disponible;
			}
			set
			{
				if ((this._Disponible != value))
				{
					this.SendPropertyChanging();
					this._Disponible = value;
					this.SendPropertyChanged("Disponible");
				}
			}
		}

		/// <summary>
		/// Children are found by matching their IdCantidad to this row's IdCantidad.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cantidade_Bodegas_has_Articulo", Storage="_Bodegas_has_Articulos", ThisKey="IdCantidad", OtherKey="IdCantidad")]
		public EntitySet<Bodegas_has_Articulo> Bodegas_has_Articulos
		{
			get
			{
				return this._Bodegas_has_Articulos;
			}
			set
			{
				this._Bodegas_has_Articulos.Assign(value);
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

		private void attach_Bodegas_has_Articulos(Bodegas_has_Articulo entity)
		{
			this.SendPropertyChanging();
			// Assigning the back-reference runs the child's setter, which puts the child into this
			// set only if it is not already there and sets its IdCantidad to this row's key.
			entity.Cantidade = this;
		}

		private void detach_Bodegas_has_Articulos(Bodegas_has_Articulo entity)
		{
			this.SendPropertyChanging();
			// Clearing the back-reference makes the child's setter set its IdCantidad to 0.
			entity.Cantidade = null;
		}
	}
	#pragma warning restore 1591
}
