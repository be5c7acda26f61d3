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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Articulos_has_Cuentas")]
	public partial class Articulos_has_Cuenta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdBodega;
		
		private int _IdArticulo;
		
		private int _IdCuenta;
		
		private int _TipoCuenta;
		
		private EntityRef<Bodegas_has_Articulo> _Bodegas_has_Articulo;
		
		private EntityRef<Cuenta> _Cuenta;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdBodegaChanging(int value);
    partial void OnIdBodegaChanged();
    partial void OnIdArticuloChanging(int value);
    partial void OnIdArticuloChanged();
    partial void OnIdCuentaChanging(int value);
    partial void OnIdCuentaChanged();
    partial void OnTipoCuentaChanging(int value);
    partial void OnTipoCuentaChanged();
    #endregion
		
		public Articulos_has_Cuenta()
		{
			this._Bodegas_has_Articulo = default(EntityRef<Bodegas_has_Articulo>);
			this._Cuenta = default(EntityRef<Cuenta>);
			OnCreated();
		}
		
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
					if (this._Bodegas_has_Articulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdBodegaChanging(value);
					this.SendPropertyChanging();
					this._IdBodega = value;
					this.SendPropertyChanged("IdBodega");
					this.OnIdBodegaChanged();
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
					if (this._Bodegas_has_Articulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdArticuloChanging(value);
					this.SendPropertyChanging();
					this._IdArticulo = value;
					this.SendPropertyChanged("IdArticulo");
					this.OnIdArticuloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuenta", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdCuenta
		{
			get
			{
				return this._IdCuenta;
			}
			set
			{
				if ((this._IdCuenta != value))
				{
					if (this._Cuenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdCuentaChanging(value);
					this.SendPropertyChanging();
					this._IdCuenta = value;
					this.SendPropertyChanged("IdCuenta");
					this.OnIdCuentaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCuenta", DbType="Int NOT NULL")]
		public int TipoCuenta
		{
			get
			{
				return this._TipoCuenta;
			}
			set
			{
				if ((this._TipoCuenta != value))
				{
					this.OnTipoCuentaChanging(value);
					this.SendPropertyChanging();
					this._TipoCuenta = value;
					this.SendPropertyChanged("TipoCuenta");
					this.OnTipoCuentaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bodegas_has_Articulo_Articulos_has_Cuenta", Storage="_Bodegas_has_Articulo", ThisKey="IdBodega,IdArticulo", OtherKey="IdBodega,IdArticulo", IsForeignKey=true)]
		public Bodegas_has_Articulo Bodegas_has_Articulo
		{
			get
			{
				return this._Bodegas_has_Articulo.Entity;
			}
			set
			{
				Bodegas_has_Articulo previousValue = this._Bodegas_has_Articulo.Entity;
				if (((previousValue != value) 
							|| (this._Bodegas_has_Articulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Bodegas_has_Articulo.Entity = null;
						previousValue.Articulos_has_Cuentas.Remove(this);
					}
					this._Bodegas_has_Articulo.Entity = value;
					if ((value != null))
					{
						value.Articulos_has_Cuentas.Add(this);
						this._IdBodega = value.IdBodega;
						this._IdArticulo = value.IdArticulo;
					}
					else
					{
						this._IdBodega = default(int);
						this._IdArticulo = default(int);
					}
					this.SendPropertyChanged("Bodegas_has_Articulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Articulos_has_Cuenta", Storage="_Cuenta", ThisKey="IdCuenta", OtherKey="IdCuenta", IsForeignKey=true)]
		public Cuenta Cuenta
		{
			get
			{
				return this._Cuenta.Entity;
			}
			set
			{
				Cuenta previousValue = this._Cuenta.Entity;
				if (((previousValue != value) 
							|| (this._Cuenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cuenta.Entity = null;
						previousValue.Articulos_has_Cuentas.Remove(this);
					}
					this._Cuenta.Entity = value;
					if ((value != null))
					{
						value.Articulos_has_Cuentas.Add(this);
						this._IdCuenta = value.IdCuenta;
					}
					else
					{
						this._IdCuenta = default(int);
					}
					this.SendPropertyChanged("Cuenta");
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
#pragma warning restore 1591
