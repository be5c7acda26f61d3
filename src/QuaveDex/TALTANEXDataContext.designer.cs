#pragma warning disable 1591

namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DB_13744_las")]
	public partial class TALTANEXDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public TALTANEXDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["DB_13744_lasConnectionString1"].ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public TALTANEXDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public TALTANEXDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public TALTANEXDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public TALTANEXDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<Articulo> Articulos
		{
			get
			{
				return this.GetTable<Articulo>();
			}
		}
		
		public System.Data.Linq.Table<Usuario> Usuarios
		{
			get
			{
				return this.GetTable<Usuario>();
			}
		}
		
		public System.Data.Linq.Table<Articulos_has_Cuenta> Articulos_has_Cuentas
		{
			get
			{
				return this.GetTable<Articulos_has_Cuenta>();
			}
		}
		
		public System.Data.Linq.Table<Asiento> Asientos
		{
			get
			{
				return this.GetTable<Asiento>();
			}
		}
		
		public System.Data.Linq.Table<Asientos_has_Cuenta> Asientos_has_Cuentas
		{
			get
			{
				return this.GetTable<Asientos_has_Cuenta>();
			}
		}
		
		public System.Data.Linq.Table<Asientos_has_Log> Asientos_has_Logs
		{
			get
			{
				return this.GetTable<Asientos_has_Log>();
			}
		}
		
		public System.Data.Linq.Table<Bodega> Bodegas
		{
			get
			{
				return this.GetTable<Bodega>();
			}
		}
		
		public System.Data.Linq.Table<Bodegas_has_Articulo> Bodegas_has_Articulos
		{
			get
			{
				return this.GetTable<Bodegas_has_Articulo>();
			}
		}
		
		public System.Data.Linq.Table<Cantidade> Cantidades
		{
			get
			{
				return this.GetTable<Cantidade>();
			}
		}
		
		public System.Data.Linq.Table<CatalogosContable> CatalogosContables
		{
			get
			{
				return this.GetTable<CatalogosContable>();
			}
		}
		
		public System.Data.Linq.Table<Ciudade> Ciudades
		{
			get
			{
				return this.GetTable<Ciudade>();
			}
		}
		
		public System.Data.Linq.Table<CondicionesPago> CondicionesPagos
		{
			get
			{
				return this.GetTable<CondicionesPago>();
			}
		}
		
		public System.Data.Linq.Table<Cuenta> Cuentas
		{
			get
			{
				return this.GetTable<Cuenta>();
			}
		}
		
		public System.Data.Linq.Table<Cuentas_has_Log> Cuentas_has_Logs
		{
			get
			{
				return this.GetTable<Cuentas_has_Log>();
			}
		}
		
		public System.Data.Linq.Table<Cuentas_has_Saldo> Cuentas_has_Saldos
		{
			get
			{
				return this.GetTable<Cuentas_has_Saldo>();
			}
		}
		
		public System.Data.Linq.Table<CuentasImportante> CuentasImportantes
		{
			get
			{
				return this.GetTable<CuentasImportante>();
			}
		}
		
		public System.Data.Linq.Table<DatosDocumentosCompra> DatosDocumentosCompras
		{
			get
			{
				return this.GetTable<DatosDocumentosCompra>();
			}
		}
		
		public System.Data.Linq.Table<DatosDocumentosVenta> DatosDocumentosVentas
		{
			get
			{
				return this.GetTable<DatosDocumentosVenta>();
			}
		}
		
		public System.Data.Linq.Table<Direccion> Direccions
		{
			get
			{
				return this.GetTable<Direccion>();
			}
		}
		
		public System.Data.Linq.Table<Documentos_has_Articulo> Documentos_has_Articulos
		{
			get
			{
				return this.GetTable<Documentos_has_Articulo>();
			}
		}
		
		public System.Data.Linq.Table<Documentos_has_Articulos_Venta> Documentos_has_Articulos_Ventas
		{
			get
			{
				return this.GetTable<Documentos_has_Articulos_Venta>();
			}
		}
		
		public System.Data.Linq.Table<DocumentosCompra> DocumentosCompras
		{
			get
			{
				return this.GetTable<DocumentosCompra>();
			}
		}
		
		public System.Data.Linq.Table<DocumentosVenta> DocumentosVentas
		{
			get
			{
				return this.GetTable<DocumentosVenta>();
			}
		}
		
		public System.Data.Linq.Table<Empresa_has_CuentasImportante> Empresa_has_CuentasImportantes
		{
			get
			{
				return this.GetTable<Empresa_has_CuentasImportante>();
			}
		}
		
		public System.Data.Linq.Table<Empresa_has_Direccion> Empresa_has_Direccions
		{
			get
			{
				return this.GetTable<Empresa_has_Direccion>();
			}
		}
		
		public System.Data.Linq.Table<Empresa_has_Moneda> Empresa_has_Monedas
		{
			get
			{
				return this.GetTable<Empresa_has_Moneda>();
			}
		}
		
		public System.Data.Linq.Table<Empresa> Empresas
		{
			get
			{
				return this.GetTable<Empresa>();
			}
		}
		
		public System.Data.Linq.Table<EstadoCuenta> EstadoCuentas
		{
			get
			{
				return this.GetTable<EstadoCuenta>();
			}
		}
		
		public System.Data.Linq.Table<EstadoMesContable> EstadoMesContables
		{
			get
			{
				return this.GetTable<EstadoMesContable>();
			}
		}
		
		public System.Data.Linq.Table<Estado> Estados
		{
			get
			{
				return this.GetTable<Estado>();
			}
		}
		
		public System.Data.Linq.Table<EstadoUsuario> EstadoUsuarios
		{
			get
			{
				return this.GetTable<EstadoUsuario>();
			}
		}
		
		public System.Data.Linq.Table<Foto> Fotos
		{
			get
			{
				return this.GetTable<Foto>();
			}
		}
		
		public System.Data.Linq.Table<GrupoUsuario> GrupoUsuarios
		{
			get
			{
				return this.GetTable<GrupoUsuario>();
			}
		}
		
		public System.Data.Linq.Table<ImpuestosVenta> ImpuestosVentas
		{
			get
			{
				return this.GetTable<ImpuestosVenta>();
			}
		}
		
		public System.Data.Linq.Table<Log> Logs
		{
			get
			{
				return this.GetTable<Log>();
			}
		}
		
		public System.Data.Linq.Table<Medida> Medidas
		{
			get
			{
				return this.GetTable<Medida>();
			}
		}
		
		public System.Data.Linq.Table<MesContable> MesContables
		{
			get
			{
				return this.GetTable<MesContable>();
			}
		}
		
		public System.Data.Linq.Table<MesContable_has_Saldo> MesContable_has_Saldos
		{
			get
			{
				return this.GetTable<MesContable_has_Saldo>();
			}
		}
		
		public System.Data.Linq.Table<Moneda> Monedas
		{
			get
			{
				return this.GetTable<Moneda>();
			}
		}
		
		public System.Data.Linq.Table<Nivel> Nivels
		{
			get
			{
				return this.GetTable<Nivel>();
			}
		}
		
		public System.Data.Linq.Table<Paise> Paises
		{
			get
			{
				return this.GetTable<Paise>();
			}
		}
		
		public System.Data.Linq.Table<PeriodoContable> PeriodoContables
		{
			get
			{
				return this.GetTable<PeriodoContable>();
			}
		}
		
		public System.Data.Linq.Table<Permiso> Permisos
		{
			get
			{
				return this.GetTable<Permiso>();
			}
		}
		
		public System.Data.Linq.Table<Permisos_por_GrupoUsuario> Permisos_por_GrupoUsuarios
		{
			get
			{
				return this.GetTable<Permisos_por_GrupoUsuario>();
			}
		}
		
		public System.Data.Linq.Table<Saldo> Saldos
		{
			get
			{
				return this.GetTable<Saldo>();
			}
		}
		
		public System.Data.Linq.Table<Servicio> Servicios
		{
			get
			{
				return this.GetTable<Servicio>();
			}
		}
		
		public System.Data.Linq.Table<Socio> Socios
		{
			get
			{
				return this.GetTable<Socio>();
			}
		}
		
		public System.Data.Linq.Table<Socios_has_CondicionesPago> Socios_has_CondicionesPagos
		{
			get
			{
				return this.GetTable<Socios_has_CondicionesPago>();
			}
		}
		
		public System.Data.Linq.Table<Socios_has_Cuenta> Socios_has_Cuentas
		{
			get
			{
				return this.GetTable<Socios_has_Cuenta>();
			}
		}
		
		public System.Data.Linq.Table<Telefono> Telefonos
		{
			get
			{
				return this.GetTable<Telefono>();
			}
		}
		
		public System.Data.Linq.Table<TipoAsiento> TipoAsientos
		{
			get
			{
				return this.GetTable<TipoAsiento>();
			}
		}
		
		public System.Data.Linq.Table<TipoCambioPeriodo> TipoCambioPeriodos
		{
			get
			{
				return this.GetTable<TipoCambioPeriodo>();
			}
		}
		
		public System.Data.Linq.Table<TipoCambioPeriodo_has_Moneda> TipoCambioPeriodo_has_Monedas
		{
			get
			{
				return this.GetTable<TipoCambioPeriodo_has_Moneda>();
			}
		}
		
		public System.Data.Linq.Table<TipoCuenta> TipoCuentas
		{
			get
			{
				return this.GetTable<TipoCuenta>();
			}
		}
		
		public System.Data.Linq.Table<TipoDocumento> TipoDocumentos
		{
			get
			{
				return this.GetTable<TipoDocumento>();
			}
		}
		
		public System.Data.Linq.Table<TipoEvento> TipoEventos
		{
			get
			{
				return this.GetTable<TipoEvento>();
			}
		}
		
		public System.Data.Linq.Table<TipoMoneda> TipoMonedas
		{
			get
			{
				return this.GetTable<TipoMoneda>();
			}
		}
		
		public System.Data.Linq.Table<TipoPeriodoContable> TipoPeriodoContables
		{
			get
			{
				return this.GetTable<TipoPeriodoContable>();
			}
		}
		
		public System.Data.Linq.Table<TipoSocio> TipoSocios
		{
			get
			{
				return this.GetTable<TipoSocio>();
			}
		}
		
		public System.Data.Linq.Table<TipoTelefono> TipoTelefonos
		{
			get
			{
				return this.GetTable<TipoTelefono>();
			}
		}
		
		public System.Data.Linq.Table<TipoTransaccionAsiento> TipoTransaccionAsientos
		{
			get
			{
				return this.GetTable<TipoTransaccionAsiento>();
			}
		}
		
		public System.Data.Linq.Table<TipoTransferencia> TipoTransferencias
		{
			get
			{
				return this.GetTable<TipoTransferencia>();
			}
		}
		
		public System.Data.Linq.Table<Transferencia> Transferencias
		{
			get
			{
				return this.GetTable<Transferencia>();
			}
		}
		
		public System.Data.Linq.Table<Transferencias_has_DocumentosCompra> Transferencias_has_DocumentosCompras
		{
			get
			{
				return this.GetTable<Transferencias_has_DocumentosCompra>();
			}
		}
		
		public System.Data.Linq.Table<Transferencias_has_DocumentosVenta> Transferencias_has_DocumentosVentas
		{
			get
			{
				return this.GetTable<Transferencias_has_DocumentosVenta>();
			}
		}
		
		public System.Data.Linq.Table<Usuario_has_Direccion> Usuario_has_Direccions
		{
			get
			{
				return this.GetTable<Usuario_has_Direccion>();
			}
		}
		
		public System.Data.Linq.Table<Usuario_has_Log> Usuario_has_Logs
		{
			get
			{
				return this.GetTable<Usuario_has_Log>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AddAccountToEntry")]
		public ISingleResult<AddAccountToEntryResult> AddAccountToEntry([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuenta", DbType="Int")] System.Nullable<int> idCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoTransaccionAsiento", DbType="VarChar(10)")] string tipoTransaccionAsiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoCuenta", DbType="Money")] System.Nullable<decimal> saldoCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoCuentaSistema", DbType="Money")] System.Nullable<decimal> saldoCuentaSistema, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoCuentaExtranjera", DbType="Money")] System.Nullable<decimal> saldoCuentaExtranjera, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCambio", DbType="Money")] System.Nullable<decimal> tipoCambio)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCuenta, tipoTransaccionAsiento, saldoCuenta, saldoCuentaSistema, saldoCuentaExtranjera, tipoCambio);
			return ((ISingleResult<AddAccountToEntryResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ValidUser")]
		public ISingleResult<ValidUserResult> ValidUser([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Login", DbType="VarChar(25)")] string login)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), login);
			return ((ISingleResult<ValidUserResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AddPhonesToCompany")]
		public ISingleResult<AddPhonesToCompanyResult> AddPhonesToCompany([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoTelefono", DbType="VarChar(20)")] string tipoTelefono, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefono", DbType="Int")] System.Nullable<int> telefono)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoTelefono, idEmpresa, telefono);
			return ((ISingleResult<AddPhonesToCompanyResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AddSpecialAccountToCompany")]
		public ISingleResult<AddSpecialAccountToCompanyResult> AddSpecialAccountToCompany([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuentaImportante", DbType="Int")] System.Nullable<int> idCuentaImportante, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuenta", DbType="Int")] System.Nullable<int> idCuenta)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idCuentaImportante, idCuenta);
			return ((ISingleResult<AddSpecialAccountToCompanyResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.BalanceComprobacion")]
		public ISingleResult<BalanceComprobacionResult> BalanceComprobacion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<BalanceComprobacionResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.BalanceGeneral")]
		public ISingleResult<BalanceGeneralResult> BalanceGeneral([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<BalanceGeneralResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.CancelAccountsBalance")]
		public ISingleResult<CancelAccountsBalanceResult> CancelAccountsBalance([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuenta", DbType="Int")] System.Nullable<int> idCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCuenta, idEmpresa);
			return ((ISingleResult<CancelAccountsBalanceResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ChangeAccountCurrency")]
		public ISingleResult<ChangeAccountCurrencyResult> ChangeAccountCurrency([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> idCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreMoneda", DbType="VarChar(20)")] string nombreMoneda)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCuenta, nombreMoneda);
			return ((ISingleResult<ChangeAccountCurrencyResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ChangeAccountInformation")]
		public ISingleResult<ChangeAccountInformationResult> ChangeAccountInformation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuenta", DbType="Int")] System.Nullable<int> idCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nombre", DbType="VarChar(200)")] string nombre, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreExtranjero", DbType="VarChar(200)")] string nombreExtranjero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreMoneda", DbType="VarChar(20)")] string nombreMoneda)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCuenta, nombre, nombreExtranjero, nombreMoneda);
			return ((ISingleResult<ChangeAccountInformationResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ChangeAccountStatus")]
		public ISingleResult<ChangeAccountStatusResult> ChangeAccountStatus([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> idCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoCuenta", DbType="NVarChar(50)")] string estadoCuenta)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCuenta, estadoCuenta);
			return ((ISingleResult<ChangeAccountStatusResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ChangeMonthStatus")]
		public ISingleResult<ChangeMonthStatusResult> ChangeMonthStatus([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMesContable", DbType="Int")] System.Nullable<int> idMesContable, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoMesContable", DbType="NVarChar(25)")] string estadoMesContable)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idMesContable, estadoMesContable);
			return ((ISingleResult<ChangeMonthStatusResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.ChangeProductAccount")]
		public int ChangeProductAccount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuenta", DbType="Int")] System.Nullable<int> idCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdArticulo", DbType="Int")] System.Nullable<int> idArticulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCuenta", DbType="Int")] System.Nullable<int> tipoCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdBodega", DbType="Int")] System.Nullable<int> idBodega)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCuenta, idArticulo, tipoCuenta, idBodega);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.DeleteImageFromProduct")]
		public int DeleteImageFromProduct([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdFoto", DbType="Int")] System.Nullable<int> idFoto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idFoto);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.DeliverMerchandise")]
		public ISingleResult<DeliverMerchandiseResult> DeliverMerchandise([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExistsOV", DbType="Int")] System.Nullable<int> existsOV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idUnicoDocumento, existsOV);
			return ((ISingleResult<DeliverMerchandiseResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.EraseAccount")]
		public ISingleResult<EraseAccountResult> EraseAccount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuenta", DbType="Int")] System.Nullable<int> idCuenta)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCuenta);
			return ((ISingleResult<EraseAccountResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.EraseEntry")]
		public ISingleResult<EraseEntryResult> EraseEntry([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdAsiento", DbType="Int")] System.Nullable<int> idAsiento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idAsiento);
			return ((ISingleResult<EraseEntryResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.EstadoResultados")]
		public ISingleResult<EstadoResultadosResult> EstadoResultados([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<EstadoResultadosResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetAccountingCatalog")]
		public ISingleResult<GetAccountingCatalogResult> GetAccountingCatalog([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetAccountingCatalogResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetAccountingMonths")]
		public ISingleResult<GetAccountingMonthsResult> GetAccountingMonths([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdPeriodoContable", DbType="Int")] System.Nullable<int> idPeriodoContable)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idPeriodoContable);
			return ((ISingleResult<GetAccountingMonthsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetAccountingPeriods")]
		public ISingleResult<GetAccountingPeriodsResult> GetAccountingPeriods([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetAccountingPeriodsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetAddress")]
		public ISingleResult<GetAddressResult> GetAddress([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> idUser)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idUser);
			return ((ISingleResult<GetAddressResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCities")]
		public ISingleResult<GetCitiesResult> GetCities([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> idEstado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEstado);
			return ((ISingleResult<GetCitiesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCompanies")]
		public ISingleResult<GetCompaniesResult> GetCompanies()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetCompaniesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCompanyCurrencies")]
		public ISingleResult<GetCompanyCurrenciesResult> GetCompanyCurrencies([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetCompanyCurrenciesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetConditions")]
		public ISingleResult<GetConditionsResult> GetConditions()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetConditionsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCountries")]
		public ISingleResult<GetCountriesResult> GetCountries()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetCountriesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCuentasBancos")]
		public ISingleResult<GetCuentasBancosResult> GetCuentasBancos([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetCuentasBancosResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCurrencies")]
		public ISingleResult<GetCurrenciesResult> GetCurrencies()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetCurrenciesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetEntriesFromCompany")]
		public ISingleResult<GetEntriesFromCompanyResult> GetEntriesFromCompany([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="DateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFinal", DbType="DateTime")] System.Nullable<System.DateTime> fechaFinal)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, fechaInicio, fechaFinal);
			return ((ISingleResult<GetEntriesFromCompanyResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetExchangeRate")]
		public ISingleResult<GetExchangeRateResult> GetExchangeRate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> idMonedaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> idMonedaFinal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaActual", DbType="DateTime")] System.Nullable<System.DateTime> fechaActual)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idMonedaInicio, idMonedaFinal, fechaActual);
			return ((ISingleResult<GetExchangeRateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetMeasurements")]
		public ISingleResult<GetMeasurementsResult> GetMeasurements()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetMeasurementsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPartnerBalance")]
		public ISingleResult<GetPartnerBalanceResult> GetPartnerBalance([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio);
			return ((ISingleResult<GetPartnerBalanceResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPartnerConditions")]
		public ISingleResult<GetPartnerConditionsResult> GetPartnerConditions([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio);
			return ((ISingleResult<GetPartnerConditionsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPartnerDocuments")]
		public ISingleResult<GetPartnerDocumentsResult> GetPartnerDocuments([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio);
			return ((ISingleResult<GetPartnerDocumentsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPartners")]
		public ISingleResult<GetPartnersResult> GetPartners([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCompany", DbType="Int")] System.Nullable<int> idCompany, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tipo", DbType="VarChar(20)")] string tipo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCompany, tipo);
			return ((ISingleResult<GetPartnersResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPartnerTypes")]
		public ISingleResult<GetPartnerTypesResult> GetPartnerTypes()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetPartnerTypesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPendingEE")]
		public ISingleResult<GetPendingEEResult> GetPendingEE([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetPendingEEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPendingEM")]
		public ISingleResult<GetPendingEMResult> GetPendingEM([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetPendingEMResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPendingFC")]
		public ISingleResult<GetPendingFCResult> GetPendingFC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetPendingFCResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPendingFP")]
		public ISingleResult<GetPendingFPResult> GetPendingFP([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetPendingFPResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPendingNC")]
		public ISingleResult<GetPendingNCResult> GetPendingNC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetPendingNCResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPendingOC")]
		public ISingleResult<GetPendingOCResult> GetPendingOC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetPendingOCResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetPendingOV")]
		public ISingleResult<GetPendingOVResult> GetPendingOV([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetPendingOVResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetSpecialAccounts")]
		public ISingleResult<GetSpecialAccountsResult> GetSpecialAccounts()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetSpecialAccountsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetStates")]
		public ISingleResult<GetStatesResult> GetStates([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> idPais)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idPais);
			return ((ISingleResult<GetStatesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetTransferencias")]
		public ISingleResult<GetTransferenciasResult> GetTransferencias([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<GetTransferenciasResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetUser")]
		public ISingleResult<GetUserResult> GetUser([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(32)")] string md5value)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), md5value);
			return ((ISingleResult<GetUserResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertAccount")]
		public ISingleResult<InsertAccountResult> InsertAccount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codigo", DbType="VarChar(15)")] string codigo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nombre", DbType="VarChar(200)")] string nombre, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreExtranjero", DbType="VarChar(200)")] string nombreExtranjero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuentaPadre", DbType="Int")] System.Nullable<int> idCuentaPadre, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="TinyInt")] System.Nullable<byte> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCatalogoContable", DbType="Int")] System.Nullable<int> idCatalogoContable)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigo, nombre, nombreExtranjero, idCuentaPadre, idMoneda, idCatalogoContable);
			return ((ISingleResult<InsertAccountResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertAccountBalance")]
		public int InsertAccountBalance([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuenta", DbType="Int")] System.Nullable<int> idCuenta)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCuenta);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertAccountingCatalog")]
		public int InsertAccountingCatalog([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertAccountingPeriod")]
		public ISingleResult<InsertAccountingPeriodResult> InsertAccountingPeriod([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoPeriodo", DbType="NVarChar(50)")] string tipoPeriodo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="NVarChar(100)")] string descripcion)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, tipoPeriodo, descripcion);
			return ((ISingleResult<InsertAccountingPeriodResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertCompany")]
		public ISingleResult<InsertCompanyResult> InsertCompany([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreEmpresa", DbType="NVarChar(200)")] string nombreEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CedulaJuridica", DbType="NVarChar(100)")] string cedulaJuridica, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Logotipo", DbType="Image")] System.Data.Linq.Binary logotipo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaLocal", DbType="NVarChar(50)")] string monedaLocal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaSistema", DbType="NVarChar(50)")] string monedaSistema, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorcentajeImpuestoRenta", DbType="Money")] System.Nullable<decimal> porcentajeImpuestoRenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorcentajeDividendos", DbType="Money")] System.Nullable<decimal> porcentajeDividendos)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nombreEmpresa, cedulaJuridica, logotipo, monedaLocal, monedaSistema, porcentajeImpuestoRenta, porcentajeDividendos);
			return ((ISingleResult<InsertCompanyResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertCurrency")]
		public ISingleResult<InsertCurrencyResult> InsertCurrency([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreMoneda", DbType="NVarChar(50)")] string nombreMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Mnemonico", DbType="VarChar(3)")] string mnemonico, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Simbolo", DbType="VarChar(1)")] string simbolo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nombreMoneda, mnemonico, simbolo);
			return ((ISingleResult<InsertCurrencyResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentData")]
		public ISingleResult<InsertDocumentDataResult> InsertDocumentData([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="Int")] System.Nullable<int> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Prefijo", DbType="VarChar(2)")] string prefijo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaContabilizacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaContabilizacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrega", DbType="DateTime")] System.Nullable<System.DateTime> fechaEntrega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalAntesImpuesto", DbType="Money")] System.Nullable<decimal> totalAntesImpuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, idEmpresa, idMoneda, prefijo, fechaContabilizacion, fechaEntrega, totalAntesImpuesto, impuesto);
			return ((ISingleResult<InsertDocumentDataResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentDataSales")]
		public ISingleResult<InsertDocumentDataSalesResult> InsertDocumentDataSales([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="Int")] System.Nullable<int> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Prefijo", DbType="VarChar(2)")] string prefijo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaContabilizacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaContabilizacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrega", DbType="DateTime")] System.Nullable<System.DateTime> fechaEntrega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalAntesImpuesto", DbType="Money")] System.Nullable<decimal> totalAntesImpuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, idEmpresa, idMoneda, prefijo, fechaContabilizacion, fechaEntrega, totalAntesImpuesto, impuesto);
			return ((ISingleResult<InsertDocumentDataSalesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentEE")]
		public ISingleResult<InsertDocumentEEResult> InsertDocumentEE([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="Int")] System.Nullable<int> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaContabilizacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaContabilizacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrega", DbType="DateTime")] System.Nullable<System.DateTime> fechaEntrega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalAntesImpuesto", DbType="Money")] System.Nullable<decimal> totalAntesImpuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, idEmpresa, idMoneda, fechaContabilizacion, fechaEntrega, totalAntesImpuesto, impuesto, idUnicoDocumento);
			return ((ISingleResult<InsertDocumentEEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentEM")]
		public ISingleResult<InsertDocumentEMResult> InsertDocumentEM([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="Int")] System.Nullable<int> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaContabilizacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaContabilizacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrega", DbType="DateTime")] System.Nullable<System.DateTime> fechaEntrega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalAntesImpuesto", DbType="Money")] System.Nullable<decimal> totalAntesImpuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, idEmpresa, idMoneda, fechaContabilizacion, fechaEntrega, totalAntesImpuesto, impuesto, idUnicoDocumento);
			return ((ISingleResult<InsertDocumentEMResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentFC")]
		public ISingleResult<InsertDocumentFCResult> InsertDocumentFC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="Int")] System.Nullable<int> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaContabilizacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaContabilizacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrega", DbType="DateTime")] System.Nullable<System.DateTime> fechaEntrega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalAntesImpuesto", DbType="Money")] System.Nullable<decimal> totalAntesImpuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, idEmpresa, idMoneda, fechaContabilizacion, fechaEntrega, totalAntesImpuesto, impuesto, idUnicoDocumento);
			return ((ISingleResult<InsertDocumentFCResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentFP")]
		public ISingleResult<InsertDocumentFPResult> InsertDocumentFP([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="Int")] System.Nullable<int> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaContabilizacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaContabilizacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrega", DbType="DateTime")] System.Nullable<System.DateTime> fechaEntrega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalAntesImpuesto", DbType="Money")] System.Nullable<decimal> totalAntesImpuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, idEmpresa, idMoneda, fechaContabilizacion, fechaEntrega, totalAntesImpuesto, impuesto, idUnicoDocumento);
			return ((ISingleResult<InsertDocumentFPResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentNC")]
		public ISingleResult<InsertDocumentNCResult> InsertDocumentNC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="Int")] System.Nullable<int> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaContabilizacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaContabilizacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrega", DbType="DateTime")] System.Nullable<System.DateTime> fechaEntrega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalAntesImpuesto", DbType="Money")] System.Nullable<decimal> totalAntesImpuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, idEmpresa, idMoneda, fechaContabilizacion, fechaEntrega, totalAntesImpuesto, impuesto);
			return ((ISingleResult<InsertDocumentNCResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentOC")]
		public ISingleResult<InsertDocumentOCResult> InsertDocumentOC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="Int")] System.Nullable<int> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaContabilizacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaContabilizacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrega", DbType="DateTime")] System.Nullable<System.DateTime> fechaEntrega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalAntesImpuesto", DbType="Money")] System.Nullable<decimal> totalAntesImpuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, idEmpresa, idMoneda, fechaContabilizacion, fechaEntrega, totalAntesImpuesto, impuesto);
			return ((ISingleResult<InsertDocumentOCResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentOV")]
		public ISingleResult<InsertDocumentOVResult> InsertDocumentOV([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="Int")] System.Nullable<int> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaContabilizacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaContabilizacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrega", DbType="DateTime")] System.Nullable<System.DateTime> fechaEntrega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalAntesImpuesto", DbType="Money")] System.Nullable<decimal> totalAntesImpuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, idEmpresa, idMoneda, fechaContabilizacion, fechaEntrega, totalAntesImpuesto, impuesto);
			return ((ISingleResult<InsertDocumentOVResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentProduct")]
		public ISingleResult<InsertDocumentProductResult> InsertDocumentProduct([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdArticulo", DbType="Int")] System.Nullable<int> idArticulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdBodega", DbType="Int")] System.Nullable<int> idBodega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Int")] System.Nullable<int> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrecioCompra", DbType="Money")] System.Nullable<decimal> precioCompra, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idArticulo, idBodega, cantidad, precioCompra, impuesto);
			return ((ISingleResult<InsertDocumentProductResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentProductSales")]
		public ISingleResult<InsertDocumentProductSalesResult> InsertDocumentProductSales([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdArticulo", DbType="Int")] System.Nullable<int> idArticulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdBodega", DbType="Int")] System.Nullable<int> idBodega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Int")] System.Nullable<int> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrecioVenta", DbType="Money")] System.Nullable<decimal> precioVenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuestos", DbType="Money")] System.Nullable<decimal> impuestos)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idArticulo, idBodega, cantidad, precioVenta, impuestos);
			return ((ISingleResult<InsertDocumentProductSalesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertDocumentService")]
		public int InsertDocumentService([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(200)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuenta", DbType="Int")] System.Nullable<int> idCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostoServicio", DbType="Money")] System.Nullable<decimal> costoServicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="Money")] System.Nullable<decimal> impuesto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), descripcion, idCuenta, costoServicio, impuesto);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertEntry")]
		public ISingleResult<InsertEntryResult> InsertEntry([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoAsiento", DbType="NVarChar(10)")] string tipoAsiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDUsuario", DbType="Int")] System.Nullable<int> iDUsuario, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaDocumento", DbType="Date")] System.Nullable<System.DateTime> fechaDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Comentario", DbType="NVarChar(100)")] string comentario, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Referencia1", DbType="NVarChar(20)")] string referencia1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Referencia2", DbType="NVarChar(20)")] string referencia2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Referencia3", DbType="NVarChar(20)")] string referencia3)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoAsiento, idEmpresa, iDUsuario, fechaDocumento, comentario, referencia1, referencia2, referencia3);
			return ((ISingleResult<InsertEntryResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertExchangeRate")]
		public ISingleResult<InsertExchangeRateResult> InsertExchangeRate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMonedaInicio", DbType="TinyInt")] System.Nullable<byte> idMonedaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMonedaFinal", DbType="TinyInt")] System.Nullable<byte> idMonedaFinal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="Date")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFinal", DbType="Date")] System.Nullable<System.DateTime> fechaFinal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCambio", DbType="Money")] System.Nullable<decimal> tipoCambio)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idMonedaInicio, idMonedaFinal, fechaInicio, fechaFinal, tipoCambio);
			return ((ISingleResult<InsertExchangeRateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertLogEntry")]
		public int InsertLogEntry([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> idTipoEvento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(45)")] string usuario, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> idBit)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idTipoEvento, usuario, descripcion, idBit);
			idBit = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertMerchandise")]
		public ISingleResult<InsertMerchandiseResult> InsertMerchandise([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExistsOC", DbType="Int")] System.Nullable<int> existsOC)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idUnicoDocumento, existsOC);
			return ((ISingleResult<InsertMerchandiseResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertPartner")]
		public ISingleResult<InsertPartnerResult> InsertPartner([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoSocio", DbType="VarChar(15)")] string codigoSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nombre", DbType="VarChar(100)")] string nombre, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoSocio", DbType="VarChar(50)")] string tipoSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="TinyInt")] System.Nullable<byte> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LimiteCredito", DbType="Money")] System.Nullable<decimal> limiteCredito, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CondicionPago", DbType="Int")] System.Nullable<int> condicionPago)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigoSocio, nombre, tipoSocio, idMoneda, limiteCredito, idEmpresa, condicionPago);
			return ((ISingleResult<InsertPartnerResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertProduct")]
		public ISingleResult<InsertProductResult> InsertProduct([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codigo", DbType="VarChar(20)")] string codigo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(100)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnidadMedida", DbType="Int")] System.Nullable<int> idUnidadMedida, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Comentarios", DbType="VarChar(200)")] string comentarios, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigo, descripcion, idUnidadMedida, comentarios, idEmpresa);
			return ((ISingleResult<InsertProductResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertTransferencia")]
		public int InsertTransferencia([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Numero", DbType="Int")] System.Nullable<int> numero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaTransferencia", DbType="DateTime")] System.Nullable<System.DateTime> fechaTransferencia, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdCuentaBanco", DbType="Int")] System.Nullable<int> idCuentaBanco, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoTransferencia", DbType="NVarChar(20)")] string tipoTransferencia, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdSocio", DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Monto", DbType="Money")] System.Nullable<decimal> monto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Detalle", DbType="NVarChar(255)")] string detalle)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, numero, fechaTransferencia, idCuentaBanco, tipoTransferencia, idSocio, monto, detalle);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertUser")]
		public ISingleResult<InsertUserResult> InsertUser([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nombre", DbType="VarChar(30)")] string nombre, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Apellido1", DbType="VarChar(15)")] string apellido1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Apellido2", DbType="VarChar(15)")] string apellido2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Login", DbType="VarChar(25)")] string login, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="VarChar(15)")] string password)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nombre, apellido1, apellido2, idEmpresa, login, email, password);
			return ((ISingleResult<InsertUserResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.InsertWarehouse")]
		public ISingleResult<InsertWarehouseResult> InsertWarehouse([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoBodega", DbType="NVarChar(50)")] string codigoBodega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreBodega", DbType="NVarChar(50)")] string nombreBodega, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigoBodega, nombreBodega, idEmpresa);
			return ((ISingleResult<InsertWarehouseResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TransferProducts")]
		public ISingleResult<TransferProductsResult> TransferProducts([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdBodegaOrigen", DbType="Int")] System.Nullable<int> idBodegaOrigen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdBodegaDestino", DbType="Int")] System.Nullable<int> idBodegaDestino, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdArticulo", DbType="Int")] System.Nullable<int> idArticulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Int")] System.Nullable<int> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idBodegaOrigen, idBodegaDestino, idArticulo, cantidad, idEmpresa);
			return ((ISingleResult<TransferProductsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdateAccountsBalance")]
		public ISingleResult<UpdateAccountsBalanceResult> UpdateAccountsBalance([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((ISingleResult<UpdateAccountsBalanceResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdateMerchandise")]
		public ISingleResult<UpdateMerchandiseResult> UpdateMerchandise([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExistsEM", DbType="Int")] System.Nullable<int> existsEM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExistsOC", DbType="Int")] System.Nullable<int> existsOC)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idUnicoDocumento, existsEM, existsOC);
			return ((ISingleResult<UpdateMerchandiseResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdateMerchandiseSales")]
		public ISingleResult<UpdateMerchandiseSalesResult> UpdateMerchandiseSales([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExistsEE", DbType="Int")] System.Nullable<int> existsEE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExistsOV", DbType="Int")] System.Nullable<int> existsOV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idUnicoDocumento, existsEE, existsOV);
			return ((ISingleResult<UpdateMerchandiseSalesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdateMerchandiseSalesNC")]
		public ISingleResult<UpdateMerchandiseSalesNCResult> UpdateMerchandiseSalesNC([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idUnicoDocumento);
			return ((ISingleResult<UpdateMerchandiseSalesNCResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdateMerchandiseSalesNCS")]
		public ISingleResult<UpdateMerchandiseSalesNCSResult> UpdateMerchandiseSalesNCS([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idUnicoDocumento);
			return ((ISingleResult<UpdateMerchandiseSalesNCSResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdateMerchandiseSalesServices")]
		public ISingleResult<UpdateMerchandiseSalesServicesResult> UpdateMerchandiseSalesServices([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdUnicoDocumento", DbType="VarChar(50)")] string idUnicoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExistsEE", DbType="Int")] System.Nullable<int> existsEE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExistsOV", DbType="Int")] System.Nullable<int> existsOV)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa, idUnicoDocumento, existsEE, existsOV);
			return ((ISingleResult<UpdateMerchandiseSalesServicesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdatePartner")]
		public ISingleResult<UpdatePartnerResult> UpdatePartner([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> idSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoSocio", DbType="VarChar(15)")] string codigoSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nombre", DbType="VarChar(100)")] string nombre, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoSocio", DbType="VarChar(50)")] string tipoSocio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdMoneda", DbType="TinyInt")] System.Nullable<byte> idMoneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LimiteCredito", DbType="Money")] System.Nullable<decimal> limiteCredito, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CondicionPago", DbType="Int")] System.Nullable<int> condicionPago)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idSocio, codigoSocio, nombre, tipoSocio, idMoneda, limiteCredito, condicionPago);
			return ((ISingleResult<UpdatePartnerResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdatePeriodBalance")]
		public int UpdatePeriodBalance([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IdEmpresa", DbType="Int")] System.Nullable<int> idEmpresa)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idEmpresa);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
