#pragma warning disable 1591

namespace ElmeDor.QuaveDex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Usuario_has_Direccion")]
	public partial class Usuario_has_Direccion : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(global::System.String.Empty);
		
		private int _IDUsuario;
		
		private int _IDDireccion;
		
		private global::System.Data.Linq.EntityRef<Direccion> _Direccion;
		
		private global::System.Data.Linq.EntityRef<Usuario> _Usuario;
		
		#region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDUsuarioChanging(int value);
    partial void OnIDUsuarioChanged();
    partial void OnIDDireccionChanging(int value);
    partial void OnIDDireccionChanged();
    #endregion

		public Usuario_has_Direccion()
		{
			this._Direccion = default(global::System.Data.Linq.EntityRef<Direccion>);
			this._Usuario = default(global::System.Data.Linq.EntityRef<Usuario>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDUsuario", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDUsuario
		{
			get
			{
				return this._IDUsuario;
			}
			set
			{
				if ((this._IDUsuario != value))
				{
					if (this._Usuario.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDUsuarioChanging(value);
					this.SendPropertyChanging();
					this._IDUsuario = value;
					this.SendPropertyChanged("IDUsuario");
					this.OnIDUsuarioChanged();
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
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDDireccionChanging(value);
					this.SendPropertyChanging();
					this._IDDireccion = value;
					this.SendPropertyChanged("IDDireccion");
					this.OnIDDireccionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Direccion_Usuario_has_Direccion", Storage="_Direccion", ThisKey="IDDireccion", OtherKey="IDDireccion", IsForeignKey=true)]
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
						previousValue.Usuario_has_Direccions.Remove(this);
					}
					this._Direccion.Entity = value;
					if ((value != null))
					{
						value.Usuario_has_Direccions.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Usuario_Usuario_has_Direccion", Storage="_Usuario", ThisKey="IDUsuario", OtherKey="IDUsuario", IsForeignKey=true)]
		public Usuario Usuario
		{
			get
			{
				return this._Usuario.Entity;
			}
			set
			{
				Usuario previousValue = this._Usuario.Entity;
				if (((previousValue != value) 
							|| (this._Usuario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Usuario.Entity = null;
						previousValue.Usuario_has_Direccions.Remove(this);
					}
					this._Usuario.Entity = value;
					if ((value != null))
					{
						value.Usuario_has_Direccions.Add(this);
						this._IDUsuario = value.IDUsuario;
					}
					else
					{
						this._IDUsuario = default(int);
					}
					this.SendPropertyChanged("Usuario");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Usuario_has_Log")]
	public partial class Usuario_has_Log : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(global::System.String.Empty);
		
		private int _IDLog;
		
		private int _IDUsuario;
		
		private global::System.Data.Linq.EntityRef<Log> _Log;
		
		private global::System.Data.Linq.EntityRef<Usuario> _Usuario;
		
		#region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDLogChanging(int value);
    partial void OnIDLogChanged();
    partial void OnIDUsuarioChanging(int value);
    partial void OnIDUsuarioChanged();
    #endregion

		public Usuario_has_Log()
		{
			this._Log = default(global::System.Data.Linq.EntityRef<Log>);
			this._Usuario = default(global::System.Data.Linq.EntityRef<Usuario>);
			OnCreated();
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
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDLogChanging(value);
					this.SendPropertyChanging();
					this._IDLog = value;
					this.SendPropertyChanged("IDLog");
					this.OnIDLogChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDUsuario", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDUsuario
		{
			get
			{
				return this._IDUsuario;
			}
			set
			{
				if ((this._IDUsuario != value))
				{
					if (this._Usuario.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDUsuarioChanging(value);
					this.SendPropertyChanging();
					this._IDUsuario = value;
					this.SendPropertyChanged("IDUsuario");
					this.OnIDUsuarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Log_Usuario_has_Log", Storage="_Log", ThisKey="IDLog", OtherKey="IDLog", IsForeignKey=true)]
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
						previousValue.Usuario_has_Logs.Remove(this);
					}
					this._Log.Entity = value;
					if ((value != null))
					{
						value.Usuario_has_Logs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Usuario_Usuario_has_Log", Storage="_Usuario", ThisKey="IDUsuario", OtherKey="IDUsuario", IsForeignKey=true)]
		public Usuario Usuario
		{
			get
			{
				return this._Usuario.Entity;
			}
			set
			{
				Usuario previousValue = this._Usuario.Entity;
				if (((previousValue != value) 
							|| (this._Usuario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Usuario.Entity = null;
						previousValue.Usuario_has_Logs.Remove(this);
					}
					this._Usuario.Entity = value;
					if ((value != null))
					{
						value.Usuario_has_Logs.Add(this);
						this._IDUsuario = value.IDUsuario;
					}
					else
					{
						this._IDUsuario = default(int);
					}
					this.SendPropertyChanged("Usuario");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	public partial class AddAccountToEntryResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class ValidUserResult
	{
		
		private System.Nullable<int> _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int")]
		public System.Nullable<int> Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class AddPhonesToCompanyResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class AddSpecialAccountToCompanyResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class BalanceComprobacionResult
	{
		
		private string _Codigo;
		
		private string _Nombre;
		
		private string _NombreExtranjero;
		
		private decimal _Monto;
		
		private string _Tipo;
		
		private string _NombreEmpresa;
		
		private global::System.Data.Linq.Binary _Logotipo;
		
		private string _CedulaJuridica;
		
		private string _TipodeMoneda;
		
		private string _Simbolo;
		
		private byte _IdNivel;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string Codigo
		{
			get
			{
				return this._Codigo;
			}
			set
			{
				if ((this._Codigo != value))
				{
					this._Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
					this._Nombre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreExtranjero", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreExtranjero
		{
			get
			{
				return this._NombreExtranjero;
			}
			set
			{
				if ((this._NombreExtranjero != value))
				{
					this._NombreExtranjero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Monto", DbType="Money NOT NULL")]
		public decimal Monto
		{
			get
			{
				return this._Monto;
			}
			set
			{
				if ((this._Monto != value))
				{
					this._Monto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this._Tipo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreEmpresa", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreEmpresa
		{
			get
			{
				return this._NombreEmpresa;
			}
			set
			{
				if ((this._NombreEmpresa != value))
				{
					this._NombreEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logotipo", DbType="Image NOT NULL", CanBeNull=false)]
		public global::System.Data.Linq.Binary Logotipo
		{
			get
			{
				return this._Logotipo;
			}
			set
			{
				if ((this._Logotipo != value))
				{
					this._Logotipo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CedulaJuridica", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CedulaJuridica
		{
			get
			{
				return this._CedulaJuridica;
			}
			set
			{
				if ((this._CedulaJuridica != value))
				{
					this._CedulaJuridica = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipodeMoneda", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string TipodeMoneda
		{
			get
			{
				return this._TipodeMoneda;
			}
			set
			{
				if ((this._TipodeMoneda != value))
				{
					this._TipodeMoneda = value;
				}
			}
		}
		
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
					this._Simbolo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdNivel", DbType="TinyInt NOT NULL")]
		public byte IdNivel
		{
			get
			{
				return this._IdNivel;
			}
			set
			{
				if ((this._IdNivel != value))
				{
					this._IdNivel = value;
				}
			}
		}
	}
	
	public partial class BalanceGeneralResult
	{
		
		private string _Codigo;
		
		private string _Nombre;
		
		private string _NombreExtranjero;
		
		private string _NombreEmpresa;
		
		private global::System.Data.Linq.Binary _Logotipo;
		
		private string _CedulaJuridica;
		
		private decimal _Monto;
		
		private string _Tipo;
		
		private string _TipodeMoneda;
		
		private string _Simbolo;
		
		private byte _IdNivel;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string Codigo
		{
			get
			{
				return this._Codigo;
			}
			set
			{
				if ((this._Codigo != value))
				{
					this._Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
					this._Nombre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreExtranjero", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreExtranjero
		{
			get
			{
				return this._NombreExtranjero;
			}
			set
			{
				if ((this._NombreExtranjero != value))
				{
					this._NombreExtranjero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreEmpresa", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreEmpresa
		{
			get
			{
				return this._NombreEmpresa;
			}
			set
			{
				if ((this._NombreEmpresa != value))
				{
					this._NombreEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logotipo", DbType="Image NOT NULL", CanBeNull=false)]
		public global::System.Data.Linq.Binary Logotipo
		{
			get
			{
				return this._Logotipo;
			}
			set
			{
				if ((this._Logotipo != value))
				{
					this._Logotipo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CedulaJuridica", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CedulaJuridica
		{
			get
			{
				return this._CedulaJuridica;
			}
			set
			{
				if ((this._CedulaJuridica != value))
				{
					this._CedulaJuridica = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Monto", DbType="Money NOT NULL")]
		public decimal Monto
		{
			get
			{
				return this._Monto;
			}
			set
			{
				if ((this._Monto != value))
				{
					this._Monto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this._Tipo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipodeMoneda", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string TipodeMoneda
		{
			get
			{
				return this._TipodeMoneda;
			}
			set
			{
				if ((this._TipodeMoneda != value))
				{
					this._TipodeMoneda = value;
				}
			}
		}
		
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
					this._Simbolo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdNivel", DbType="TinyInt NOT NULL")]
		public byte IdNivel
		{
			get
			{
				return this._IdNivel;
			}
			set
			{
				if ((this._IdNivel != value))
				{
					this._IdNivel = value;
				}
			}
		}
	}
	
	public partial class CancelAccountsBalanceResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class ChangeAccountCurrencyResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class ChangeAccountInformationResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class ChangeAccountStatusResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class ChangeMonthStatusResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class DeliverMerchandiseResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class EraseAccountResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class EraseEntryResult
	{
		
		private int _Resultado;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resultado", DbType="Int NOT NULL")]
		public int Resultado
		{
			get
			{
				return this._Resultado;
			}
			set
			{
				if ((this._Resultado != value))
				{
					this._Resultado = value;
				}
			}
		}
	}
	
	public partial class EstadoResultadosResult
	{
		
		private string _Codigo;
		
		private string _Nombre;
		
		private string _NombreExtranjero;
		
		private string _NombreEmpresa;
		
		private global::System.Data.Linq.Binary _Logotipo;
		
		private string _CedulaJuridica;
		
		private System.Nullable<decimal> _Monto;
		
		private string _Tipo;
		
		private string _TipodeMoneda;
		
		private string _Simbolo;
		
		private byte _IdNivel;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string Codigo
		{
			get
			{
				return this._Codigo;
			}
			set
			{
				if ((this._Codigo != value))
				{
					this._Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
					this._Nombre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreExtranjero", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreExtranjero
		{
			get
			{
				return this._NombreExtranjero;
			}
			set
			{
				if ((this._NombreExtranjero != value))
				{
					this._NombreExtranjero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreEmpresa", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string NombreEmpresa
		{
			get
			{
				return this._NombreEmpresa;
			}
			set
			{
				if ((this._NombreEmpresa != value))
				{
					this._NombreEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Logotipo", DbType="Image NOT NULL", CanBeNull=false)]
		public global::System.Data.Linq.Binary Logotipo
		{
			get
			{
				return this._Logotipo;
			}
			set
			{
				if ((this._Logotipo != value))
				{
					this._Logotipo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CedulaJuridica", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CedulaJuridica
		{
			get
			{
				return this._CedulaJuridica;
			}
			set
			{
				if ((this._CedulaJuridica != value))
				{
					this._CedulaJuridica = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Monto", DbType="Money")]
		public System.Nullable<decimal> Monto
		{
			get
			{
				return this._Monto;
			}
			set
			{
				if ((this._Monto != value))
				{
					this._Monto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", DbType="VarChar(14)")]
		public string Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this._Tipo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipodeMoneda", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string TipodeMoneda
		{
			get
			{
				return this._TipodeMoneda;
			}
			set
			{
				if ((this._TipodeMoneda != value))
				{
					this._TipodeMoneda = value;
				}
			}
		}
		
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
					this._Simbolo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdNivel", DbType="TinyInt NOT NULL")]
		public byte IdNivel
		{
			get
			{
				return this._IdNivel;
			}
			set
			{
				if ((this._IdNivel != value))
				{
					this._IdNivel = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
