<%@ Page Inherits="Infragistics.WebExcelExporter.Intro._default" %>
<%@ Register Assembly="Intro" Namespace="Infragistics.Web.UI.GridControls" TagPrefix="ig" %>
<form id="fMain" runat="server">
<asp:ScriptManager ID="sManagerMain" runat="server" />
<asp:SqlDataSource ID="SqlDsCustomers" runat="server" ProviderName="Mono.Data.Sqlite"
ConnectionString="Data Source=|DataDirectory|Northwind.db" SelectCommand="SELECT * FROM Customers" />
<asp:GridView ID="wdgCustomers" runat="server" DataSourceID="SqlDsCustomers" />
<ig:WebExcelExporter ID="eExporter" runat="server" />
<asp:Button ID="btnExport" runat="server" Text="Export" OnClick="btnExport_Click" />
</form>
