<%@ Page Language="C#" %>
<%@ Register TagPrefix="wp" Namespace="RadEditorWebPart.VisualWebPart1" Assembly="RadEditorWebPart" %>
<script runat="server">
// Does SharePoint's part: the PlaceHolder "zone" hosts the web part. Mono's WebPart.Direction throws
// NotImplementedException, so the zone renders the part's children in its place; they stand in
// Control.Controls, which Mono's Part.Controls hides.
void Page_Init(object sender, EventArgs e)
{
    zone.SetRenderMethodDelegate(delegate(HtmlTextWriter writer, Control container)
    {
        foreach (Control child in ((Control)part).Controls)
            child.RenderControl(writer);
    });
}
</script>
<html><body><form runat="server">
<asp:PlaceHolder ID="zone" runat="server"><wp:VisualWebPart1 ID="part" runat="server" /></asp:PlaceHolder>
</form></body></html>
