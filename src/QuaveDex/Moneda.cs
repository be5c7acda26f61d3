/*
 * Maps a row of the Monedas table for LINQ to SQL. It holds a byte key, a name, a three-character
 * code and a one-character symbol. It exposes five child collections: Cuentas,
 * Empresa_has_Monedas, Socios, and two collections of TipoCambioPeriodo_has_Moneda rows. The two
 * collections of rate rows are matched to this row by different columns of that table. Each
 * collection is built with attach and detach handlers that set or clear the child's reference to
 * this object. Setters raise PropertyChanging and PropertyChanged only when the value differs.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Monedas")]
	public class Moneda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		/// <summary>
		/// This key is a TinyInt in the table, so it fits in 0 to 255.
		/// </summary>
		private byte _IdMoneda;
		
		private string _NombreMoneda;
		
		private string _Mnemonico;
		
		private string _Simbolo;
		
		private EntitySet<Cuenta> _Cuentas;
		
		private EntitySet<Empresa_has_Moneda> _Empresa_has_Monedas;
		
		private EntitySet<Socio> _Socios;
		
		/// <summary>
		/// The same child type appears twice. This set holds rows whose IdMonedaInicio matches, and
		/// the one below holds rows whose IdMonedaDestino matches.
		/// </summary>
		private EntitySet<TipoCambioPeriodo_has_Moneda> _TipoCambioPeriodo_has_Monedas;
		
		private EntitySet<TipoCambioPeriodo_has_Moneda> _TipoCambioPeriodo_has_Monedas1;
		
		#region Constructor
		/// <summary>
		/// Every collection gets its own handler pair. If the two rate sets swapped handlers,
		/// children would be linked through the wrong reference.
		/// </summary>
		public Moneda()
		{
			this._Cuentas = new EntitySet<Cuenta>(new Action<Cuenta>(this.attach_Cuentas), new Action<Cuenta>(this.detach_Cuentas));
			this._Empresa_has_Monedas = new EntitySet<Empresa_has_Moneda>(new Action<Empresa_has_Moneda>(this.attach_Empresa_has_Monedas), new Action<Empresa_has_Moneda>(this.detach_Empresa_has_Monedas));
			this._Socios = new EntitySet<Socio>(new Action<Socio>(this.attach_Socios), new Action<Socio>(this.detach_Socios));
			this._TipoCambioPeriodo_has_Monedas = new EntitySet<TipoCambioPeriodo_has_Moneda>(new Action<TipoCambioPeriodo_has_Moneda>(this.attach_TipoCambioPeriodo_has_Monedas), new Action<TipoCambioPeriodo_has_Moneda>(this.detach_TipoCambioPeriodo_has_Monedas));
			this._TipoCambioPeriodo_has_Monedas1 = new EntitySet<TipoCambioPeriodo_has_Moneda>(new Action<TipoCambioPeriodo_has_Moneda>(this.attach_TipoCambioPeriodo_has_Monedas1), new Action<TipoCambioPeriodo_has_Moneda>(this.detach_TipoCambioPeriodo_has_Monedas1));
		}
		#endregion
		
		/// <summary>
		/// The database assigns this identity value on insert and copies it back into the object;
		/// it reads 0 before the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdMoneda", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte IdMoneda
		{
			get
			{
				return this._IdMoneda;
			}
			set
			{
				if ((this._IdMoneda != value))
				{
					this.SendPropertyChanging();
					this._IdMoneda = value;
					this.SendPropertyChanged("IdMoneda");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and the lengths describe the table column only. The setter checks
		/// neither null nor length, so oversized or null text fails only when it is written to the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreMoneda", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NombreMoneda
		{
			get
			{
				return this._NombreMoneda;
			}
			set
			{
				// String comparison here is by value, so setting an equal string raises no events.
				if ((this._NombreMoneda != value))
				{
					this.SendPropertyChanging();
					this._NombreMoneda = value;
					this.SendPropertyChanged("NombreMoneda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mnemonico", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string Mnemonico
		{
			get
			{
				return this._Mnemonico;
			}
			set
			{
				if ((this._Mnemonico != value))
				{
					this.SendPropertyChanging();
					this._Mnemonico = value;
					this.SendPropertyChanged("Mnemonico");
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) leaves room for exactly one single-byte character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Simbolo", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Simbolo
		{
			get
			{
				return this._Simbolo;
			}
			set
			{
				if ((this._Simbolo != value))
				{
					this.SendPropertyChanging();
					this._Simbolo = value;
					this.SendPropertyChanged("Simbolo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Moneda_Cuenta", Storage="_Cuentas", ThisKey="IdMoneda", OtherKey="IdMoneda")]
		public EntitySet<Cuenta> Cuentas
		{
			get
			{
				return this._Cuentas;
			}
			set
			{
				// Assign loads the given items into the existing set, keeping its handlers in
				// place.
				this._Cuentas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Moneda_Empresa_has_Moneda", Storage="_Empresa_has_Monedas", ThisKey="IdMoneda", OtherKey="IdMoneda")]
		public EntitySet<Empresa_has_Moneda> Empresa_has_Monedas
		{
			get
			{
				return this._Empresa_has_Monedas;
			}
			set
			{
				this._Empresa_has_Monedas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Moneda_Socio", Storage="_Socios", ThisKey="IdMoneda", OtherKey="IdMoneda")]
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
		
		/// <summary>
		/// ThisKey matches IdMoneda against IdMonedaInicio on the child row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Moneda_TipoCambioPeriodo_has_Moneda", Storage="_TipoCambioPeriodo_has_Monedas", ThisKey="IdMoneda", OtherKey="IdMonedaInicio")]
		public EntitySet<TipoCambioPeriodo_has_Moneda> TipoCambioPeriodo_has_Monedas
		{
			get
			{
				return this._TipoCambioPeriodo_has_Monedas;
			}
			set
			{
				this._TipoCambioPeriodo_has_Monedas.Assign(value);
			}
		}
		
		/// <summary>
		/// ThisKey matches IdMoneda against IdMonedaDestino on the child row. The "1" suffix sets
		/// this second link apart from the first and must match Moneda1 in the attach handler.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Moneda_TipoCambioPeriodo_has_Moneda1", Storage="_TipoCambioPeriodo_has_Monedas1", ThisKey="IdMoneda", OtherKey="IdMonedaDestino")]
		public EntitySet<TipoCambioPeriodo_has_Moneda> TipoCambioPeriodo_has_Monedas1
		{
			get
			{
				return this._TipoCambioPeriodo_has_Monedas1;
			}
			set
			{
				this._TipoCambioPeriodo_has_Monedas1.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		#region SendPropertyChanging
		/// <summary>
		/// Raised before a value changes and from each attach and detach handler, so the tracker
		/// records this row as changing.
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
		/// Runs when a Cuenta is added to Cuentas; setting its Moneda links the child to this row.
		/// </summary>
		private void attach_Cuentas(Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Moneda = this;
		}
		
		/// <summary>
		/// Runs on removal; setting Moneda to null unlinks the child from this row.
		/// </summary>
		private void detach_Cuentas(Cuenta entity)
		{
			this.SendPropertyChanging();
			entity.Moneda = null;
		}
		
		private void attach_Empresa_has_Monedas(Empresa_has_Moneda entity)
		{
			this.SendPropertyChanging();
			entity.Moneda = this;
		}
		
		private void detach_Empresa_has_Monedas(Empresa_has_Moneda entity)
		{
			this.SendPropertyChanging();
			entity.Moneda = null;
		}
		
		private void attach_Socios(Socio entity)
		{
			this.SendPropertyChanging();
			entity.Moneda = this;
		}
		
		private void detach_Socios(Socio entity)
		{
			this.SendPropertyChanging();
			entity.Moneda = null;
		}
		
		/// <summary>
		/// Rows in the IdMonedaInicio set are linked through their Moneda property.
		/// </summary>
		private void attach_TipoCambioPeriodo_has_Monedas(TipoCambioPeriodo_has_Moneda entity)
		{
			this.SendPropertyChanging();
			entity.Moneda = this;
		}
		
		private void detach_TipoCambioPeriodo_has_Monedas(TipoCambioPeriodo_has_Moneda entity)
		{
			this.SendPropertyChanging();
			entity.Moneda = null;
		}
		
		/// <summary>
		/// Rows in the IdMonedaDestino set are linked through Moneda1, so one rate row can point at
		/// two different Moneda rows at once.
		/// </summary>
		private void attach_TipoCambioPeriodo_has_Monedas1(TipoCambioPeriodo_has_Moneda entity)
		{
			this.SendPropertyChanging();
			entity.Moneda1 = this;
		}
		
		private void detach_TipoCambioPeriodo_has_Monedas1(TipoCambioPeriodo_has_Moneda entity)
		{
			this.SendPropertyChanging();
			entity.Moneda1 = null;
		}
		#endregion
	}
}
