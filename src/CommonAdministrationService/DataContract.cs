/*
 * Defines two serializable message types for a remote administration service. One describes a
 * single pending card reader, with flag-like settings held as nullable characters. The other
 * bundles a device identity, device lists to insert and delete, zone and partition rows, and
 * current alarm properties into one save request. In both, private backing fields hold the state,
 * and the public properties marked as data members are what the data contract serializer reads and
 * writes. Each setter raises PropertyChanged only when the new value differs from the stored one,
 * and unrecognized XML members are kept in ExtensionData so a round trip carries them back out.
 */
namespace UDLTunnel.CommonAdministrationService {
    using System.Runtime.Serialization;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RCPendingCardReaderV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [global::System.SerializableAttribute()]
    public partial class RCPendingCardReaderV2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized leaves this field out of binary serialization. The data contract
        /// serializer fills it through the ExtensionData property instead, so it only holds data
        /// when the object came from a message with members this type does not declare.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization of a stream that lacks this field succeed,
        /// leaving it at its default (null here) instead of failing. Every backing field below
        /// carries the same attribute for the same reason.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        /// <summary>
        /// A nullable char lets a message leave the flag out entirely. When the element is absent
        /// the field stays null, which is distinct from every character value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> EnabledField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> EolField;
        
        /// <summary>
        /// This field is not nullable, and the serializer runs no constructors or initializers. An
        /// absent ID element therefore leaves 0, so callers cannot tell a missing ID from an
        /// explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> PanicButtonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> PanicButtonInAppField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> PanicNotificationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> PartitionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RCPendingAlarmIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> SleepArmingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> TypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ZoneDoublingField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids. During deserialization the serializer
        /// stores unknown elements here, and during serialization it writes them back. Reusing the
        /// same instance therefore passes fields this contract does not know through unchanged.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                // ReferenceEquals compares identity, not content. Assigning a different string
                // instance with the same text still raises PropertyChanged, while assigning the
                // same instance, or null over null, raises nothing.
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        /// <summary>
        /// The data contract serializer writes a char as its numeric UTF-16 code rather than as a
        /// one-character string, so both ends need the char type for this member and the other
        /// nullable char members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                // Nullable<char>.Equals treats two nulls as equal and null as unequal to any
                // character. With Enabled null, setting null raises nothing, setting 'Y' stores it
                // and raises "Enabled", and setting 'Y' again raises nothing.
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Eol {
            get {
                return this.EolField;
            }
            set {
                if ((this.EolField.Equals(value) != true)) {
                    this.EolField = value;
                    this.RaisePropertyChanged("Eol");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // On a new instance IDField is 0, so assigning 0 counts as no change and raises no
                // event.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> PanicButton {
            get {
                return this.PanicButtonField;
            }
            set {
                if ((this.PanicButtonField.Equals(value) != true)) {
                    this.PanicButtonField = value;
                    this.RaisePropertyChanged("PanicButton");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> PanicButtonInApp {
            get {
                return this.PanicButtonInAppField;
            }
            set {
                if ((this.PanicButtonInAppField.Equals(value) != true)) {
                    this.PanicButtonInAppField = value;
                    this.RaisePropertyChanged("PanicButtonInApp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> PanicNotification {
            get {
                return this.PanicNotificationField;
            }
            set {
                if ((this.PanicNotificationField.Equals(value) != true)) {
                    this.PanicNotificationField = value;
                    this.RaisePropertyChanged("PanicNotification");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Partition {
            get {
                return this.PartitionField;
            }
            set {
                if ((this.PartitionField.Equals(value) != true)) {
                    this.PartitionField = value;
                    this.RaisePropertyChanged("Partition");
                }
            }
        }
        
        /// <summary>
        /// As with ID, this is a value comparison, and the field stays 0 when the element is
        /// missing from the message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RCPendingAlarmID {
            get {
                return this.RCPendingAlarmIDField;
            }
            set {
                if ((this.RCPendingAlarmIDField.Equals(value) != true)) {
                    this.RCPendingAlarmIDField = value;
                    this.RaisePropertyChanged("RCPendingAlarmID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> SleepArming {
            get {
                return this.SleepArmingField;
            }
            set {
                if ((this.SleepArmingField.Equals(value) != true)) {
                    this.SleepArmingField = value;
                    this.RaisePropertyChanged("SleepArming");
                }
            }
        }
        
        /// <summary>
        /// The change check and notification follow the same nullable-char pattern as Enabled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> ZoneDoubling {
            get {
                return this.ZoneDoublingField;
            }
            set {
                if ((this.ZoneDoublingField.Equals(value) != true)) {
                    this.ZoneDoublingField = value;
                    this.RaisePropertyChanged("ZoneDoubling");
                }
            }
        }
        
        /// <summary>
        /// Subscribers receive the name exactly as passed to RaisePropertyChanged, which each
        /// setter gives as a string literal. Renaming a property without changing that string
        /// leaves bound listeners watching the old name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Setters call this only after the backing field has been updated, so handlers that read
        /// the property see the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first. A handler removed on another thread between
            // the null check and the call therefore cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers nothing is allocated or invoked, so a setter costs only its
            // comparison.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SaveRCAlarmsPropertiesV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    [global::System.SerializableAttribute()]
    public partial class SaveRCAlarmsPropertiesV2Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// As in the reader type, this holds members from incoming XML that the contract does not
        /// declare, and binary serialization skips it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// These members are arrays, so null and an empty array differ on the wire. The serializer
        /// writes null as a nil element and an empty array as an element with no items.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.ExternalDeviceV2[] ExternalDevicesToDeleteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.ExternalDeviceV2[] ExternalDevicesToInsertField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMEIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.RCAlarmZoneUserGroupPartitionV2[] RCAlarmZoneUserGroupPartitionsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        /// <summary>
        /// The lowercase member name becomes the element name. The serializer's default ordering
        /// compares member names ordinally, so this member is written after all the capitalized
        /// ones. Renaming it changes both its element name and its position in the XML.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UDLTunnel.CommonAdministrationService.RCCurrentAlarmsPropertiesV2 rcCurrentAlarmV2Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the stored array itself, so only reassignment is noticed. Changing
        /// elements in place raises no PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.ExternalDeviceV2[] ExternalDevicesToDelete {
            get {
                return this.ExternalDevicesToDeleteField;
            }
            set {
                // This is an identity check: assigning a new array with identical contents still
                // counts as a change and raises the event.
                if ((object.ReferenceEquals(this.ExternalDevicesToDeleteField, value) != true)) {
                    this.ExternalDevicesToDeleteField = value;
                    this.RaisePropertyChanged("ExternalDevicesToDelete");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.ExternalDeviceV2[] ExternalDevicesToInsert {
            get {
                return this.ExternalDevicesToInsertField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalDevicesToInsertField, value) != true)) {
                    this.ExternalDevicesToInsertField = value;
                    this.RaisePropertyChanged("ExternalDevicesToInsert");
                }
            }
        }
        
        /// <summary>
        /// The setter accepts any string, including null or empty. No format or length check
        /// happens here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IMEI {
            get {
                return this.IMEIField;
            }
            set {
                if ((object.ReferenceEquals(this.IMEIField, value) != true)) {
                    this.IMEIField = value;
                    this.RaisePropertyChanged("IMEI");
                }
            }
        }
        
        /// <summary>
        /// Change detection is by reference, as for the device arrays. Editing an element inside
        /// the array does not raise PropertyChanged for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.RCAlarmZoneUserGroupPartitionV2[] RCAlarmZoneUserGroupPartitions {
            get {
                return this.RCAlarmZoneUserGroupPartitionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RCAlarmZoneUserGroupPartitionsField, value) != true)) {
                    this.RCAlarmZoneUserGroupPartitionsField = value;
                    this.RaisePropertyChanged("RCAlarmZoneUserGroupPartitions");
                }
            }
        }
        
        /// <summary>
        /// As with IMEI, any string is accepted, and a new instance with equal text still raises
        /// the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        /// <summary>
        /// This is a single nested object rather than an array, and null sends no current alarm
        /// properties. Changing members of the nested object does not raise PropertyChanged on this
        /// request.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UDLTunnel.CommonAdministrationService.RCCurrentAlarmsPropertiesV2 rcCurrentAlarmV2 {
            get {
                return this.rcCurrentAlarmV2Field;
            }
            set {
                if ((object.ReferenceEquals(this.rcCurrentAlarmV2Field, value) != true)) {
                    this.rcCurrentAlarmV2Field = value;
                    this.RaisePropertyChanged("rcCurrentAlarmV2");
                }
            }
        }
        
        /// <summary>
        /// The event is not a data member, so the data contract serializer ignores it and
        /// subscriptions never appear in the message.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This follows the same pattern as in the reader type: take a snapshot of the delegate,
        /// skip the call when there are no subscribers, and otherwise raise the given name after
        /// the field has changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
