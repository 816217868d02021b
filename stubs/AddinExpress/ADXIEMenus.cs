// Stand-in for the menu components of AddinExpress.IE: the main menu (ADXIEMainMenu, holding
// ADXIEMainMenuItem entries, each holding ADXIEMenuItem commands), the context-menu commands
// (ADXIEContextMenuCommandItem) and the document-events component (ADXIEHTMLDocEvents). Each
// component joins the container it is created with, where the host finds it. The host raises a
// command's OnClick through Click when the user picks it.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AddinExpress.IE
{
    public delegate void ADXIEMenuItemClick_EventHandler(object sender, object eventObject);

    /// <summary>
    /// The page contexts a context-menu command is offered in, as the host's flags.
    /// </summary>
    public enum ADXIEMenuContexts
    {
    }

    public class ADXIEHTMLDocEvents : Component
    {
        public ADXIEHTMLDocEvents(IContainer container)
        {
            container.Add(this);
        }
    }

    public class ADXIEMainMenu : Component
    {
        public ADXIEMainMenu(IContainer container)
        {
            container.Add(this);
        }

        public List<ADXIEMainMenuItem> Items { get; } = new List<ADXIEMainMenuItem>();
    }

    public class ADXIEMainMenuItem : Component
    {
        public ADXIEMainMenuItem(IContainer container)
        {
            container.Add(this);
        }

        public List<ADXIEMenuItem> Items { get; } = new List<ADXIEMenuItem>();
    }

    public class ADXIEMenuItem : Component
    {
        public ADXIEMenuItem(IContainer container)
        {
            container.Add(this);
        }

        public event ADXIEMenuItemClick_EventHandler OnClick;

        public string Caption { get; set; }

        /// <summary>
        /// Index of the command's image in ImageList.
        /// </summary>
        public int Image { get; set; }

        public ImageList ImageList { get; set; }

        public List<ADXIEMenuItem> Items { get; set; }

        public int Position { get; set; }

        /// <summary>
        /// Called by the host when the user picks the command.
        /// </summary>
        public void Click(object eventObject)
        {
            OnClick?.Invoke(this, eventObject);
        }
    }

    public class ADXIEContextMenuCommandItem : ADXIEMenuItem
    {
        public ADXIEContextMenuCommandItem(IContainer container) : base(container)
        {
        }

        public ADXIEMenuContexts Contexts { get; set; }
    }
}
