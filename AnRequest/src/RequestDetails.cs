/*
 * Fetches the analysis recipient list for a connection and passes it, with a description, to one
 * of two dialog types, returning that dialog.
 */
using System;

namespace AnRequest {
  public class RequestDetails {

    /// <summary>
    /// Both arguments, including force, go unchanged to SharedInstance.
    /// </summary>
    public static String[] GetRecipients(string connection, bool force = false) {
      return PelnoLia.ValdeRoIO.SharedInstance(connection, force).GetAnalysisRecipients();
    }

    public static PelnoLia.DlgRecipient GetDetails(String connection, String description, bool force = false) {
      return PelnoLia.DlgRecipient.ShowRecipientDialog( GetRecipients(connection, force), description );
    }
    /// <summary>
    /// Calls GetRecipients each time, then forwards checkDefault to ShowRecipientsDialog.
    /// </summary>
    public static PelnoLia.DlgMultiRecipients GetUserDetails(String connection, String description, Boolean checkDefault = false, bool force = false) {
      return PelnoLia.DlgMultiRecipients.ShowRecipientsDialog(GetRecipients(connection, force), description, checkDefault);
    }
  }
}
