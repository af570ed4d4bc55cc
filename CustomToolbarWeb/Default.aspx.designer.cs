namespace CustomToolbarWeb
{
    public partial class _Default
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected System.Web.UI.ScriptManager ScriptManager1;

        protected System.Web.UI.WebControls.Label Label1;

        protected System.Web.UI.WebControls.DropDownList DropDownList3;

        protected Telerik.Web.UI.RadToolBar RadToolBar1;

        protected Telerik.ReportViewer.WebForms.ReportViewer ReportViewer1;
    }
}
