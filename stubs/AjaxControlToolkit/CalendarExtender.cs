// Stand-in for the AjaxControlToolkit CalendarExtender, which NuGet does not serve here.
// It has no calendar pop-up: a date that the code sets is shown in the target TextBox as month/day/year.
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
	public class CalendarExtender : Control
	{
		public string TargetControlID { get; set; }

		public DateTime? SelectedDate { get; set; }

		protected override void OnPreRender(EventArgs e)
		{
			base.OnPreRender(e);
			TextBox target = NamingContainer.FindControl(TargetControlID) as TextBox;
			if (target != null && SelectedDate.HasValue)
				target.Text = SelectedDate.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
		}
	}
}
