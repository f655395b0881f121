/*
 * Bodies for the Jira Service Management calls. A request goes out and its id and key come back.
 * Customer searches return one page of accounts at a time. The temporary-file upload result
 * supplies the ids that the attachment body then sends.
 */
using System.Collections.Generic;

namespace Allemex.Dodatki.JIRA
{
    public class JIRA_Zgloszenie_ViewModel
    {
        public string serviceDeskId { get; set; }
        public string requestTypeId { get; set; }
        /// <summary>
        /// Maps Jira field ids to values of any shape and is serialized as one JSON object, so this
        /// single type serves the fields of every request type.
        /// </summary>
        public Dictionary<string, object> requestFieldValues { get; set; }
        public string raiseOnBehalfOf { get; set; }
    }

    public class JIRA_Zgloszenie_Odpowiedz_ViewModel
    {
        public string issueId { get; set; }
        public string issueKey { get; set; }
    }

    public class JIRA_Konto_ViewModel
    {
        public string accountId { get; set; }
        public string emailAddress { get; set; }
        public string displayName { get; set; }
    }

    public class JIRA_Konta_ViewModel
    {
        /// <summary>
        /// isLastPage is true when values holds the final page of matching customers. When it is
        /// false, more customers exist beyond this page.
        /// </summary>
        public bool isLastPage { get; set; }
        public List<JIRA_Konto_ViewModel> values { get; set; }
    }

    public class JIRA_NoweKonto_ViewModel
    {
        public string email { get; set; }
        public string displayName { get; set; }
    }

    public class JIRA_Zgloszenie_Zalacznik_ViewModel
    {
        public List<string> temporaryAttachmentIds { get; set; }
        /// <summary>
        /// The @ makes this a verbatim identifier, because public is a C# keyword. The property is
        /// still named public, so it serializes under that field name.
        /// </summary>
        public bool @public { get; set; }
    }

    public class JIRA_PlikTymczasowy_ViewModel
    {
        public string temporaryAttachmentId { get; set; }
        public string fileName { get; set; }
    }

    public class JIRA_PlikiTymczasowe_ViewModel
    {
        /// <summary>
        /// Each entry pairs an uploaded file name with the temporaryAttachmentId that goes into
        /// temporaryAttachmentIds when the file is attached.
        /// </summary>
        public List<JIRA_PlikTymczasowy_ViewModel> temporaryAttachments { get; set; }
    }
}
