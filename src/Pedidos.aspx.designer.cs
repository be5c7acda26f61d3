namespace ElmeDor
{
	public partial class Pedidos
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.ScriptManager ScriptManager1;

		protected global::System.Web.UI.WebControls.TextBox DetalleTextBox;

		protected global::System.Web.UI.WebControls.TextBox CantidadTextBox;

		protected global::System.Web.UI.WebControls.DropDownList ArticuloDropDownList;

		protected global::System.Web.UI.WebControls.DropDownList BodegaDropDownList;

		protected global::System.Web.UI.WebControls.Button AgregarButton;

		protected global::System.Web.UI.WebControls.Button Button1;

		protected global::System.Web.UI.WebControls.TextBox ImpuestoTextBox;

		protected global::System.Web.UI.WebControls.TextBox PrecioTextBox;

		protected global::System.Web.UI.WebControls.LinkButton LinkButton1;

		protected global::System.Web.UI.WebControls.LinkButton LinkButton2;
	}
}
