using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Word = Microsoft.Office.Interop.Word;

namespace WordAddIn1
{
    public partial class ThisAddIn
    {
        /// <summary>
        /// The citizens saved during this session, in the order they were added.
        /// </summary>
        public List<identityDocument> iDocs = new List<identityDocument>();

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            Globals.ThisAddIn = this;
            this.CustomTaskPanes.Add(new ucTaskPane(), "ID2").Visible = true;
        }

        /// <summary>
        /// The marker of a field in set 1 or 2: fname gives _{FNAME}_ and _{FNAME2}_.
        /// </summary>
        public string getMarker(string name, int n)
        {
            return "_{" + name.ToUpper() + (n == 2 ? "2" : "") + "}_";
        }

        /// <summary>
        /// Replaces the field's marker in the active document with the text, every one when all is set,
        /// else the first. Returns how many were replaced.
        /// </summary>
        public int FindAndReplaceByMarker(string name, string text, int n, bool all)
        {
            return this.replaceMarker(this.getMarker(name, n), all, range => range.Text = text);
        }

        /// <summary>
        /// Puts the photo where its marker stands, like FindAndReplaceByMarker. No photo replaces
        /// nothing.
        /// </summary>
        public int insertPhoto(Image image, int n, bool all)
        {
            if (image == null)
                return 0;
            string file = Path.Combine(Path.GetTempPath(), "id2photo.png");
            image.Save(file, ImageFormat.Png);
            return this.replaceMarker(this.getMarker("photo", n), all, range => range.InlineShapes.AddPicture(file, false, true, range));
        }

        private int replaceMarker(string marker, bool all, Action<Word.Range> replace)
        {
            Word.Range range = this.Application.ActiveDocument.Content;
            int count = 0;
            while (range.Find.Execute(marker))
            {
                replace(range);
                count++;
                if (!all)
                    break;
                range.Collapse(Word.WdCollapseDirection.wdCollapseEnd);
            }
            return count;
        }

        /// <summary>
        /// In debug mode, appends a line to the active document.
        /// </summary>
        public void WriteToDocDebug(string text)
        {
            if ((bool)Properties.Settings.Default["debugMode"])
                this.Application.ActiveDocument.Content.InsertAfter(text + "\n");
        }
    }
}
