using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WordAddIn1.Tests
{
    /// <summary>
    /// Word as WordHost starts it: a plain-text document, the add-in loaded and its pane shown.
    /// Disposing closes every window that is left.
    /// </summary>
    class Host : IDisposable
    {
        public readonly Word.Document document;
        public readonly ThisAddIn addIn;
        public readonly ucTaskPane pane;
        readonly Timer watchdog = new Timer { Interval = 5000 };
        string unanswered;
        public static readonly string temp = Path.Combine(Path.GetTempPath(), "WordAddIn1.Tests." + Guid.NewGuid());

        static Host()
        {
            // The settings are saved under XDG_DATA_HOME: keep them out of the home folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", temp);
            Directory.CreateDirectory(temp);
        }

        public Host(string text = "")
        {
            document = new Word.Document(text);
            CustomTaskPaneCollection panes = new CustomTaskPaneCollection();
            addIn = new ThisAddIn(new Word.Application { ActiveDocument = document }, panes);
            addIn.OnStartup();
            pane = (ucTaskPane)panes.Single(p => p.Visible).Control;
            Form window = new Form();
            window.Controls.Add(pane);
            window.Show();
            // A window that no test answers would block the run: close it, and fail the test.
            Form seen = null;
            watchdog.Tick += (sender, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
                if (modal != null && modal == seen)
                {
                    unanswered = modal.Text;
                    modal.DialogResult = DialogResult.Cancel;
                }
                seen = modal;
            };
            watchdog.Start();
        }

        public string Text
        {
            get { return document.Content.Text; }
        }

        public void Dispose()
        {
            Options();
            watchdog.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            Assert.Null(unanswered);
        }

        /// <summary>Sets the options in Settings, opened from the pane, and presses Ok.</summary>
        public void Options(bool twoPersons = false, bool readPhoto = true, bool debug = false)
        {
            Answer(form =>
            {
                Get<CheckBox>(form, "cbUseTwoPerson").Checked = twoPersons;
                Get<CheckBox>(form, "cbReadPhoto").Checked = readPhoto;
                Get<CheckBox>(form, "cbDebugMode").Checked = debug;
                Click(form, "btOk");
            });
            Click(pane, "btSettings");
        }

        /// <summary>Saves the three files of ID2's local server from Settings into folder/conf.</summary>
        public void SaveId2Files(string folder)
        {
            Directory.CreateDirectory(Path.Combine(folder, "conf"));
            Answer(form =>
            {
                Get<TabControl>(form, "tcMain").SelectedIndex = 2;
                foreach (var (button, name) in new[] { ("btSaveConf", "lsmode.conf"), ("btSaveKzidTemplate", "lsmode.kzid.template"), ("btSaveStateTemplate", "lsmode.state.template") })
                {
                    SaveAs(Path.Combine(folder, "conf", name));
                    Click(form, button);
                }
                Click(form, "btCancel");
            });
            Click(pane, "btSettings");
        }

        /// <summary>Opens a new citizen's card from the pane.</summary>
        public fmIdentityDocument NewCard()
        {
            Click(pane, "btNew");
            return Application.OpenForms.OfType<fmIdentityDocument>().Last();
        }

        /// <summary>Opens the one saved citizen from the pane.</summary>
        public fmIdentityDocument OpenCitizen()
        {
            Citizens().Single().PerformClick();
            return Application.OpenForms.OfType<fmIdentityDocument>().Single();
        }

        /// <summary>Opens the card's Export tab and returns its JSON.</summary>
        public static string Export(fmIdentityDocument card)
        {
            Get<TabControl>(card, "tcMain").SelectedIndex = 1;
            return Get<TextBox>(card, "tbExport").Text;
        }

        public List<Button> Citizens()
        {
            return Get<FlowLayoutPanel>(pane, "flpCitizens").Controls.Cast<Button>().ToList();
        }

        public static T Get<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string name)
        {
            Get<Button>(root, name).PerformClick();
        }

        /// <summary>Answers the next modal window (a message box or a dialog) from a timer.</summary>
        public static void Answer(Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
                if (modal == null)
                    return;
                timer.Dispose();
                answer(modal);
            };
            timer.Start();
        }

        /// <summary>Answers a save dialog with the path, as a user typing it and pressing Save.</summary>
        public static void SaveAs(string path)
        {
            Answer(dialog =>
            {
                All(dialog).OfType<ComboBox>().First(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            });
        }

        static IEnumerable<Control> All(Control root)
        {
            return root.Controls.Cast<Control>().SelectMany(control => new[] { control }.Concat(All(control)));
        }

        /// <summary>A citizen as the samples hold one, photo included.</summary>
        public static identityDocument Sample()
        {
            identityDocument iDoc = new identityDocument();
            Newtonsoft.Json.JsonConvert.PopulateObject(File.ReadAllText(Path.Combine(Root, "stubs", "samples", "id1.json")), iDoc);
            return iDoc;
        }

        public static string Root
        {
            get
            {
                string folder = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(folder, "WordAddIn1.slnx")))
                    folder = Path.GetDirectoryName(folder);
                return folder;
            }
        }
    }
}
