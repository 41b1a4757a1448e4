/*
 * Runs ID2.exe under mono as the card reader, on the configuration files Settings saves, and tests
 * chip reading on the card. Id2 saves those files through a Host, starts the process with its
 * folder and a card file path, and waits for one line of output. Insert writes the sample citizen
 * into the card file as KEY=value lines, with the photo as a separate PNG. The tests check that a
 * read fills and locks the card, that the photo is left out when its option is off, which dialogs
 * other states raise, and that the install form opens when no reader process is running.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;
using static WordAddIn1.Tests.Host;

namespace WordAddIn1.Tests
{
    /// <summary>The ID2 stand-in, started on the files that Settings saved.</summary>
    class Id2 : IDisposable
    {
        /// <summary>
        /// Each instance gets its own folder under the shared temp directory, so the conf and card
        /// files of different tests don't mix.
        /// </summary>
        public readonly string folder = Path.Combine(temp, Guid.NewGuid().ToString());
        public readonly string card;
        readonly Process process;

        public Id2(Host host)
        {
            host.SaveId2Files(folder);
            card = Path.Combine(folder, "card.txt");
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ID2.exe");
            // Each argument is quoted so a path with spaces reaches ID2 as one argument; standard
            // output is redirected so the constructor can read from it.
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + folder + "\" \"" + card + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // The constructor returns only after ID2 has printed a line, so a test can't click
            // before the process has got that far.
            process.StandardOutput.ReadLine();
        }

        /// <summary>Puts the sample citizen's card in the reader.</summary>
        public void Insert()
        {
            identityDocument sample = Sample();
            File.WriteAllBytes(Path.Combine(folder, "photo.png"), Convert.FromBase64String(sample.photo));
            // Keys are the sample's JSON names upper-cased, e.g. lname becomes LNAME=Садыкова; the
            // photo value is replaced by the file name photo.png written beside it.
            File.WriteAllLines(card, JObject.Parse(sample.ToJson()).Properties().Select(field =>
                field.Name.ToUpper() + "=" + (field.Name == "photo" ? "photo.png" : (string)field.Value)));
        }

        public void Dispose()
        {
            // Id2 is disposed before Host, so the process is killed and waited for before the
            // Host's windows are closed.
            process.Kill();
            process.WaitForExit();
        }
    }

    public class Id2Tests
    {
        [Fact]
        public void ChipReadFillsTheCardWithThePhotoOnlyWhenItIsOn()
        {
            using (Host host = new Host())
            using (Id2 id2 = new Id2(host))
            {
                id2.Insert();
                fmIdentityDocument card = host.NewCard();
                Click(card, "btReadFromChip");
                Assert.True(Get<CheckBox>(card, "cbReadOnly").Checked);
                // The export must equal the sample's JSON exactly, so every field, photo included,
                // came through the reader.
                Assert.Equal(Sample().ToJson(), Export(card));

                host.Options(readPhoto: false);
                card = host.NewCard();
                Click(card, "btReadFromChip");
                Assert.Null(Get<PictureBox>(card, "pbPhoto").Image);
                identityDocument unseen = Sample();
                unseen.photo = "";
                // With photo reading off, the picture stays empty and the export equals the sample
                // with photo set to "".
                Assert.Equal(unseen.ToJson(), Export(card));
            }
        }

        [Fact]
        public void ChipReadOffersRetryForNoCardAndCancelForAnotherState()
        {
            using (Host host = new Host())
            using (Id2 id2 = new Id2(host))
            {
                // Debug mode makes the card write its steps into the document, which the
                // assertions then read through host.Text.
                host.Options(debug: true);
                string state = Path.Combine(id2.folder, "conf", "lsmode.state.template");
                string template = File.ReadAllText(state);
                // With the state template set to Busy, the log shows code 3 and an UnknownError
                // dialog; Cancel ends the read and leaves the card empty.
                File.WriteAllText(state, "{\"state\": \"Busy\"}");
                fmIdentityDocument card = host.NewCard();
                Answer(box => box.DialogResult = DialogResult.Cancel);
                Click(card, "btReadFromChip");
                Assert.Contains("end load from chip: 3\nshow UnknownError dialog\nUnknownError dialog cancel\n", host.Text);
                Assert.Equal("", Get<TextBox>(card, "tbLName").Text);

                File.WriteAllText(state, template);
                // No card has been inserted yet, so the first attempt logs code 2 and
                // CardNotPresent; the answer inserts the card before Retry, and the second attempt
                // ends with 0.
                Answer(box => { id2.Insert(); box.DialogResult = DialogResult.Retry; });
                Click(card, "btReadFromChip");
                Assert.Contains("end load from chip: 2\nshow CardNotPresent dialog\nCardNotPresent dialog retry\n", host.Text);
                Assert.Contains("end load from chip: 0\n", host.Text);
                Assert.Equal("Садыкова", Get<TextBox>(card, "tbLName").Text);
            }
        }

        [Fact]
        public void ChipReadWithoutId2OpensTheInstallForm()
        {
            using (Host host = new Host())
            {
                Click(host.NewCard(), "btReadFromChip");
                // Without an ID2 process, exactly one install form opens; disposing the Host
                // closes it.
                Assert.Single(Application.OpenForms.OfType<fmId2Install>());
            }
        }
    }
}
