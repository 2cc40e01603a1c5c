<%@ Page Language="C#" %>
<%@ Assembly Src="ProjectItem280X210.ascx.cs" %>
<%@ Register TagPrefix="uc" TagName="Item" Src="ProjectItem280X210.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        string name = Request.QueryString["name"];
        if (!IsPostBack && name != null) {
            Item.CurProject = new QuasaLia.SyroTra.Common.ProjectShowModel { Name = name, ImageUrl = Request.QueryString["img"] }; }
    }
</script>
<html><body><form runat="server">
<uc:Item ID="Item" runat="server" />
<asp:Button ID="Post" Text="Post" runat="server" />
</form></body></html>
