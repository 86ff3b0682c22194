/*
 * Code-behind for a user control whose Page_Load is empty, so it adds no server-side behavior of
 * its own.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using Telerik;

 
namespace RadEditorWebPart.VisualWebPart1
{
    public class VisualWebPart1UserControl : UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
                    

        }
        
    }
}
