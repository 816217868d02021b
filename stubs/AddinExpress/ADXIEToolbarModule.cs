// Stand-in for AddinExpress.IE.ADXIEToolbarModule, the base of a browser toolbar: a control the
// browser host places in its window. The host hands it the browser and its current document
// (Connect, which raises OnConnect) and reads its menu text, position, context-menu items and,
// through GetContainer, its main-menu components. The register helpers record the toolbar under
// the browser's toolbar key of the current user.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AddinExpress.IE
{
    public delegate void ADXIEConnect_EventHandler(object sender, int threadId);

    public enum ADXIEToolBarPosition
    {
        ctpTop
    }

    public class ADXIEToolbarModule : UserControl
    {
        private const string strToolbarKey = @"Software\Microsoft\Internet Explorer\Toolbar";

        public event ADXIEConnect_EventHandler OnConnect;

        public object IEObj { get; private set; }

        public object HTMLDocumentObj { get; private set; }

        public List<ADXIEContextMenuCommandItem> IEContextMenu { get; } = new List<ADXIEContextMenuCommandItem>();

        public string MenuText { get; set; }

        public ADXIEToolBarPosition Position { get; set; }

        /// <summary>
        /// The components of the module (its menus among them); a module without any has none.
        /// </summary>
        public virtual IContainer GetContainer()
        {
            return null;
        }

        /// <summary>
        /// Called by the host: gives the toolbar the browser and its current document and raises
        /// OnConnect on the calling thread.
        /// </summary>
        public void Connect(object ieObj, object htmlDocumentObj)
        {
            IEObj = ieObj;
            HTMLDocumentObj = htmlDocumentObj;
            OnConnect?.Invoke(this, Thread.CurrentThread.ManagedThreadId);
        }

        protected static void RegisterIEToolbarModuleInternal(Type t)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(strToolbarKey))
                key.SetValue(t.GUID.ToString("B").ToUpperInvariant(), t.AssemblyQualifiedName);
        }

        protected static void UnregisterIEToolbarModuleInternal(Type t)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(strToolbarKey))
                key.DeleteValue(t.GUID.ToString("B").ToUpperInvariant(), false);
        }
    }
}
