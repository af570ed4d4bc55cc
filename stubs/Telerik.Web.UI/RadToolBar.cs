// Stand-in for the vendor's Web Forms toolbar (Telerik.Web.UI), which no registry serves.
using System;
using System.Collections.Generic;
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

    public class RadToolBarButton : Control
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public bool IsSeparator { get; set; }
    }

    public class RadToolBar : WebControl
    {
        public List<RadToolBarButton> Items { get; } = new List<RadToolBarButton>();
        public string Skin { get; set; }
        public event RadToolBarEventHandler ButtonClick;
    }
}
