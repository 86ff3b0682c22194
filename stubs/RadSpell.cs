// Stand-in for Telerik's RadSpell control (Telerik.Web.UI), which no package registry serves: it
// renders the "Spell Check" button for the control named by ControlToCheck.
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadSpell : Control
    {
        public string AjaxUrl { get; set; }
        public string HandlerUrl { get; set; }
        public string DictionaryPath { get; set; }
        public string ControlToCheck { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<input type=\"submit\" name=\"{0}\" value=\"Spell Check\" />", this.UniqueID);
        }
    }
}
