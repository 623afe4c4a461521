namespace Infragistics.WebExcelExporter.Intro
{
    public partial class _default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm fMain;

        protected global::System.Web.UI.ScriptManager sManagerMain;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDsCustomers;

        protected global::System.Web.UI.WebControls.Button btnExport;

        protected global::System.Web.UI.WebControls.GridView wdgCustomers;

        protected global::Infragistics.Web.UI.GridControls.WebExcelExporter eExporter;
    }
}
