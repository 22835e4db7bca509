using System;
using System.Diagnostics;
using RelationshipTree.CrmSdk;

namespace RelationshipTree.Data
{
    /// <summary>
    /// What the running program knows of the CRM server it talks to. The start sets both properties.
    /// </summary>
    public static class RuntimeInfo
    {
        /// <summary>
        /// Address of the CRM organization, without a trailing slash.
        /// </summary>
        public static string ServerUrl { get; set; }

        /// <summary>
        /// The organization service that the data service asks.
        /// </summary>
        public static IOrganizationService Service { get; set; }

        /// <summary>
        /// Opens the record's form of the CRM web client in the system's browser.
        /// </summary>
        public static void OpenForm(string entityName, Guid recordId)
        {
            Process.Start(string.Format("{0}/main.aspx?etn={1}&pagetype=entityrecord&id={2}", ServerUrl, entityName, recordId));
        }
    }
}
