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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Empresa_has_Direccion")]
	public partial class Empresa_has_Direccion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdEmpresa;
		
		private int _IDDireccion;
		
		private EntityRef<Direccion> _Direccion;
		
		private EntityRef<Empresa> _Empresa;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIdEmpresaChanging(int value);
		partial void OnIdEmpresaChanged();
		partial void OnIDDireccionChanging(int value);
		partial void OnIDDireccionChanged();
		#endregion
		
		public Empresa_has_Direccion()
		{
			this._Direccion = default(EntityRef<Direccion>);
			this._Empresa = default(EntityRef<Empresa>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEmpresa", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					if (this._Empresa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdEmpresaChanging(value);
					this.SendPropertyChanging();
					this._IdEmpresa = value;
					this.SendPropertyChanged("IdEmpresa");
					this.OnIdEmpresaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDireccion", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDDireccion
		{
			get
			{
				return this._IDDireccion;
			}
			set
			{
				if ((this._IDDireccion != value))
				{
					if (this._Direccion.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDDireccionChanging(value);
					this.SendPropertyChanging();
					this._IDDireccion = value;
					this.SendPropertyChanged("IDDireccion");
					this.OnIDDireccionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Direccion_Empresa_has_Direccion", Storage="_Direccion", ThisKey="IDDireccion", OtherKey="IDDireccion", IsForeignKey=true)]
		public Direccion Direccion
		{
			get
			{
				return this._Direccion.Entity;
			}
			set
			{
				Direccion previousValue = this._Direccion.Entity;
				if (((previousValue != value) 
							|| (this._Direccion.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Direccion.Entity = null;
						previousValue.Empresa_has_Direccions.Remove(this);
					}
					this._Direccion.Entity = value;
					if ((value != null))
					{
						value.Empresa_has_Direccions.Add(this);
						this._IDDireccion = value.IDDireccion;
					}
					else
					{
						this._IDDireccion = default(int);
					}
					this.SendPropertyChanged("Direccion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Empresa_Empresa_has_Direccion", Storage="_Empresa", ThisKey="IdEmpresa", OtherKey="IdEmpresa", IsForeignKey=true)]
		public Empresa Empresa
		{
			get
			{
				return this._Empresa.Entity;
			}
			set
			{
				Empresa previousValue = this._Empresa.Entity;
				if (((previousValue != value) 
							|| (this._Empresa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Empresa.Entity = null;
						previousValue.Empresa_has_Direccions.Remove(this);
					}
					this._Empresa.Entity = value;
					if ((value != null))
					{
						value.Empresa_has_Direccions.Add(this);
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
	}
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Empresa_has_Monedas")]
    public partial class Empresa_has_Moneda : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _IdEmpresa;

        private byte _IdMoneda;

        private byte _IdTipoMoneda;

        private EntityRef<Empresa> _Empresa;

        private EntityRef<Moneda> _Moneda;

        private EntityRef<TipoMoneda> _TipoMoneda;

        #region Extensibility Method Definitions
        partial void OnLoaded();
        partial void OnValidate(System.Data.Linq.ChangeAction action);
        partial void OnCreated();
        partial void OnIdEmpresaChanging(int value);
        partial void OnIdEmpresaChanged();
        partial void OnIdMonedaChanging(byte value);
        partial void OnIdMonedaChanged();
        partial void OnIdTipoMonedaChanging(byte value);
        partial void OnIdTipoMonedaChanged();
        #endregion

        public Empresa_has_Moneda()
        {
            this._Empresa = default(EntityRef<Empresa>);
            this._Moneda = default(EntityRef<Moneda>);
            this._TipoMoneda = default(EntityRef<TipoMoneda>);
            OnCreated();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IdEmpresa", DbType = "Int NOT NULL", IsPrimaryKey = true)]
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
                    if (this._Empresa.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnIdEmpresaChanging(value);
                    this.SendPropertyChanging();
                    this._IdEmpresa = value;
                    this.SendPropertyChanged("IdEmpresa");
                    this.OnIdEmpresaChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IdMoneda", DbType = "TinyInt NOT NULL", IsPrimaryKey = true)]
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
                    if (this._Moneda.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnIdMonedaChanging(value);
                    this.SendPropertyChanging();
                    this._IdMoneda = value;
                    this.SendPropertyChanged("IdMoneda");
                    this.OnIdMonedaChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IdTipoMoneda", DbType = "TinyInt NOT NULL")]
        public byte IdTipoMoneda
        {
            get
            {
                return this._IdTipoMoneda;
            }
            set
            {
                if ((this._IdTipoMoneda != value))
                {
                    if (this._TipoMoneda.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnIdTipoMonedaChanging(value);
                    this.SendPropertyChanging();
                    this._IdTipoMoneda = value;
                    this.SendPropertyChanged("IdTipoMoneda");
                    this.OnIdTipoMonedaChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Empresa_Empresa_has_Moneda", Storage = "_Empresa", ThisKey = "IdEmpresa", OtherKey = "IdEmpresa", IsForeignKey = true)]
        public Empresa Empresa
        {
            get
            {
                return this._Empresa.Entity;
            }
            set
            {
                Empresa previousValue = this._Empresa.Entity;
                if (((previousValue != value)
                            || (this._Empresa.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Empresa.Entity = null;
                        previousValue.Empresa_has_Monedas.Remove(this);
                    }
                    this._Empresa.Entity = value;
                    if ((value != null))
                    {
                        value.Empresa_has_Monedas.Add(this);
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Moneda_Empresa_has_Moneda", Storage = "_Moneda", ThisKey = "IdMoneda", OtherKey = "IdMoneda", IsForeignKey = true)]
        public Moneda Moneda
        {
            get
            {
                return this._Moneda.Entity;
            }
            set
            {
                Moneda previousValue = this._Moneda.Entity;
                if (((previousValue != value)
                            || (this._Moneda.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Moneda.Entity = null;
                        previousValue.Empresa_has_Monedas.Remove(this);
                    }
                    this._Moneda.Entity = value;
                    if ((value != null))
                    {
                        value.Empresa_has_Monedas.Add(this);
                        this._IdMoneda = value.IdMoneda;
                    }
                    else
                    {
                        this._IdMoneda = default(byte);
                    }
                    this.SendPropertyChanged("Moneda");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TipoMoneda_Empresa_has_Moneda", Storage = "_TipoMoneda", ThisKey = "IdTipoMoneda", OtherKey = "IdTipoMoneda", IsForeignKey = true)]
        public TipoMoneda TipoMoneda
        {
            get
            {
                return this._TipoMoneda.Entity;
            }
            set
            {
                TipoMoneda previousValue = this._TipoMoneda.Entity;
                if (((previousValue != value)
                            || (this._TipoMoneda.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._TipoMoneda.Entity = null;
                        previousValue.Empresa_has_Monedas.Remove(this);
                    }
                    this._TipoMoneda.Entity = value;
                    if ((value != null))
                    {
                        value.Empresa_has_Monedas.Add(this);
                        this._IdTipoMoneda = value.IdTipoMoneda;
                    }
                    else
                    {
                        this._IdTipoMoneda = default(byte);
                    }
                    this.SendPropertyChanged("TipoMoneda");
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
