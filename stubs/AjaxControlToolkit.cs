// Stand-in for the AjaxControlToolkit assembly, which NuGet does not serve here: only the members
// the page calls. The extender keeps its panel hidden and shows it below its target box when the
// box is clicked, and hides it again on a click elsewhere.
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    public class PopupControlExtender : Control
    {
        public string TargetControlID { get; set; }
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            Control target = NamingContainer.FindControl(TargetControlID);
            Control popup = NamingContainer.FindControl(PopupControlID);
            if (target == null || popup == null)
                return;
            // Registered through the ScriptManager, so it runs again after a partial postback
            // that redraws the update panel holding this extender.
            string script = "(function(){var t=document.getElementById('" + target.ClientID + "'),p=document.getElementById('" + popup.ClientID + "');"
                + "if(!t||!p)return;p.style.display='none';"
                + "t.onclick=function(e){p.style.display='block';e.stopPropagation();};"
                + "p.onclick=function(e){e.stopPropagation();};"
                + "document.addEventListener('click',function(){p.style.display='none';});})();";
            ScriptManager.RegisterStartupScript(this, typeof(PopupControlExtender), ClientID, script, true);
        }
    }
}
