using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk.Query;


namespace RelationshipTree.CrmSdk
{
    /// <summary>
    /// Defines structure for CacheItem object.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CacheItem", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class CacheItem : object, System.ComponentModel.INotifyPropertyChanged {

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        private string DataField;

        private string KeyField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newPropertyChanged, prevPropertyChanged);
                }
                while ((currPropertyChanged != prevPropertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newPropertyChanged, prevPropertyChanged);
                }
                while ((currPropertyChanged != prevPropertyChanged));
            }
        }

        [DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }

        [DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Defines structure for QueryByEntityNameDictionary object.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContractAttribute(Name="QueryByEntityNameDictionary", Namespace="http://schemas.microsoft.com/crm/2011/Contracts", ItemName="KeyValuePairOfstringQueryBasegUGIFE1S")]
    public class QueryByEntityNameDictionary : ObservableCollection<KeyValuePair<string, QueryBase>> {
    }


    /// <summary>
    /// Defines structure for ResetSyncStateInfo object.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ResetSyncStateInfo", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class ResetSyncStateInfo : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Collections.ObjectModel.ObservableCollection<System.Guid> EntityIdsField;

        private int ObjectTypeCodeField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newPropertyChanged, prevPropertyChanged);
                }
                while ((currPropertyChanged != prevPropertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newPropertyChanged, prevPropertyChanged);
                }
                while ((currPropertyChanged != prevPropertyChanged));
            }
        }

        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Guid> EntityIds {
            get {
                return this.EntityIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityIdsField, value) != true)) {
                    this.EntityIdsField = value;
                    this.RaisePropertyChanged("EntityIds");
                }
            }
        }

        [DataMemberAttribute()]
        public int ObjectTypeCode {
            get {
                return this.ObjectTypeCodeField;
            }
            set {
                if ((this.ObjectTypeCodeField.Equals(value) != true)) {
                    this.ObjectTypeCodeField = value;
                    this.RaisePropertyChanged("ObjectTypeCode");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Defines structure for SdkMessageProcessingStepImageRegistration object.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SdkMessageProcessingStepImageRegistration", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class SdkMessageProcessingStepImageRegistration : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Collections.ObjectModel.ObservableCollection<string> AttributesField;

        private string EntityAliasField;

        private int ImageTypeField;

        private string MessagePropertyNameField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newPropertyChanged, prevPropertyChanged);
                }
                while ((currPropertyChanged != prevPropertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newPropertyChanged, prevPropertyChanged);
                }
                while ((currPropertyChanged != prevPropertyChanged));
            }
        }

        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Attributes {
            get {
                return this.AttributesField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributesField, value) != true)) {
                    this.AttributesField = value;
                    this.RaisePropertyChanged("Attributes");
                }
            }
        }

        [DataMemberAttribute()]
        public string EntityAlias {
            get {
                return this.EntityAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityAliasField, value) != true)) {
                    this.EntityAliasField = value;
                    this.RaisePropertyChanged("EntityAlias");
                }
            }
        }

        [DataMemberAttribute()]
        public int ImageType {
            get {
                return this.ImageTypeField;
            }
            set {
                if ((this.ImageTypeField.Equals(value) != true)) {
                    this.ImageTypeField = value;
                    this.RaisePropertyChanged("ImageType");
                }
            }
        }

        [DataMemberAttribute()]
        public string MessagePropertyName {
            get {
                return this.MessagePropertyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MessagePropertyNameField, value) != true)) {
                    this.MessagePropertyNameField = value;
                    this.RaisePropertyChanged("MessagePropertyName");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
