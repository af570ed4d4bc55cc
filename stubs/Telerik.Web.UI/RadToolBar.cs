// Stand-in for the vendor's Web Forms toolbar (Telerik.Web.UI), which no registry serves: a row of postback
// links, separators and templates, coloured by its skin.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public delegate void RadToolBarEventHandler(object sender, RadToolBarEventArgs e);

    public class RadToolBarEventArgs : EventArgs
    {
        public RadToolBarEventArgs(RadToolBarButton item)
        {
            Item = item;
        }

        public RadToolBarButton Item { get; }
    }

    [ParseChildren(true)]
    public class RadToolBarButton : Control, INamingContainer
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public bool IsSeparator { get; set; }

        [TemplateContainer(typeof(RadToolBarButton)), PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate ItemTemplate { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (IsSeparator)
            {
                writer.Write("<span class=\"rtbSeparator\"> | </span>");
            }
            else if (ItemTemplate != null)
            {
                RenderChildren(writer);
            }
            else
            {
                string link = Page.ClientScript.GetPostBackClientHyperlink(Parent, ((RadToolBar)Parent).Items.IndexOf(this).ToString());
                writer.Write($"<a class=\"rtbButton\" href=\"{HttpUtility.HtmlAttributeEncode(link)}\">{HttpUtility.HtmlEncode(Text)}</a>");
            }
        }
    }

    [ParseChildren(true), PersistChildren(false)]
    public class RadToolBar : WebControl, INamingContainer, IPostBackEventHandler
    {
        private static readonly Dictionary<string, string> SkinColors = new Dictionary<string, string>
        {
            { "Default", "#e8e8e8" }, { "Black", "#505050" }, { "Office2007", "#c3d9f5" }, { "Vista", "#d5e8d4" },
        };

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<RadToolBarButton> Items { get; } = new List<RadToolBarButton>();

        public string Skin
        {
            get => (string)ViewState["Skin"] ?? "Default";
            set => ViewState["Skin"] = value;
        }

        public event RadToolBarEventHandler ButtonClick;

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Div;

        protected override void CreateChildControls()
        {
            for (int i = 0; i < Items.Count; i++)
            {
                Items[i].ID = "i" + i;
                Items[i].ItemTemplate?.InstantiateIn(Items[i]);
                Controls.Add(Items[i]);
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "RadToolBar RadToolBar_" + Skin);
            // Only these four skin names get a background colour; any other name gets its class
            // names alone, whereas Telerik's skins are stylesheets that also style the buttons.
            if (SkinColors.TryGetValue(Skin, out string color))
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, color);
            }
            base.AddAttributesToRender(writer);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            ButtonClick?.Invoke(this, new RadToolBarEventArgs(Items[int.Parse(eventArgument)]));
        }
    }
}
