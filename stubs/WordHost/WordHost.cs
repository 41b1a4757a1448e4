// Stand-in for Microsoft Word as the add-in's host. WordHost.exe FILE opens the text file as the active
// document, loads the add-in as Word does (creates ThisAddIn, hands it the application and the task
// panes, raises Startup), shows the document's text beside the add-in's pane, and writes the document
// back to FILE when the window closes.
using System.IO;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools;

static class WordHost
{
    [System.STAThread]
    static void Main(string[] args)
    {
        string file = args[0];
        Document document = new Document(File.ReadAllText(file));
        CustomTaskPaneCollection panes = new CustomTaskPaneCollection();
        new WordAddIn1.ThisAddIn(new Microsoft.Office.Interop.Word.Application { ActiveDocument = document }, panes).OnStartup();

        Form window = new Form { Text = Path.GetFileName(file) + " - WordHost", Width = 900, Height = 600 };
        TextBox view = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Text = document.Content.Text };
        document.Changed += (sender, e) => view.Text = document.Content.Text;
        window.Controls.Add(view);
        foreach (CustomTaskPane pane in panes)
            if (pane.Visible)
            {
                pane.Control.Dock = DockStyle.Right;
                window.Controls.Add(pane.Control);
            }
        window.FormClosed += (sender, e) => File.WriteAllText(file, document.Content.Text);
        System.Windows.Forms.Application.Run(window);
    }
}
