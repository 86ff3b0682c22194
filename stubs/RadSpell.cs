// Stand-in for Telerik's RadSpell: its button posts back, then marks beside it each word of
// ControlToCheck that no word list in the DictionaryPath folder holds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadSpell : Control
    {
        /// <summary>
        /// AjaxUrl and HandlerUrl are never read in this stub, while Telerik's RadSpell sends text
        /// to a spell-check handler rather than checking on postback.
        /// </summary>
        public string AjaxUrl { get; set; }
        public string HandlerUrl { get; set; }
        public string DictionaryPath { get; set; }
        public string ControlToCheck { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<input type=\"submit\" name=\"{0}\" value=\"Spell Check\" />", UniqueID);
            if (Page.Request.Form[UniqueID] == null)
            {
                return;
            }
            string[] files = Directory.GetFiles(Page.Server.MapPath(DictionaryPath));
            HashSet<string> words = new HashSet<string>(files.SelectMany(File.ReadLines), StringComparer.OrdinalIgnoreCase);
            string text = ((ITextControl)NamingContainer.FindControl(ControlToCheck)).Text;
            foreach (Match word in Regex.Matches(text, @"\p{L}+('\p{L}+)*"))
            {
                if (!words.Contains(word.Value))
                {
                    writer.Write(" <mark>{0}</mark>", HttpUtility.HtmlEncode(word.Value));
                }
            }
        }
    }
}
