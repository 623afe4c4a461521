// Stand-in for the Infragistics Excel exporter.
using System.Web.UI;

namespace Infragistics.Web.UI.GridControls
{
    public class WebExcelExporter : Control
    {
        public void Export(Control grid)
        {
            Page.Response.AddHeader("Content-Disposition", "attachment; filename=Export.xls");
            // Sends the grid's rendered HTML, unlike Infragistics, which builds an Excel workbook.
            grid.RenderControl(new HtmlTextWriter(Page.Response.Output));
            Page.Response.End();
        }
    }
}
