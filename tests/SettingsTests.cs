/*
 * Tests the Settings form, both through the pane and on its own. Ok stores the options so that a
 * fresh fmSettings and new cards see them, while Cancel leaves them as they were. The marker tab
 * shows either the first set of markers or the second set ending in 2, and each copy button puts
 * its marker on the clipboard. The ID2 files are written where the save dialog points, and debug
 * mode appends each step of opening a card to the document. The settings file is looked for under
 * temp, where Host's static constructor pointed XDG_DATA_HOME.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;
using static WordAddIn1.Tests.Host;

namespace WordAddIn1.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void OkSavesTheOptionsAndCancelDoesNot()
        {
            using (Host host = new Host())
            {
                host.Options(twoPersons: true, readPhoto: false);
                // A new fmSettings reads the stored values back, so these checks see what Ok
                // saved, not the form it came from.
                Assert.True(Get<CheckBox>(new fmSettings(), "cbUseTwoPerson").Checked);
                Assert.False(Get<CheckBox>(new fmSettings(), "cbReadPhoto").Checked);
                Assert.True(Get<RadioButton>(host.NewCard(), "rbSecond").Visible);
                // The regex allows whitespace between the setting and value elements, so the check
                // doesn't depend on how user.config is indented.
                Assert.Contains(Directory.GetFiles(temp, "user.config", SearchOption.AllDirectories),
                    file => Regex.IsMatch(File.ReadAllText(file), "<setting name=\"read_photo\" serializeAs=\"String\">\\s*<value>False</value>"));

                Answer(form => { Get<CheckBox>(form, "cbUseTwoPerson").Checked = false; Click(form, "btCancel"); });
                Click(host.pane, "btSettings");
                // Unchecking and then pressing Cancel leaves the stored value true.
                Assert.True(Get<CheckBox>(new fmSettings(), "cbUseTwoPerson").Checked);
            }
        }

        [Fact]
        public void MarkerListShowsEitherSetAndCopiesEachMarker()
        {
            using (Host host = new Host())
            {
                fmSettings settings = new fmSettings();
                settings.Show();
                Assert.False(Get<RadioButton>(settings, "rbSecond").Enabled);
                Get<CheckBox>(settings, "cbUseTwoPerson").Checked = true;
                Get<TabControl>(settings, "tcMain").SelectedIndex = 1;
                // While the first person is chosen, the box shows the marker without a suffix.
                Assert.Equal("_{FNAME}_", Get<TextBox>(settings, "tbFName").Text);
                Get<RadioButton>(settings, "rbSecond").Checked = true;
                var markers = new[] { ("LName", "LNAME2"), ("FName", "FNAME2"), ("SName", "SNAME2"), ("Bdate", "BDATE2"), ("Iin", "IIN2"),
                    ("Photo", "PHOTO2"), ("Issuer", "ISSUER2"), ("ValidFrom", "VALID_FROM2"), ("ValidTo", "VALID_TO2"), ("DocNum", "DOCNUM2"),
                    ("Bplace", "BPLACE2"), ("MRZFN", "MRZFN2"), ("MRZLN", "MRZLN2") };
                // Each pair names a copy button and the marker it should put on the clipboard for
                // the second person, wrapped in _{ }_, e.g. btValidFromCopy gives _{VALID_FROM2}_.
                foreach (var (field, marker) in markers)
                {
                    Click(settings, "bt" + field + "Copy");
                    Assert.Equal("_{" + marker + "}_", Clipboard.GetText());
                }
                Get<CheckBox>(settings, "cbUseTwoPerson").Checked = false;
                // Turning two persons off brings back the first set of markers.
                Assert.Equal("_{FNAME}_", Get<TextBox>(settings, "tbFName").Text);
            }
        }

        [Fact]
        public void Id2FilesAreSavedWhereTheUserChooses()
        {
            using (Host host = new Host())
            {
                string folder = Path.Combine(temp, "id2files");
                host.SaveId2Files(folder);
                fmSettings settings = new fmSettings();
                Assert.Equal(Get<TextBox>(settings, "tbConf").Text, File.ReadAllText(Path.Combine(folder, "conf", "lsmode.conf")));
                // The state template must match exactly, line breaks included, as CRLF.
                Assert.Equal("{\r\n    \"state\": \"[STATE]\"\r\n}", File.ReadAllText(Path.Combine(folder, "conf", "lsmode.state.template")));
                JObject kzid = JObject.Parse(File.ReadAllText(Path.Combine(folder, "conf", "lsmode.kzid.template")));
                // The kzid template must have the same field names, in the same order, as an empty
                // identityDocument's JSON.
                Assert.Equal(JObject.Parse(new identityDocument().ToJson()).Properties().Select(field => field.Name), kzid.Properties().Select(field => field.Name));
                // Each value is its field name upper-cased in brackets, e.g. lname holds [LNAME].
                Assert.All(kzid.Properties(), field => Assert.Equal("[" + field.Name.ToUpper() + "]", (string)field.Value));
            }
        }

        [Fact]
        public void DebugModeWritesEachStepIntoTheDocument()
        {
            using (Host host = new Host("Договор\n"))
            {
                host.Options(debug: true);
                host.NewCard();
                // With debug on, opening a card appends five step lines after the document's own
                // text.
                Assert.Equal("Договор\nfmIdentityDocument start\nclearForm start\nclearForm ok\nfmIdentityDocument ok\n", host.Text);
                host.Options(debug: false);
                host.NewCard();
                // With debug off, the second card adds nothing, so the text is unchanged.
                Assert.Equal("Договор\nfmIdentityDocument start\nclearForm start\nclearForm ok\nfmIdentityDocument ok\n", host.Text);
            }
        }
    }
}
