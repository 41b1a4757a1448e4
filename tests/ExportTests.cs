/*
 * Drives the citizen card through a Host to test its Export tab. Fields typed into the card show
 * up in the exported JSON without any save, and the clipboard and file buttons hand out that same
 * text. Clipboard import rebuilds a whole card, and a box refuses plain text. The random button
 * fills the card from a sample served over HTTP on localhost. Each test disposes its Host, which
 * closes the windows left open and fails the test if a modal window went unanswered.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;
using static WordAddIn1.Tests.Host;

namespace WordAddIn1.Tests
{
    public class ExportTests
    {
        [Fact]
        public void ExportShowsUnsavedEditsAndCopiesOrSavesThem()
        {
            using (Host host = new Host())
            {
                fmIdentityDocument card = host.NewCard();
                Get<TextBox>(card, "tbLName").Text = "Садыкова";
                Get<TextBox>(card, "tbIin").Text = "900314400123";
                // Export switches to the Export tab (index 1) and reads tbExport, so the JSON
                // reflects the unsaved controls.
                string json = Export(card);
                Assert.Equal("Садыкова", (string)JObject.Parse(json)["lname"]);
                // The birth date was never set, so the assertion expects the card's default of 16
                // years before today, in dd.MM.yyyy form.
                Assert.Equal(DateTime.Today.AddYears(-16).ToString("dd.MM.yyyy"), (string)JObject.Parse(json)["bdate"]);

                Click(card, "btSaveToClipboard");
                Assert.Equal(json, Clipboard.GetText());
                string file = Path.Combine(temp, "export.txt");
                // SaveAs has to be queued before the click: its timer answers the modal save
                // dialog the button opens by typing the path and pressing Save.
                SaveAs(file);
                Click(card, "btSaveToFile");
                Assert.Equal(json, File.ReadAllText(file));
            }
        }

        [Fact]
        public void ClipboardImportBringsTheCardBackWholeAndRefusesPlainText()
        {
            using (Host host = new Host())
            {
                // Building the card from Sample sets every field, photo included, so the round
                // trip covers more than text boxes.
                fmIdentityDocument card = new fmIdentityDocument(Sample());
                card.Show();
                Get<TabControl>(card, "tcMain").SelectedIndex = 1;
                Click(card, "btSaveToClipboard");

                fmIdentityDocument copy = host.NewCard();
                Get<TabControl>(copy, "tcMain").SelectedIndex = 1;
                Click(copy, "btReadFromClipboard");
                // The whole export text is compared, so any field that doesn't survive the
                // clipboard makes the test fail.
                Assert.Equal(Get<TextBox>(card, "tbExport").Text, Get<TextBox>(copy, "tbExport").Text);
                Assert.Equal("Садыкова", Get<TextBox>(copy, "tbLName").Text);
                Assert.Equal(new DateTime(2028, 6, 1), Get<DateTimePicker>(copy, "dtValidTo").Value);
                // The date picker and the photo's width show that non-text fields came back too.
                Assert.Equal(15, Get<PictureBox>(copy, "pbPhoto").Image.Width);

                Clipboard.SetText("Садыкова Айгерим");
                fmIdentityDocument other = host.NewCard();
                Get<TabControl>(other, "tcMain").SelectedIndex = 1;
                string caption = null;
                // The answer is registered before the click so the box the import raises gets its
                // caption recorded and is closed with OK.
                Answer(box => { caption = box.Text; box.DialogResult = DialogResult.OK; });
                Click(other, "btReadFromClipboard");
                Assert.Equal("ID2 импорт", caption);
                // A refused import leaves the new card's last name empty.
                Assert.Equal("", Get<TextBox>(other, "tbLName").Text);
            }
        }

        [Fact]
        public void RandomButtonReadsASampleFromLocalhost()
        {
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://localhost:8081/");
            server.Start();
            // The listener answers a single request: the URL path, minus its leading slash, names
            // a file under stubs/samples whose bytes are sent back. The thread calls GetContext
            // only once, so a second request gets no answer.
            new Thread(() =>
            {
                HttpListenerContext context = server.GetContext();
                byte[] sample = File.ReadAllBytes(Path.Combine(Root, "stubs", "samples", context.Request.Url.AbsolutePath.TrimStart('/')));
                context.Response.OutputStream.Write(sample, 0, sample.Length);
                context.Response.Close();
            }).Start();
            using (Host host = new Host())
            {
                fmIdentityDocument card = host.NewCard();
                Button random = Get<Button>(card, "btRandom");
                random.Visible = true;
                random.PerformClick();
                // The test doesn't fix which sample is served, so it accepts any sample file whose
                // iin and lname both match the card.
                Assert.Contains(Directory.GetFiles(Path.Combine(Root, "stubs", "samples")).Select(file => JObject.Parse(File.ReadAllText(file))), sample =>
                    (string)sample["iin"] == Get<TextBox>(card, "tbIin").Text && (string)sample["lname"] == Get<TextBox>(card, "tbLName").Text);
                Assert.True(Get<CheckBox>(card, "cbReadOnly").Checked);
            }
            // The listener is closed only after the Host has been disposed.
            server.Close();
        }
    }
}
