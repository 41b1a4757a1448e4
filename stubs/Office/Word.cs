// Stand-in for Word's interop types (Microsoft.Office.Interop.Word), which only Word on Windows has:
// the members that the add-in calls, over a document of plain text. A picture is written into the
// text as a visible token with its size.
using System;
using System.Drawing;

namespace Microsoft.Office.Interop.Word
{
    public enum WdCollapseDirection { wdCollapseEnd = 0, wdCollapseStart = 1 }

    public class Application
    {
        public Document ActiveDocument { get; set; }
    }

    public class Document
    {
        internal string text;

        /// <summary>Raised on every change, so that the host can show the text again.</summary>
        public event EventHandler Changed;

        public Document(string text)
        {
            this.text = text;
        }

        public Range Content
        {
            get { return new Range(this, 0, text.Length); }
        }

        internal void Replace(int start, int end, string value)
        {
            text = text.Substring(0, start) + value + text.Substring(end);
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class Range
    {
        internal readonly Document document;
        public int Start;
        public int End;

        internal Range(Document document, int start, int end)
        {
            this.document = document;
            Start = start;
            End = end;
        }

        /// <summary>Setting the text replaces the range's text; the range then holds the new text.</summary>
        public string Text
        {
            get { return document.text.Substring(Start, End - Start); }
            set
            {
                document.Replace(Start, End, value);
                End = Start + value.Length;
            }
        }

        public Find Find
        {
            get { return new Find(this); }
        }

        public InlineShapes InlineShapes
        {
            get { return new InlineShapes(); }
        }

        public void InsertAfter(string value)
        {
            document.Replace(End, End, value);
            End += value.Length;
        }

        public void Collapse(object Direction)
        {
            if ((WdCollapseDirection)Direction == WdCollapseDirection.wdCollapseEnd)
                Start = End;
            else
                End = Start;
        }
    }

    public class Find
    {
        private readonly Range range;

        internal Find(Range range)
        {
            this.range = range;
        }

        /// <summary>
        /// Looks for the text inside the range or, when the range is collapsed, from there to the end of
        /// the document. A hit becomes the range, as in Word.
        /// </summary>
        public bool Execute(object FindText)
        {
            string what = (string)FindText;
            string text = range.document.text;
            int end = range.Start == range.End ? text.Length : range.End;
            int at = text.IndexOf(what, range.Start, end - range.Start, StringComparison.Ordinal);
            if (at < 0)
                return false;
            range.Start = at;
            range.End = at + what.Length;
            return true;
        }
    }

    public class InlineShapes
    {
        /// <summary>Puts the picture in the place of Range's text.</summary>
        public void AddPicture(string FileName, object LinkToFile, object SaveWithDocument, object Range)
        {
            using (Image image = Image.FromFile(FileName))
                ((Range)Range).Text = "[picture " + image.Width + "x" + image.Height + "]";
        }
    }
}
