namespace ElmeDor
{
	public partial class PedidosDocumento
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.ScriptManager ScriptManager1;

		protected global::System.Web.UI.WebControls.TextBox ContabilizacionFecha;

		protected global::AjaxControlToolkit.CalendarExtender ContabilizacionFecha_CalendarExtender;

		protected global::System.Web.UI.WebControls.TextBox EntregaFecha;

		protected global::AjaxControlToolkit.CalendarExtender EntregaFecha_CalendarExtender;

		protected global::System.Web.UI.WebControls.Button Agregar;

		protected global::System.Web.UI.WebControls.ListBox ProductosListBox;

		protected global::System.Web.UI.WebControls.DropDownList MonedaDropDownList;

		protected global::System.Web.UI.WebControls.Button Button1;

		protected global::System.Web.UI.WebControls.DropDownList ClienteDropDownList;

		protected global::System.Web.UI.WebControls.Button Cancelar;

		protected global::System.Web.UI.WebControls.LinkButton LinkButton1;

		protected global::System.Web.UI.WebControls.LinkButton LinkButton2;
	}
}
