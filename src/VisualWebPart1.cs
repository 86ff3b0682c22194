/*
 * Builds a spell-checking control bound to a text box during initialization. OnInit calls
 * EnsureChildControls, which runs CreateChildControls. That method adds a ScriptManager only if
 * the page lacks one, then sets the RadSpell handler and dictionary paths and adds it, then adds
 * the text box it checks.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using Telerik;
using Telerik.Web.UI;


namespace RadEditorWebPart.VisualWebPart1
{
    [ToolboxItemAttribute(false)]
    public partial class VisualWebPart1 : WebPart
    {
        private readonly string _ascxPath = @"~/_CONTROLTEMPLATES/RadEditorWebPart/RadEditorVisualWebPart1/VisualWebPart1UserControl.ascx";
        private RadSpell spell1;

        public VisualWebPart1()
        {
            this.spell1 = null;
        }

        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            // GetCurrent returns null when the page has no ScriptManager, and a page allows only
            // one, so a new one is created just in that case.
            ScriptManager sm = ScriptManager.GetCurrent(this.Page);
            if (sm == null)
            {
                sm = new ScriptManager();
                sm.ID = "ScriptManager1";
                this.Controls.Add(sm);
            }
			
			this.spell1 = new RadSpell();

			this.spell1.ID = "RadEditor1";

			this.spell1.AjaxUrl = "/_wpresources/RadEditorSharePoint/6.6.0.0__1f131a624888eeed/Resources/Telerik.Web.UI.SpellCheckHandler.ashx";
			
			this.spell1.HandlerUrl = "/_wpresources/RadEditorSharePoint/6.6.0.0__1f131a624888eeed/Resources/Telerik.Web.UI.DialogHandler.aspx";
			
			//Set the DictionaryPath property of the control to the absolute or relative URL where the dictionary files for spell checking are located
			this.spell1.DictionaryPath = "/_wpresources/RadEditorSharePoint/6.6.0.0__1f131a624888eeed/Resources/App_Data/RadSpell";
			
			this.Controls.Add(spell1);
			
            System.Web.UI.WebControls.TextBox tb = new System.Web.UI.WebControls.TextBox();
            // This ID must match the ControlToCheck string set below, or the spell checker has no
            // target.
            tb.ID = "textbox1";
            this.Controls.Add(tb);
			
			//set the id of a control that contains text to be checked
			spell1.ControlToCheck = "textbox1";
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // This makes the child controls exist early in the page lifecycle, before later phases
            // need them.
            EnsureChildControls();
        }
    }
}
