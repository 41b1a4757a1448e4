// Stand-in for the VSTO runtime (Microsoft.Office.Tools), which only Word on Windows has: the add-in
// base whose Startup the host raises, and the collection of the add-in's task panes.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.Office.Tools
{
    public class AddInBase
    {
        public event EventHandler Startup;

        /// <summary>Raised by the host once the add-in is loaded, as Word does.</summary>
        public void OnStartup()
        {
            Startup?.Invoke(this, EventArgs.Empty);
        }
    }

    public class CustomTaskPane
    {
        public UserControl Control;
        public string Title;
        public bool Visible;
    }

    /// <summary>The add-in's panes; the host shows those that are visible.</summary>
    public class CustomTaskPaneCollection : List<CustomTaskPane>
    {
        public CustomTaskPane Add(UserControl control, string title)
        {
            CustomTaskPane pane = new CustomTaskPane { Control = control, Title = title };
            Add(pane);
            return pane;
        }
    }
}
