/*
 * Login page. Companies are loaded on every request, and their names fill the dropdown only on the
 * first load. On login, the user name, password and selected company id are joined and passed to
 * MD5Core.GetHashString. Any user whose stored Checksum equals that string is accepted: the first
 * match goes into the "Usuario" session entry and the browser is sent to Menu.aspx.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ElmeDor.QuaveDex;

namespace ElmeDor
{
    public class Default : System.Web.UI.Page
    {
        protected TextBox PasswordTextBox;
        protected TextBox UsuarioTextBox;
        protected DropDownList CompanyDropDownList;
        protected Button LoginButton;

        private readonly TALTANEXDataContext _db = new TALTANEXDataContext();
        private List<Empresa> _empresas = new List<Empresa>();

        protected void Page_Load(object sender, EventArgs e)
        {
            // This list is reloaded on postbacks too, so the click handler can turn the dropdown's
            // SelectedIndex back into an Empresa by position. That depends on the query returning
            // companies in the same order each time.
            _empresas = GetCompanies();
            // Binding only on the first load keeps the user's posted-back selection.
            if (IsPostBack) return;
            CompanyDropDownList.DataSource = _empresas.Select(empresa => empresa.NombreEmpresa);
            CompanyDropDownList.DataBind();
        }

        protected void LoginButtonClick(object sender, EventArgs e)
        {

            var indicePickeado = CompanyDropDownList.SelectedIndex;
            // SelectedIndex is -1 when no company is selected, for example when the list is empty.
            if (indicePickeado < 0) return;

            int empresaID = _empresas[indicePickeado].IdEmpresa;
            string password = PasswordTextBox.Text;
            string usuario = UsuarioTextBox.Text;

            // The parts are concatenated with no separator: user "ana", password "x1" and company
            // 7 give "anax17".
            string md5 = MD5Core.GetHashString(usuario + password + empresaID);

            List<Usuario> users = _db.Usuarios.Where(user => user.Checksum == md5).ToList();

            // With no match the handler just returns, so the page re-renders with no message.
            if (users.Count == 0) return;
            
            Session["Usuario"] = users[0];
            Response.Redirect("Menu.aspx", true);
        }

        private List<Empresa> GetCompanies()
        {
            List<Empresa> companies = null;
            try
            {
                IQueryable<Empresa> query = from empresa in _db.Empresas
                                            select empresa;
                companies = query.ToList();
            }
            catch { }

            return companies;
        }
    }
}
