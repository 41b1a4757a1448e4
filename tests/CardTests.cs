/*
 * Drives the citizen card form and the task pane inside a Host, which each test disposes through
 * using. Cards are opened through the pane (NewCard, OpenCitizen) or built straight from Sample.
 * Buttons are pressed with Click and controls are read by name with Get. The checks then look at
 * the add-in's iDocs list, the pane's citizen buttons, the document text and the clipboard.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static WordAddIn1.Tests.Host;

namespace WordAddIn1.Tests
{
    public class CardTests
    {
        [Fact]
        public void StartShowsPaneWhoseNewCitizenIsSavedOrCancelled()
        {
            using (Host host = new Host())
            {
                fmIdentityDocument card = host.NewCard();
                // A new card's birthday defaults to sixteen years back, and its validity runs from
                // yesterday to ten years less two days ahead, so ValidTo lies ten years less a day
                // after ValidFrom.
                Assert.Equal(DateTime.Today.AddYears(-16), Get<DateTimePicker>(card, "dtBirthDay").Value);
                Assert.Equal(DateTime.Today.AddDays(-1), Get<DateTimePicker>(card, "dtValidFrom").Value);
                Assert.Equal(DateTime.Today.AddYears(10).AddDays(-2), Get<DateTimePicker>(card, "dtValidTo").Value);
                Assert.False(Get<TextBox>(card, "tbLName").ReadOnly);
                // Save and Delete start disabled on an empty new card.
                Assert.False(Get<Button>(card, "btSave").Enabled);
                Assert.False(Get<Button>(card, "btDelete").Enabled);
                Get<TextBox>(card, "tbLName").Text = "Садыкова";
                Get<TextBox>(card, "tbFName").Text = "Айгерим";
                // The caption joins last, first and middle name with spaces, so an empty middle
                // name leaves a trailing space; the pane's citizen buttons use the same form.
                Assert.Equal("Садыкова Айгерим ", card.Text);
                Click(card, "btSave");
                Assert.Equal("Айгерим", host.addIn.iDocs.Single().fname);
                Assert.Equal("Садыкова Айгерим ", host.Citizens().Single().Text);

                card = host.NewCard();
                Get<TextBox>(card, "tbLName").Text = "Нуртазин";
                // Cancel on a new card adds nothing: the list and the pane still hold one citizen.
                Click(card, "btCancel");
                Assert.Single(host.addIn.iDocs);
                Assert.Single(host.Citizens());
            }
        }

        [Fact]
        public void SavedCitizenOpensProtectedIsEditedInPlaceAndDeleted()
        {
            using (Host host = new Host())
            {
                fmIdentityDocument card = host.NewCard();
                Get<TextBox>(card, "tbLName").Text = "Садыкова";
                Get<DateTimePicker>(card, "dtBirthDay").Value = new DateTime(1990, 3, 14);
                Click(card, "btSave");
                identityDocument saved = host.addIn.iDocs.Single();

                card = host.OpenCitizen();
                // A saved citizen reopens read-only, with its text boxes locked and its date
                // pickers disabled, until cbReadOnly is cleared.
                Assert.True(Get<CheckBox>(card, "cbReadOnly").Checked);
                Assert.True(Get<TextBox>(card, "tbLName").ReadOnly);
                Assert.False(Get<DateTimePicker>(card, "dtBirthDay").Enabled);
                Assert.Equal(new DateTime(1990, 3, 14), Get<DateTimePicker>(card, "dtBirthDay").Value);
                Assert.True(Get<Button>(card, "btDelete").Enabled);
                Get<CheckBox>(card, "cbReadOnly").Checked = false;
                Assert.False(Get<TextBox>(card, "tbLName").ReadOnly);
                Get<TextBox>(card, "tbFName").Text = "Айгерим";
                Click(card, "btSave");
                // Save on an opened citizen edits the same object in iDocs rather than adding a
                // copy, and the birthday is stored as dd.MM.yyyy text.
                Assert.Same(saved, host.addIn.iDocs.Single());
                Assert.Equal("Айгерим", saved.fname);
                Assert.Equal("14.03.1990", saved.bdate);
                Assert.Equal("Садыкова Айгерим ", host.Citizens().Single().Text);

                // Edits shown on the Export tab and then cancelled leave the entry as it was.
                card = host.OpenCitizen();
                Get<CheckBox>(card, "cbReadOnly").Checked = false;
                Get<TextBox>(card, "tbFName").Text = "Ержан";
                Get<TabControl>(card, "tcMain").SelectedIndex = 1;
                Click(card, "btCancel");
                Assert.Equal("Айгерим", saved.fname);

                // A card read from the clipboard replaces the entry on Save, and is deleted with it.
                Clipboard.SetText(Sample().ToJson());
                card = host.OpenCitizen();
                Get<TabControl>(card, "tcMain").SelectedIndex = 1;
                Click(card, "btReadFromClipboard");
                Click(card, "btSave");
                // The iin and photo now match Sample, so the clipboard JSON replaced the saved
                // fields.
                Assert.Equal("900314400123", host.addIn.iDocs.Single().iin);
                Assert.Equal(Sample().photo, host.addIn.iDocs.Single().photo);

                card = host.OpenCitizen();
                Get<TabControl>(card, "tcMain").SelectedIndex = 1;
                Click(card, "btReadFromClipboard");
                // Delete after a clipboard read still removes the opened entry from iDocs and from
                // the pane.
                Click(card, "btDelete");
                Assert.Empty(host.addIn.iDocs);
                Assert.Empty(host.Citizens());
            }
        }

        [Fact]
        public void InsertFillsTheChosenPersonsMarkersAndWarnsWhenNoneIsLeft()
        {
            using (Host host = new Host("_{LNAME}_ _{FNAME}_ _{IIN}_ _{BDATE}_ _{VALID_TO}_ _{MRZLN}_ _{PHOTO}_ _{LNAME}_\n_{LNAME2}_ _{FNAME2}_ _{PHOTO2}_"))
            {
                // Two-person mode is turned on so that the card can also fill the set 2 markers,
                // the ones ending in 2.
                host.Options(twoPersons: true);
                fmIdentityDocument card = new fmIdentityDocument(Sample());
                card.Show();
                Click(card, "btInsert");
                // With the first person chosen, every set 1 marker is filled, both LNAME ones
                // included, and set 2 is left untouched. The photo becomes a token carrying the
                // sample image's 15x20 size.
                Assert.Equal("Садыкова Айгерим 900314400123 14.03.1990 01.06.2028 SADYKOVA [picture 15x20] Садыкова\n_{LNAME2}_ _{FNAME2}_ _{PHOTO2}_", host.Text);

                Get<RadioButton>(card, "rbSecond").Checked = true;
                Click(card, "btInsert");
                Assert.EndsWith("\nСадыкова Айгерим [picture 15x20]", host.Text);

                string caption = null;
                // Answer handles the next message box; with no markers left, Insert shows one
                // captioned ID2.
                Answer(box => { caption = box.Text; box.DialogResult = DialogResult.OK; });
                Click(card, "btInsert");
                Assert.Equal("ID2", caption);
            }
        }

        [Fact]
        public void MarkersCountsAndExpiryFollowTheirRules()
        {
            using (Host host = new Host("_{FNAME}_ _{FNAME}_ _{FNAME2}_"))
            {
                Assert.Equal("_{VALID_FROM}_", host.addIn.getMarker("valid_from", 1));
                Assert.Equal("_{FNAME2}_", host.addIn.getMarker("fname", 2));
                // Trace: the first _{FNAME}_ becomes "_{FNAME}_ Айгерим", count 1. Replacing all
                // with the marker itself then returns 2 and leaves the text unchanged. Each range
                // is collapsed past its new text, so the inserted marker is never found again, and
                // _{FNAME2}_ does not contain _{FNAME}_.
                Assert.Equal(1, host.addIn.FindAndReplaceByMarker("fname", "_{FNAME}_ Айгерим", 1, false));
                Assert.Equal(2, host.addIn.FindAndReplaceByMarker("fname", "_{FNAME}_", 1, true));
                Assert.Equal(0, host.addIn.FindAndReplaceByMarker("lname", "Садыкова", 2, true));
                Assert.Equal("_{FNAME}_ Айгерим _{FNAME}_ _{FNAME2}_", host.Text);
                Assert.Equal(0, host.addIn.insertPhoto(null, 1, true));

                fmIdentityDocument card = host.NewCard();
                Get<DateTimePicker>(card, "dtValidFrom").Value = new DateTime(2020, 3, 5);
                // Changing ValidFrom moves ValidTo to ten years less a day later: 05.03.2020 gives
                // 04.03.2030.
                Assert.Equal(new DateTime(2030, 3, 4), Get<DateTimePicker>(card, "dtValidTo").Value);
            }
        }

        [Fact]
        public void CopyButtonsPutTheirFieldOnTheClipboard()
        {
            using (new Host())
            {
                // The card is built from Sample and shown directly, not through the pane, so
                // nothing is saved.
                fmIdentityDocument card = new fmIdentityDocument(Sample());
                card.Show();
                var copies = new[] {
                    ("btLNameCopy", "Садыкова"), ("btFNameCopy", "Айгерим"), ("btSNameCopy", "Маратовна"),
                    ("btBdateCopy", "14.03.1990"), ("btIinCopy", "900314400123"), ("btIssuerCopy", "МВД РК"),
                    ("btValidFromCopy", "02.06.2018"), ("btValidToCopy", "01.06.2028"), ("btBplaceCopy", "г. Алматы"),
                    ("btDocNumCopy", "045123671") };
                foreach (var (button, text) in copies)
                {
                    Click(card, button);
                    // Each copy button puts its field's text, exactly as shown, on the clipboard.
                    Assert.Equal(text, Clipboard.GetText());
                }
            }
        }
    }
}
