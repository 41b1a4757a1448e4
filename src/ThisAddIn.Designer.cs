namespace WordAddIn1
{
    /// <summary>
    /// The part of the add-in that Word's tooling generates: the host hands in its application and the
    /// add-in's task panes, then raises Startup.
    /// </summary>
    public partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
    {
        public Microsoft.Office.Interop.Word.Application Application;
        public Microsoft.Office.Tools.CustomTaskPaneCollection CustomTaskPanes;

        public ThisAddIn(Microsoft.Office.Interop.Word.Application application, Microsoft.Office.Tools.CustomTaskPaneCollection customTaskPanes)
        {
            this.Application = application;
            this.CustomTaskPanes = customTaskPanes;
            this.Startup += new System.EventHandler(this.ThisAddIn_Startup);
        }
    }

    internal static class Globals
    {
        internal static ThisAddIn ThisAddIn;
    }
}
