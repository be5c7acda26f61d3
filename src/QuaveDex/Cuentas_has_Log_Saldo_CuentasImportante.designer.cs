namespace ElmeDor.QuaveDex {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Representa la relación N:M entre Log y Cuenta
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cuentas_has_Log")]
	public class Cuentas_has_Log : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDLog;
		
		private int _IdCuentas;
		
		private EntityRef<Cuenta> _Cuenta;
		
		private EntityRef<Log> _Log;
		
		public Cuentas_has_Log()
		{
			this._Cuenta = default(EntityRef<Cuenta>);
			this._Log = default(EntityRef<Log>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLog", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDLog
		{
			get
			{
				return this._IDLog;
			}
			set
			{
				if ((this._IDLog != value))
				{
					if (this._Log.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDLog = value;
					this.SendPropertyChanged("IDLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuentas", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdCuentas
		{
			get
			{
				return this._IdCuentas;
			}
			set
			{
				if ((this._IdCuentas != value))
				{
					if (this._Cuenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdCuentas = value;
					this.SendPropertyChanged("IdCuentas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Cuentas_has_Log", Storage="_Cuenta", ThisKey="IdCuentas", OtherKey="IdCuenta", IsForeignKey=true)]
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
						previousValue.Cuentas_has_Logs.Remove(this);
					}
					this._Cuenta.Entity = value;
					if ((value != null))
					{
						value.Cuentas_has_Logs.Add(this);
						this._IdCuentas = value.IdCuenta;
					}
					else
					{
						this._IdCuentas = default(int);
					}
					this.SendPropertyChanged("Cuenta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Log_Cuentas_has_Log", Storage="_Log", ThisKey="IDLog", OtherKey="IDLog", IsForeignKey=true)]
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
						previousValue.Cuentas_has_Logs.Remove(this);
					}
					this._Log.Entity = value;
					if ((value != null))
					{
						value.Cuentas_has_Logs.Add(this);
						this._IDLog = value.IDLog;
					}
					else
					{
						this._IDLog = default(int);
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
	
	/// <summary>
	/// Representa la relación N:M entre Saldo y Cuenta
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cuentas_has_Saldo")]
	public class Cuentas_has_Saldo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdSaldo;
		
		private int _IdCuenta;
		
		private EntityRef<Cuenta> _Cuenta;
		
		private EntityRef<Saldo> _Saldo;
		
		public Cuentas_has_Saldo()
		{
			this._Cuenta = default(EntityRef<Cuenta>);
			this._Saldo = default(EntityRef<Saldo>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdSaldo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdSaldo
		{
			get
			{
				return this._IdSaldo;
			}
			set
			{
				if ((this._IdSaldo != value))
				{
					if (this._Saldo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdSaldo = value;
					this.SendPropertyChanged("IdSaldo");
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
					this.SendPropertyChanging();
					this._IdCuenta = value;
					this.SendPropertyChanged("IdCuenta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cuenta_Cuentas_has_Saldo", Storage="_Cuenta", ThisKey="IdCuenta", OtherKey="IdCuenta", IsForeignKey=true)]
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
						previousValue.Cuentas_has_Saldos.Remove(this);
					}
					this._Cuenta.Entity = value;
					if ((value != null))
					{
						value.Cuentas_has_Saldos.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Saldo_Cuentas_has_Saldo", Storage="_Saldo", ThisKey="IdSaldo", OtherKey="IdSaldo", IsForeignKey=true)]
		public Saldo Saldo
		{
			get
			{
				return this._Saldo.Entity;
			}
			set
			{
				Saldo previousValue = this._Saldo.Entity;
				if (((previousValue != value) 
							|| (this._Saldo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Saldo.Entity = null;
						previousValue.Cuentas_has_Saldos.Remove(this);
					}
					this._Saldo.Entity = value;
					if ((value != null))
					{
						value.Cuentas_has_Saldos.Add(this);
						this._IdSaldo = value.IdSaldo;
					}
					else
					{
						this._IdSaldo = default(int);
					}
					this.SendPropertyChanged("Saldo");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CuentasImportantes")]
	public class CuentasImportante : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdCuentaImportante;
		
		private string _Nombre;
		
		private EntitySet<Empresa_has_CuentasImportante> _Empresa_has_CuentasImportantes;
		
		public CuentasImportante()
		{
			this._Empresa_has_CuentasImportantes = new EntitySet<Empresa_has_CuentasImportante>(new Action<Empresa_has_CuentasImportante>(this.attach_Empresa_has_CuentasImportantes), new Action<Empresa_has_CuentasImportante>(this.detach_Empresa_has_CuentasImportantes));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCuentaImportante", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IdCuentaImportante
		{
			get
			{
				return this._IdCuentaImportante;
			}
			set
			{
				if ((this._IdCuentaImportante != value))
				{
					this.SendPropertyChanging();
					this._IdCuentaImportante = value;
					this.SendPropertyChanged("IdCuentaImportante");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CuentasImportante_Empresa_has_CuentasImportante", Storage="_Empresa_has_CuentasImportantes", ThisKey="IdCuentaImportante", OtherKey="IdCuentasImportante")]
		public EntitySet<Empresa_has_CuentasImportante> Empresa_has_CuentasImportantes
		{
			get
			{
				return this._Empresa_has_CuentasImportantes;
			}
			set
			{
				this._Empresa_has_CuentasImportantes.Assign(value);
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
		
		private void attach_Empresa_has_CuentasImportantes(Empresa_has_CuentasImportante entity)
		{
			this.SendPropertyChanging();
			entity.CuentasImportante = this;
		}
		
		private void detach_Empresa_has_CuentasImportantes(Empresa_has_CuentasImportante entity)
		{
			this.SendPropertyChanging();
			entity.CuentasImportante = null;
		}
	}
}
#pragma warning restore 1591
