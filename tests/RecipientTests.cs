/*
 * Checks both ways of asking for analysis recipients, through ValdeRoIO and through
 * RequestDetails. Both run against the test service, whose recipients are "Analytical Lab" and
 * "NMR Service", in that order.
 */
using AnRequest;
using PelnoLia;
using Xunit;

namespace Tests
{
    public class RecipientTests
    {
        /// <summary>
        /// The connection string has five fields separated by '|', with the service URL first.
        /// </summary>
        private readonly string connection = Service.Url + "|user|pwd|schema|tester";

        [Fact]
        public void ValdeRoIOAsksForOneOrSeveralRecipients()
        {
            Service.Connect();
            // Index 1 picks "NMR Service", and the description typed here replaces the one passed
            // in.
            DlgRecipient one = Dialogs.Drive(() => ValdeRoIO.GetDetails(connection, "HPLC of B1"),
                dialog => { dialog.Get<System.Windows.Forms.ComboBox>("cbRecipient").SelectedIndex = 1; dialog.Set("txtDescription", "HPLC of B2"); dialog.Press("buOK"); });
            Assert.Equal("NMR Service", one.Recipient);
            Assert.Equal("HPLC of B2", one.Description);
            // Passing true gives every recipient without any being ticked. Without it, pressing OK
            // with nothing ticked gives an empty list.
            DlgMultiRecipients all = Dialogs.Drive(() => ValdeRoIO.GetUserDetails(connection, "NMR", true), dialog => dialog.Press("buOK"));
            Assert.Equal(new[] { "Analytical Lab", "NMR Service" }, all.Recipients);
            DlgMultiRecipients none = Dialogs.Drive(() => ValdeRoIO.GetUserDetails(connection, "NMR"), dialog => dialog.Press("buOK"));
            Assert.Empty(none.Recipients);
        }

        [Fact]
        public void RequestDetailsAsksThroughPelnoLia()
        {
            // GetRecipients returns the names without a dialog, which is why it is not wrapped in
            // Dialogs.Drive.
            Assert.Equal(new[] { "Analytical Lab", "NMR Service" }, RequestDetails.GetRecipients(connection, true));
            DlgRecipient one = Dialogs.Drive(() => RequestDetails.GetDetails(connection, "MS"),
                dialog => { dialog.Get<System.Windows.Forms.ComboBox>("cbRecipient").SelectedIndex = 0; dialog.Press("buOK"); });
            Assert.Equal("Analytical Lab", one.Recipient);
            // The description is left as passed in when the dialog does not change it.
            Assert.Equal("MS", one.Description);
            DlgMultiRecipients some = Dialogs.Drive(() => RequestDetails.GetUserDetails(connection, "MS", false),
                dialog => { dialog.Get<System.Windows.Forms.CheckedListBox>("clbRecipients").SetItemChecked(1, true); dialog.Press("buOK"); });
            // With false, only the ticked item at index 1 is returned.
            Assert.Equal(new[] { "NMR Service" }, some.Recipients);
        }
    }
}
