using System.Text;
using System.Web;
using System.Web.UI;
using FarPoint.Web.Spread;

namespace ASP
{
    /// <summary>
    /// The print user control (~/Usercontrols/PrintMaster.ascx): a printable copy of a grid under
    /// the college's name, address and the report title, which opens the browser's print dialog.
    /// It keeps no view state, so it shows only on the request that asks for it.
    /// </summary>
    public class usercontrols_printmaster_ascx : UserControl
    {
        private string html = "";

        public usercontrols_printmaster_ascx()
        {
            EnableViewState = false;
        }

        public void Show(SheetView sheet, string college, string address, string title)
        {
            StringBuilder text = new StringBuilder("<style>@media print { body * { visibility: hidden; } #printarea, #printarea * { visibility: visible; }"
                + " #printarea { position: absolute; left: 0; top: 0; } }</style><div id=\"printarea\"><center><h2>" + HttpUtility.HtmlEncode(college)
                + "</h2><div>" + HttpUtility.HtmlEncode(address) + "</div><h3>" + HttpUtility.HtmlEncode(title)
                + "</h3><table border=\"1\" cellspacing=\"0\" cellpadding=\"4\"><tr>");
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                text.Append("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) + "</th>");
            }
            for (int r = 0; r < sheet.RowCount; r++)
            {
                text.Append("</tr><tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    text.Append("<td>" + HttpUtility.HtmlEncode(sheet.Cells[r, c].Text) + "</td>");
                }
            }
            html = text.Append("</tr></table></center></div><script>window.print();</script>").ToString();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(html);
        }
    }
}
