using System;
using System.Configuration;
using System.ServiceModel;
using System.Windows;
using RelationshipTree.CrmSdk;
using RelationshipTree.Data;
using RelationshipTree.View;

namespace RelationshipTree
{
    /// <summary>
    /// Opens the tree on the record named by the command line: entity logical name, record id and
    /// display name, as CRM hands typename and id to a page it hosts.
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            RuntimeInfo.ServerUrl = ConfigurationManager.AppSettings["ServerUrl"];
            // Metadata answers outgrow the binding's default 64 KB.
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            RuntimeInfo.Service = new ChannelFactory<IOrganizationService>(binding,
                new EndpointAddress(RuntimeInfo.ServerUrl + "/XRMServices/2011/Organization.svc/web")).CreateChannel();

            var root = new RecordItem
            {
                EntityName = e.Args[0],
                RecordId = new Guid(e.Args[1]),
                Name = e.Args[2],
                Type = FileSystemItemType.Folder
            };
            new MainWindow { DataContext = new MainViewModel(root) }.Show();
        }
    }
}
