// The administration service's data contracts that the generated clients and interfaces in this
// folder name and no file held. Each carries only the members that the program's own code uses
// (PINVerificationEnum holds the value that a GeneralDeviceData sent by the service carries).
namespace UDLTunnel.CommonAdministrationService {

    [System.Runtime.Serialization.DataContractAttribute(Name="ATConnandSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ATConnandSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Meets IExtensibleDataObject. The type declares no data members, so the serializer stores
        /// every child element it reads under this contract in this object. When the same instance
        /// is serialized again, those elements are written back out, so a round trip keeps content
        /// that the class does not model.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AccessTokenRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AccessTokenRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds any element read under this contract that matches neither UserName nor Password,
        /// so extra content a peer sends survives a round trip instead of being dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// No Order is given, so DataContractSerializer writes members in ordinal name order.
        /// Password therefore goes out before UserName, whatever their order in source. The element
        /// name is the property name, placed in the contract's namespace.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        /// <summary>
        /// Written as plain element text exactly as set. A null is sent as an element marked nil.
        /// On read, a missing element leaves null, while an empty element gives an empty string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AccessTokenResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AccessTokenResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The declared members go on the wire as AccessToken, ErrorCode, ErrorMsg, RefreshToken,
        /// Success, following ordinal name comparison. Any other element received under this
        /// contract is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// A reply without this element leaves false, the same as an explicit false, so a missing
        /// flag and a sent false can't be told apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
        /// <summary>
        /// Null when the element is absent or nil, and an empty string when the element is present
        /// but empty, so a test for a usable token has to handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessToken { get; set; }
        /// <summary>
        /// Read and written on its own. Nothing in this type requires it to arrive together with
        /// AccessToken, or checks that it does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefreshToken { get; set; }
        /// <summary>
        /// A missing element leaves 0, the same as an explicit 0. Text outside the Int32 range
        /// makes deserialization fail rather than wrap.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
        /// <summary>
        /// Carried next to ErrorCode with no link between them in this type; either one may be set
        /// without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMsg { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveApplicationEventsDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ActiveApplicationEventsDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Every child element of a received ActiveApplicationEventsDataRequest lands here, because
        /// the class declares nothing else for the serializer to match.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveApplicationEventsDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ActiveApplicationEventsDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// ExtensionDataObject has no public members, so code can pass captured content along but
        /// cannot read it back out of this property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveProgramEventsDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ActiveProgramEventsDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A freshly constructed instance has this set to null and serializes as an empty element
        /// with no children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveProgramEventsDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ActiveProgramEventsDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The Name is set explicitly, so renaming the C# class leaves the wire name unchanged. The
        /// Namespace must match the incoming element exactly for the serializer to map it to this
        /// type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveServerEventsDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ActiveServerEventsDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Not marked DataMember; the serializer reaches it only through the IExtensibleDataObject
        /// interface.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveServerEventsDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ActiveServerEventsDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Reusing a deserialized instance in an outgoing message sends its captured child elements
        /// back unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AddAlarmZoneUserGroupPartitionV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AddAlarmZoneUserGroupPartitionV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The class is partial, so another declaration could add DataMember properties. Elements
        /// matching those would then be read into them instead of collected here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AddDeviceToHAUserRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AddDeviceToHAUserRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// If the serializer is configured to ignore extension data, whatever a peer sends under
        /// this contract is discarded and this stays null.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AddDeviceToMasterDealerRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AddDeviceToMasterDealerRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Setting this to null throws away captured content, and the next serialization writes an
        /// empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AdminPermissionsV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AdminPermissionsV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// With no declared members, the whole body of a received AdminPermissionsV2Response is
        /// held here as opaque data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AdminUserSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AdminUserSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The serializer fills this during deserialization. Code that builds the object itself has
        /// nothing to put here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AdminUserSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AdminUserSettingsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The wire name comes from the attribute's Name, not the class name, so the two can drift
        /// apart without breaking the contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmControlLabelsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmControlLabelsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Any child elements read for this contract are preserved here in the order the serializer
        /// met them and written again on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmControlLabelsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmControlLabelsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds content only when the instance came from deserialization. Otherwise it stays null
        /// and nothing extra is emitted.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmControlLabelsV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmControlLabelsV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// This contract's name differs from AlarmControlLabelsRequest, so an element sent under
        /// one name is never read as the other type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmControlLabelsV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmControlLabelsV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// No declared members to validate, so any body deserializes without error as long as the
        /// element and namespace match; the content just lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmControlSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmControlSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The serializer matches contract names and namespaces by exact, case-sensitive
        /// comparison, so the attribute values must stay as written.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmControlSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmControlSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque carrier for every element received under AlarmControlSettingsRequest; there is no
        /// typed access to any of it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmControlSettingsV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmControlSettingsV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a new instance. It is only populated when this object is the result of
        /// deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmControlSettingsV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmControlSettingsV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Passing a received instance back out re-emits its captured elements, so nothing is lost
        /// between read and write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmLevelTypesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmLevelTypesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The type has no properties of its own beyond this one, so its content can't be read or
        /// changed except by replacing or clearing this object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmZoneUserGroupPartition", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmZoneUserGroupPartition : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Distinct contract from AlarmZoneUserGroupPartitionResponse and the V2 types; each has
        /// its own wire name and can't stand in for another.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmZoneUserGroupPartitionResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmZoneUserGroupPartitionResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The explicit Namespace places the element in the same namespace as every other contract
        /// here, so only the Name separates them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmZoneUserGroupPartitionV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmZoneUserGroupPartitionV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captures unknown members on read and writes them back on output, as
        /// IExtensibleDataObject requires.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmZoneUserGroupPartitionV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AlarmZoneUserGroupPartitionV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A fresh instance serializes to an empty element, because there is nothing to write
        /// besides this null value.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllDeviceDataV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllDeviceDataV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Any body sent under AllDeviceDataV2Request is accepted and stored here without being
        /// interpreted.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllDeviceDataV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllDeviceDataV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The stored elements cannot be enumerated through public API. Only a serializer can write
        /// them out again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllowOutputPermissionsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllowOutputPermissionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Clearing this property makes the next serialization emit only the empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllowOutputPermissionsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllowOutputPermissionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The serializer fills this on read. No constructor or setter logic exists to check or
        /// change it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllowPartitionPermissionsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllowPartitionPermissionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// This contract's Name matches the class name character for character, but the wire name
        /// comes from the attribute alone.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllowPartitionPermissionsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllowPartitionPermissionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip carrier only; the class exposes no typed view of what a peer put in the
        /// element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllowRemoteAccessUserRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllowRemoteAccessUserRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Content captured here goes back out unchanged if the same instance is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllowRemoteAccessUserResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllowRemoteAccessUserResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A peer's data under this contract is kept, not dropped, as long as the serializer is not
        /// told to ignore extension data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllowRemoteAccessV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllowRemoteAccessV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Separate contract from AllowRemoteAccessUserRequest despite the similar name, because
        /// the wire names differ.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AllowRemoteAccessV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AllowRemoteAccessV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless this instance was produced by deserializing an AllowRemoteAccessV2Response
        /// element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationBackupURLRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ApplicationBackupURLRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// No declared members, so nothing under this contract is required. Any body, including an
        /// empty one, deserializes.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationInstancesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ApplicationInstancesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The partial declaration leaves room for more members elsewhere. As declared here, all
        /// incoming content ends up in this property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationInstancesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ApplicationInstancesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds the whole received body of the element. Replacing the object discards that body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ApplicationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// New instances carry nothing here and produce an empty element on the wire.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationsIDRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ApplicationsIDRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Stored content is opaque, so code that needs values from it cannot get them through this
        /// type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationsIDResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ApplicationsIDResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trips unknown elements; serializing a received instance writes them back.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ApplyProxiesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ApplyProxiesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Populated only by deserialization. Setting it by hand to another instance's data makes
        /// the serializer write that data instead.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ArmDisarmATConnandResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ArmDisarmATConnandResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The contract Name keeps this exact spelling, and the serializer matches it
        /// case-sensitively against incoming elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ArmedV2Command", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ArmedV2Command : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of a received ArmedV2Command is kept here untouched, because the class
        /// declares no data members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ArmedV2Result", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ArmedV2Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A different contract from ArmingV2Result; the names are not interchangeable on the wire.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ArmingCommand", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ArmingCommand : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// An ArmingCommand built in code has nothing here and serializes with no child elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ArmingResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ArmingResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Any children read for ArmingResult are retained here and re-emitted on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ArmingV2Command", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ArmingV2Command : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Not a DataMember; the serializer uses it through IExtensibleDataObject only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ArmingV2Result", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ArmingV2Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized. When it is null, serialization adds nothing beyond the empty
        /// element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AssignDevicesToDealerRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AssignDevicesToDealerRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Whatever a peer sends under AssignDevicesToDealerRequest is stored opaquely here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AuthorizationRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AuthorizationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Every incoming element under this contract lands here, since the type has no members to
        /// match.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AuthorizationResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class AuthorizationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Code cannot read individual values from what is held here; ExtensionDataObject exposes
        /// no public members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BaseV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BaseV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Despite the name, no other class in this namespace derives from it. It is a standalone
        /// contract that only carries extension data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BillingInvoiceLineDetailsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BillingInvoiceLineDetailsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Keeps received content intact across a deserialize-and-serialize round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BillingInvoiceLineDetailsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BillingInvoiceLineDetailsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a constructed instance, which then serializes as an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BillingInvoiceLinesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BillingInvoiceLinesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Distinct wire name from BillingInvoiceLineDetailsRequest, so each maps only to its own
        /// class.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BillingInvoiceLinesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BillingInvoiceLinesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything received under this contract is held here opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BillingInvoicesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BillingInvoicesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Reset to null, this drops captured data before the object is written out again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BillingInvoicesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BillingInvoicesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled by the serializer. The class adds no logic around it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BooleanResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BooleanResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The declared members are written ResponseResult then ResponseState, by ordinal name.
        /// Other elements received for BooleanResponse are kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// An enum value travels as its member name, not its number. A missing element leaves the
        /// enum's zero value, and a name the local enum does not declare makes deserialization
        /// fail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseStateEnum ResponseState { get; set; }
        /// <summary>
        /// A missing element leaves false, the same as an explicit false, so false by itself
        /// doesn't show that a result was actually sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResponseResult { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BypassCommand", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BypassCommand : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// With no data members, the full content of a received BypassCommand is retained here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BypassExtCommand", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BypassExtCommand : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Separate contract from BypassCommand; the serializer selects the type by exact element
        /// name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BypassExtResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BypassExtResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured children go back out unchanged when this instance is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BypassExtV2Command", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BypassExtV2Command : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new BypassExtV2Command has nothing here and writes an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BypassExtV2Result", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BypassExtV2Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The stored data is opaque and has no typed accessors.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BypassResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class BypassResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Only deserialization fills this. Code-built results stay empty.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CMSIDDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CMSIDDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Content arriving under CMSIDDataRequest is preserved rather than discarded.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CMSIDDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CMSIDDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A null value here means the serializer writes no child elements for this object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CMSSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CMSSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Every element sent under CMSSettings is kept here, because there is nothing else to bind
        /// to.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CameraSetting", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CameraSetting : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip store for any CameraSetting content; not readable as typed values.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CameraSnapshotRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CameraSnapshotRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The element name must match CameraSnapshotRequest exactly, case included, for content to
        /// be captured here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CameraSnapshotResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CameraSnapshotResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction; filled only when read from the wire.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CameraSnapshotV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CameraSnapshotV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Distinct contract from CameraSnapshotRequest, with its own wire name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CameraSnapshotV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CameraSnapshotV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured data is re-emitted if the same instance is serialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CamerasConfirmedSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CamerasConfirmedSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All received children of CamerasConfirmedSettings are held opaquely in this object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CamerasRequestSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CamerasRequestSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// An instance built in code contributes no children when serialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CancelRemoteAccessV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CancelRemoteAccessV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds any content of a received CancelRemoteAccessV2Request, with no typed access.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CellDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CellDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Replacing or nulling this discards what was read from the wire.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeUserPINRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ChangeUserPINRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// No declared members, so every element of a ChangeUserPINRequest body ends up here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeUserPINResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ChangeUserPINResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Only a serializer can write out what is stored; code cannot inspect it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeUserPINV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ChangeUserPINV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Separate from ChangeUserPINRequest on the wire because the contract names differ.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeVouchersOwnerRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ChangeVouchersOwnerRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Preserves any content received under this contract across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeVouchersOwnerResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ChangeVouchersOwnerResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until deserialization fills it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClearExternalDevicesCacheRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClearExternalDevicesCacheRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received ClearExternalDevicesCacheRequest element is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClientConfigurationResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClientConfigurationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A code-built ClientConfigurationResponse serializes as an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClientContactRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClientContactRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content is written back out unchanged on reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClientContactResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClientContactResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The class is partial; as shown, this is its only member, so it holds all received
        /// content.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClientContactV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClientContactV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A different wire name from ClientContactRequest, so the two never bind to each other.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClientContactV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClientContactV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for received children, with no public way to read them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClientDeviceDataV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClientDeviceDataV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read and replayed on write; null otherwise.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClientPermission", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClientPermission : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Every element under ClientPermission is held here because nothing else in the class
        /// matches.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClientPermissions", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClientPermissions : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Despite the plural name, this is a separate contract from ClientPermission, with no
        /// collection member. Any list content lands here as opaque data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClientUserV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ClientUserV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance adds nothing when serialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CloseTunnelRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CloseTunnelRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The declared members go out as CloseTunnelOnDevice, ConnectedDeviceURL, IMEI,
        /// SerialNumber. Ordinal order puts Close before Conn because the letter l sorts before o.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// No format or length check happens here; whatever string is set, null or empty included,
        /// is written as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMEI { get; set; }
        /// <summary>
        /// Sent alongside IMEI, with no rule here that either or both be present. A null is written
        /// as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber { get; set; }
        /// <summary>
        /// Written even when false, because EmitDefaultValue keeps its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CloseTunnelOnDevice { get; set; }
        /// <summary>
        /// A plain string with no URI parsing in this type, so a malformed value passes through
        /// serialization untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectedDeviceURL { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CloseTunnelResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CloseTunnelResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Only ErrorCode and ErrorString are declared, in that wire order. Any other element in a
        /// received result is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// A missing element reads as 0, which this type can't tell apart from an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
        /// <summary>
        /// Independent of ErrorCode: a received result may carry either, both or neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorString { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CloseUDLTunnelRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CloseUDLTunnelRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// DestinationIMEI is the only value code can read. Every other element received under this
        /// contract lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Null if the element is missing, and an empty string if the element is present but empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationIMEI { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CloudUserAccountRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CloudUserAccountRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of a received CloudUserAccountRequest is stored here opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CloudUserAccountResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CloudUserAccountResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a new instance, which then serializes with no children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CommonResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CommonResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured children are replayed when the same CommonResult is written again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigRequestState", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConfigRequestState : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// With no declared members, this is the only place ConfigRequestState content can go.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigRequestStateResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConfigRequestStateResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Separate contract from ConfigRequestState, matched by its own exact name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurationDeviceRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConfigurationDeviceRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The stored data has no public accessors; it exists only to be re-serialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurationGroup", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConfigurationGroup : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled solely by deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurationProperty", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConfigurationProperty : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received ConfigurationProperty content is held here rather than dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectMasterDealerAndCMSRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConnectMasterDealerAndCMSRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A constructed instance writes an empty element, since this is null.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectedDevicesByOperatorsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConnectedDevicesByOperatorsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element is captured here on read.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectedDevicesByOperatorsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConnectedDevicesByOperatorsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Replayed unchanged on reserialization of the same instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectedDevicesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConnectedDevicesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A different wire name from ConnectedDevicesByOperatorsRequest, so the two never bind to
        /// each other.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectedDevicesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ConnectedDevicesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the received body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerToApplicationRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class CustomerToApplicationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until the serializer reads an element of this contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DealerSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DealerSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Any DealerSettings content is kept here, because the class binds no members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DealerSettingsV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DealerSettingsV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from DealerSettings; the serializer picks the type by exact name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DealersResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DealersResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds whatever the element carries; code cannot enumerate it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DestroyTokenRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DestroyTokenRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A code-built request adds nothing beyond the empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DestroyTokenResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DestroyTokenResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content survives a read-then-write round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceAlarmSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceAlarmSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children of DeviceAlarmSettings are kept here opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceApplication", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceApplication : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless the instance came from deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceCameraSnapshots", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceCameraSnapshots : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content is preserved and written back if the object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceCellDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceCellDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// No declared members, so nothing here is required on read.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceClientUsersV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceClientUsersV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received DeviceClientUsersV2Request is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceClientUsersV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceClientUsersV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The stored data can't be inspected from code, only re-emitted.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceCommonSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceCommonSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance serializes as an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceDashboardDataV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceDashboardDataV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled by the serializer from the element's children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceDashboardDataV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceDashboardDataV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Separate contract from DeviceDashboardDataV2Request, with its own wire name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceDataV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceDataV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured data round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceGOIsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceGOIsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The contract Name must stay exactly as written, since the serializer matches names
        /// case-sensitively.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceLANSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceLANSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content under DeviceLANSettings is held opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicePOIResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicePOIResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Distinct from DevicePOIsResponse; the names differ by one letter, and the serializer
        /// treats them as unrelated contracts.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicePOIsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicePOIsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction, filled on read.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceRegionsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceRegionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Any received children are stored here and written back on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The class exposes nothing typed, so DeviceSettings content is reachable only as this
        /// opaque object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceSettingsUpdated", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceSettingsUpdated : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Separate from DeviceSettings on the wire; each name maps to one class.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceSettingsUpdatedV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceSettingsUpdatedV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content is preserved across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceSettingsV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceSettingsV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A code-built DeviceSettingsV2 carries nothing here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceSiteNosRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceSiteNosRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds everything inside a received DeviceSiteNosRequest element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceSiteNosResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceSiteNosResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Only deserialization fills it, and only serialization uses it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceSiteNosV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceSiteNosV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from DeviceSiteNosRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceStatusesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceStatusesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for received content.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceStatusesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceStatusesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null means an empty element on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceTestCommand", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceTestCommand : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All DeviceTestCommand children land here, since no members are declared.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceToClientUserV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DeviceToClientUserV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content is replayed if the instance is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesDataInPageRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicesDataInPageRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Any element body read under this contract is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesDataInPageResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicesDataInPageResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new DevicesDataInPageResponse writes no child elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesForActivationRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicesForActivationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// ExtensionDataObject keeps what was read but offers no way to query it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesForActivationResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicesForActivationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read; null otherwise.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesForDeactivationRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicesForDeactivationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A different contract from DevicesForActivationRequest, not interchangeable with it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicesInfoRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content survives reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesInfoResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicesInfoResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children of the element are held here opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesRedirectionsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicesRedirectionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a constructed instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DevicesSIMCardRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DevicesSIMCardRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Every element inside a received DevicesSIMCardRequest is captured here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticEventsDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DiagnosticEventsDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Only a serializer can write back what is stored.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticEventsDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DiagnosticEventsDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip carrier for the whole response body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticNotificationChannelsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DiagnosticNotificationChannelsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// New instances serialize as empty elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticNotificationChannelsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DiagnosticNotificationChannelsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds received content with no typed access.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticNotificationEventChannel", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DiagnosticNotificationEventChannel : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The serializer puts every child element here, because none is declared.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticsDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DiagnosticsDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled only when the object comes from the wire.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticsDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DiagnosticsDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content is re-emitted unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticsDataV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DiagnosticsDataV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from DiagnosticsDataRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticsDataV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DiagnosticsDataV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the body of a received DiagnosticsDataV2Response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DifferentSOTDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DifferentSOTDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DifferentSOTDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DifferentSOTDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything under DifferentSOTDataResponse lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DisableRemoteArmRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DisableRemoteArmRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip store; nothing typed to read.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DisallowRemoteAccessV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class DisallowRemoteAccessV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A code-built instance writes no children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EOLType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EOLType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content received for EOLType is stored opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EditDealerRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EditDealerRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled by deserialization only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EnableNotificationsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EnableNotificationsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received children are kept and written back on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EnableNotificationsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EnableNotificationsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from EnableNotificationsRequest, with its own wire name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EnableRemoteAccessOfflineRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EnableRemoteAccessOfflineRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EnableRemoteArmRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EnableRemoteArmRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds the whole element body of a received EnableRemoteArmRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EnterRestoreFailoverModeRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EnterRestoreFailoverModeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque to code; only a serializer uses it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EnterRestoreFailoverModeResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EnterRestoreFailoverModeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EventRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EventRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new EventRequest serializes as an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="EventSourceDiagnosticModeRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class EventSourceDiagnosticModeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element is stored here, because no members are declared.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ExpiredPrepaymantsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ExpiredPrepaymantsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The contract Name keeps this exact spelling; an element spelled any other way does not
        /// bind to this class.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalDeviceV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ExternalDeviceV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All ExternalDeviceV2 content is held here opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalDevicesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ExternalDevicesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction, filled on read.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="FilterDeviceData", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class FilterDeviceData : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Eleven members are declared, written in ordinal name order: ApplictionName, ClientId,
        /// FilterName, FilterValue, HasToApplyFilter, IsDeviceCommonFilter, IsDeviceExternalFilter,
        /// IsHAExternalFilter, IsSOTExternalFilter, LoadCameraData, LoadOnlineData. Any other
        /// received element is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// All seven bool members of this type are written even when false. Nothing here makes the
        /// Is...Filter flags exclusive, so several can be true at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasToApplyFilter { get; set; }
        /// <summary>
        /// On read, a missing element leaves false, and an element that isn't a valid boolean makes
        /// deserialization fail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeviceCommonFilter { get; set; }
        /// <summary>
        /// Goes after IsDeviceCommonFilter on the wire, because E sorts after C.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeviceExternalFilter { get; set; }
        /// <summary>
        /// Follows both IsDevice flags, because H comes after D in ordinal comparison.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHAExternalFilter { get; set; }
        /// <summary>
        /// The last of the Is...Filter flags on the wire, because S sorts after H.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSOTExternalFilter { get; set; }
        /// <summary>
        /// The filter name and value travel as two separate strings. This type does not pair them
        /// or check that both are set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterName { get; set; }
        /// <summary>
        /// Sent as raw text. The contract does no parsing or typing, so a number or a date goes as
        /// whatever string the caller builds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilterValue { get; set; }
        /// <summary>
        /// The property name is the element name, so renaming this property changes the wire
        /// element. An element under the old name would then land in ExtensionData. It is written
        /// first, by ordinal order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplictionName { get; set; }
        /// <summary>
        /// Null on read when the element is absent, and written as a nil element when left null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientId { get; set; }
        /// <summary>
        /// Written after LoadCameraData, because O sorts after C.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadOnlineData { get; set; }
        /// <summary>
        /// False on a fresh instance, and false is still written out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadCameraData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GDPRAgreementsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GDPRAgreementsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of a received GDPRAgreementsRequest is stored here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GOIsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GOIsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null until deserialization fills it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GPIOTestResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GPIOTestResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received children are replayed on reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GPRSKeyValue", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GPRSKeyValue : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything in a GPRSKeyValue element lands here, since no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// On an enum marked as a data contract, only members carrying EnumMember take part in
    /// serialization, each written by name. This declaration lists none.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GPRSModeEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum GPRSModeEnum : int {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GPSRequestsConfirmed", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GPSRequestsConfirmed : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the received body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GenericApplicationsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GenericApplicationsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance writes no children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GenericApplicationsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GenericApplicationsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from GenericApplicationsRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GetDealersRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GetDealersRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds any content received under GetDealersRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GetOutputPermissionsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GetOutputPermissionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GetOutputPermissionsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GetOutputPermissionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartitionPermissionsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GetPartitionPermissionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children are stored here opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartitionPermissionsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GetPartitionPermissionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GetPatrolSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class GetPatrolSettingsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received GetPatrolSettingsResponse is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAClient", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAClient : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// No typed access exists; the stored elements can only be re-serialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAClientVersionsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAClientVersionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A code-built HAClientVersionsRequest adds nothing on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAClientVersionsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAClientVersionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content survives a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HALoginUserData", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HALoginUserData : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of HALoginUserData is held here, because no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HALoginUserDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HALoginUserDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from HALoginUserData, with its own wire name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAUserSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAUserSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAUserSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAUserSettingsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store; code cannot enumerate it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAUserSettingsUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAUserSettingsUpdateResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured data is re-emitted unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAUserSettingsUpdateV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAUserSettingsUpdateV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A different wire name from HAUserSettingsUpdateResponse.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAUserSettingsV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAUserSettingsV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new HAUserSettingsV2 serializes as an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAUserSettingsV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAUserSettingsV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds the body of a received HAUserSettingsV2Response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HAUserValidationRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HAUserValidationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled only by the serializer.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HSCodesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HSCodesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Every child of an HSCodesRequest element lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HSCodesResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HSCodesResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip carrier with no typed members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HardwareSpecification", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HardwareSpecification : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction, which means an empty element on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HardwareSpecificationResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HardwareSpecificationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from HardwareSpecification.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HasUserGreditsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HasUserGreditsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The contract Name keeps this exact spelling, and the serializer matches it
        /// case-sensitively.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="HasUserGreditsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class HasUserGreditsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Stores the whole received body opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="IFTTTEventSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class IFTTTEventSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content is written back out if the same instance is serialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="InfrastructureClient", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class InfrastructureClient : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All InfrastructureClient content lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="InsertDiagnosticsDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class InsertDiagnosticsDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless read from the wire.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="InsertOrUpdateAdminUserSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class InsertOrUpdateAdminUserSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds everything inside the element; nothing else binds.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="InsertOrUpdateAdminUserSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class InsertOrUpdateAdminUserSettingsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured children round-trip unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="JSONDealer", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class JSONDealer : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The type binds no members, so every child of a received JSONDealer element is kept here
        /// as XML content.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="JoinSplitUsers", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class JoinSplitUsers : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new JoinSplitUsers carries nothing here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="KeySwitchActionType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class KeySwitchActionType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store; no public accessors.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="KeySwitchArmingType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class KeySwitchArmingType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from KeySwitchActionType, with its own wire name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="KeyswitchSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class KeyswitchSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content is preserved across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="LabelInformationRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class LabelInformationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="LabelInformationResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class LabelInformationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything in the element body lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MainApplicationUsersRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MainApplicationUsersRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A code-built MainApplicationUsersRequest writes an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MainApplicationUsersResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MainApplicationUsersResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured data is replayed on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MasterDealerCMSsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MasterDealerCMSsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Stored opaquely, with no typed members to read.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MasterDealerCSMsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MasterDealerCSMsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The contract Name keeps this exact spelling; an element spelled any other way does not
        /// bind here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MasterDealerDevicesInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MasterDealerDevicesInfoRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MasterDealerDevicesInfoResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MasterDealerDevicesInfoResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds all received children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MasterDealerRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MasterDealerRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip store only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MasterDealerResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MasterDealerResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from MasterDealerRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MigrateMasterDealerDevicesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MigrateMasterDealerDevicesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything in a received MigrateMasterDealerDevicesRequest is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MigrationApplicationSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MigrationApplicationSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance serializes with no children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MigrationApplicationsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MigrationApplicationsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content is replayed unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MigrationCodesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MigrationCodesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the element body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MigrationCodesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MigrationCodesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled by the serializer only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MobileExceptionLog", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MobileExceptionLog : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All MobileExceptionLog content lands here, since no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MobileSystemInfoV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MobileSystemInfoV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MobileSystemInfoV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class MobileSystemInfoV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received children survive reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ModemTrafficRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ModemTrafficRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The declared members go on the wire as IMEI, ReceivedFromDevice, SentToDevice,
        /// SessionId, by ordinal name. Other received elements are kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// No format check happens; a null is sent as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMEI { get; set; }
        /// <summary>
        /// A 32-bit signed value, so the largest count it can carry is 2,147,483,647. Nothing here
        /// rejects a negative value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SentToDevice { get; set; }
        /// <summary>
        /// Same Int32 range as SentToDevice. On read, text beyond that range makes deserialization
        /// fail rather than being clamped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReceivedFromDevice { get; set; }
        /// <summary>
        /// The element name is spelled SessionId, while OpenTunnelResult declares SessionID. They
        /// are different wire elements, and a value under one spelling never binds to the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ModemTrafficResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ModemTrafficResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The declared members are written ErrorCode, ErrorMsg, Success, by ordinal name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// A reply lacking this element leaves false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
        /// <summary>
        /// Null when absent, with no tie to ErrorCode in this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMsg { get; set; }
        /// <summary>
        /// Reads as 0 both when sent as 0 and when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotRecoveredDevicesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotRecoveredDevicesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of a received NotRecoveredDevicesRequest is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotRecoveredDevicesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotRecoveredDevicesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationActionType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotificationActionType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the NotificationActionType body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannel", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotificationChannel : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything under NotificationChannel lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannelResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotificationChannelResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from NotificationChannel.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannelV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotificationChannelV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannelV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotificationChannelV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance writes an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannelV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotificationChannelV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled only by deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationLevelType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotificationLevelType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children are stored here, because no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationLevelTypesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotificationLevelTypesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from NotificationLevelType.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyMessage", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class NotifyMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured NotifyMessage content is replayed on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="OpenTunnelRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class OpenTunnelRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The declared members go out as IMEI, OpenTunnelOnDevice, SerialNumber, Settings.
        /// SerialNumber comes before Settings because r sorts before t.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Passed through unchecked; this type does not require it or SerialNumber to be set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMEI { get; set; }
        /// <summary>
        /// A null is written as a nil element rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber { get; set; }
        /// <summary>
        /// A single opaque string. Any structure inside it is up to the caller and is not checked
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Settings { get; set; }
        /// <summary>
        /// Always serialized, false included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpenTunnelOnDevice { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="OpenTunnelResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class OpenTunnelResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The declared members are written HostIP, PortId, ResponseState.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Travels as the enum member's name. A missing element leaves the zero value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseStateEnum ResponseState { get; set; }
        /// <summary>
        /// An Int32 whose range this type does not limit. A missing element reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PortId { get; set; }
        /// <summary>
        /// Kept as text; no address parsing happens in this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostIP { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="OpenTunnelResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class OpenTunnelResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Nine declared members, written ErrorCode, ErrorString, HostIP, IMEI, PortId, RelayUrl,
        /// SessionID, Success, WarningString, by ordinal name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// False if missing. This type enforces no link between Success and ErrorCode or
        /// ErrorString.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
        /// <summary>
        /// Reads as 0 when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode { get; set; }
        /// <summary>
        /// Separate from WarningString, so a result can carry both kinds of message, and a warning
        /// can arrive with Success true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorString { get; set; }
        /// <summary>
        /// A plain string with no URI validation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelayUrl { get; set; }
        /// <summary>
        /// The uppercase ID spelling makes this a different element from SessionId in the other
        /// contracts here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionID { get; set; }
        /// <summary>
        /// Returned as text. Nothing here checks it against the IMEI of any request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMEI { get; set; }
        /// <summary>
        /// Null when the element is missing, whatever the value of Success.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarningString { get; set; }
        /// <summary>
        /// Same wire shape as PortId in OpenTunnelResponse: an Int32 that reads 0 when missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PortId { get; set; }
        /// <summary>
        /// Third on the wire, after ErrorString, because H follows E.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostIP { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="OpenUDLTunnelRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class OpenUDLTunnelRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The declared members go on the wire as DestinationIMEI, DestinationSerialNumber,
        /// ModemIMEI, Settings, UDLRelayUrl.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Independent of DestinationIMEI. The type neither compares the two nor forbids them being
        /// equal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModemIMEI { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationIMEI { get; set; }
        /// <summary>
        /// Null or empty values are sent exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationSerialNumber { get; set; }
        /// <summary>
        /// Written last, because U sorts after every other member name in this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UDLRelayUrl { get; set; }
        /// <summary>
        /// An opaque string, the same shape as Settings in OpenTunnelRequest but a member of a
        /// separate contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Settings { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="OpenUDLTunnelResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class OpenUDLTunnelResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The declared members go out as DestinationIMEI, ResponseResult, ResponseState,
        /// SessionId, UDLRelayUrl.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Carried by member name. An unknown name makes deserialization of the whole response
        /// fail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseStateEnum ResponseState { get; set; }
        /// <summary>
        /// A string here, while BooleanResponse declares a bool member of the same name. Each
        /// contract reads its own type from its own element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseResult { get; set; }
        /// <summary>
        /// Null when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UDLRelayUrl { get; set; }
        /// <summary>
        /// Null when the element is missing or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId { get; set; }
        /// <summary>
        /// Returned as text. Nothing here ties it to the DestinationIMEI of a request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationIMEI { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="OutputActionType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class OutputActionType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All OutputActionType content is held here opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PELNOTORCustomerVouchersRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PELNOTORCustomerVouchersRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element lands here, because no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PELNOTORCustomerVouchersResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PELNOTORCustomerVouchersResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from PELNOTORCustomerVouchersRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Marked as a data contract, so only members carrying EnumMember are serializable. A received
    /// name that is not listed here makes deserialization fail.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PINVerificationEnum", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public enum PINVerificationEnum : int {
        
        /// <summary>
        /// Goes on the wire as the text None, not 0. As the zero value, it is also what a field of
        /// this enum type holds when its element is missing.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PINVerificationRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PINVerificationRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of a received PINVerificationRequest is stored here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PINVerificationResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PINVerificationResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PINVerificationV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PINVerificationV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from PINVerificationRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PINVerificationV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PINVerificationV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="POIRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class POIRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything under POIRequest lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="POIsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class POIsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from POIRequest, one letter apart.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PairingRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PairingRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new PairingRequest serializes as an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PairingResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PairingResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for received children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PatrolAlarmEventResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PatrolAlarmEventResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PatrolAlarmEventsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PatrolAlarmEventsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children of the element are held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PatrolAlarmStatesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PatrolAlarmStatesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Replayed on output if the instance is reused.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PatrolAlarmStatesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PatrolAlarmStatesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PatrolEventsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PatrolEventsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received PatrolEventsRequest is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PatrolRequestRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PatrolRequestRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The contract Name matches the class name as written; an element spelled any other way
        /// does not bind here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PatrolRequestResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PatrolRequestResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Stored opaquely, with no typed members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PatrolSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PatrolSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A code-built PatrolSettings carries nothing here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PatrolSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PatrolSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from PatrolSettings.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentPacketRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PaymentPacketRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content survives reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentPacketResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PaymentPacketResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children land here, since no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentPriceListRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PaymentPriceListRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentPriceListResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PaymentPriceListResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the response body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PeripheralType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PeripheralType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything under PeripheralType is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PinsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PinsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled only by the serializer.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PinsResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PinsResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content is replayed unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PrepaymentDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PrepaymentDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of a received PrepaymentDataRequest is stored here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PrepaymentDeviceRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PrepaymentDeviceRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from PrepaymentDataRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PrepaymentDeviceResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PrepaymentDeviceResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance writes no children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseHistoryRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PurchaseHistoryRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds the whole body of the element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseHistoryResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PurchaseHistoryResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip store with no public accessors.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseUsersCreditsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PurchaseUsersCreditsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PushRegistrationToken", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class PushRegistrationToken : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received PushRegistrationToken element is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCAlarmOfflineSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCAlarmOfflineSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for RCAlarmOfflineSettings content.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCAlarmOfflineSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCAlarmOfflineSettingsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from RCAlarmOfflineSettings.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCAlarmUserPermission", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCAlarmUserPermission : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured children round-trip unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCAlarmUserResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCAlarmUserResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCAlarmZoneUserGroupPartition", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCAlarmZoneUserGroupPartition : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children land here, because no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCAlarmZoneUserGroupPartitionV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCAlarmZoneUserGroupPartitionV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from RCAlarmZoneUserGroupPartition.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCAlarmsPropertiesV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCAlarmsPropertiesV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCAlarmsPropertiesV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCAlarmsPropertiesV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the received body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarm", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentAlarm : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything under RCCurrentAlarm is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmKeyfob", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentAlarmKeyfob : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from RCCurrentAlarm and its sibling RCCurrentAlarm types, matched by
        /// its own name.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmOutput", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentAlarmOutput : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content is replayed on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmPartition", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentAlarmPartition : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmUser", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentAlarmUser : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds the whole element body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmZone", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentAlarmZone : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip store only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmsPropertiesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentAlarmsPropertiesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received RCCurrentAlarmsPropertiesRequest lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmsPropertiesV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentAlarmsPropertiesV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from RCCurrentAlarmsPropertiesRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentAlarmsPropertiesV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentAlarmsPropertiesV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store; code cannot enumerate it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCCurrentCardReader", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCCurrentCardReader : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance serializes with no children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RCPendingAlarmsProperties", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RCPendingAlarmsProperties : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content received under this contract is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RFPairingModeV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RFPairingModeV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RFPairngModeRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RFPairngModeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The contract Name keeps this exact spelling. It differs from RFPairingModeV2Request by
        /// more than the suffix, and the serializer matches names exactly.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RFSensorType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RFSensorType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything in an RFSensorType element lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RFSupervision", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RFSupervision : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReconnectRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ReconnectRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a new ReconnectRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RegenerateAccessTokenRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RegenerateAccessTokenRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children of the element are stored here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RegionsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RegionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store; no typed members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RegisterDeviceRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RegisterDeviceRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled by the serializer only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RegisterDeviceResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RegisterDeviceResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from RegisterDeviceRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RegisterDevicesOnProxiesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RegisterDevicesOnProxiesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RegisterDevicesOnProxiesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RegisterDevicesOnProxiesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content survives reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteControlPermission", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RemoteControlPermission : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteControlSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RemoteControlSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All RemoteControlSettingsRequest content lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteUserData", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RemoteUserData : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for RemoteUserData.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveAlarmZoneUserGroupPartitionV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RemoveAlarmZoneUserGroupPartitionV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from AddAlarmZoneUserGroupPartitionV2Request, even though both
        /// contracts carry only extension data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveDevicesFromDealerRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RemoveDevicesFromDealerRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured children are replayed on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RepairedDevicesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RepairedDevicesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportToCMSRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ReportToCMSRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element lands here, because no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportToCMSV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ReportToCMSV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from ReportToCMSRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportingChannelRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ReportingChannelRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance writes an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportingChannelResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ReportingChannelResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the response body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ResetConnectionEventsPeeringRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ResetConnectionEventsPeeringRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of a received ResetConnectionEventsPeeringRequest is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ResetHAUserPassRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ResetHAUserPassRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ResetUserPassV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ResetUserPassV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from ResetHAUserPassRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RestoreEventsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RestoreEventsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RevokeRemoteAccessOfflineRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RevokeRemoteAccessOfflineRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element is stored here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RevokeRemoteAccessUserRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RevokeRemoteAccessUserRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store; nothing to read from code.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RevokeRemoteAccessUserResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class RevokeRemoteAccessUserResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from RevokeRemoteAccessUserRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SIMDataUsageResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SIMDataUsageResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All SIMDataUsageResponse content lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SIMRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SIMRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SIMStatusResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SIMStatusResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured children are replayed on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SMSAlarmsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SMSAlarmsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received SMSAlarmsRequest is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SMSAlarmsRequestExt", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SMSAlarmsRequestExt : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from SMSAlarmsRequest; the Ext suffix is part of the name the
        /// serializer matches.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SMSAlarmsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SMSAlarmsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the response body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SMSAlarmsResponseExt", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SMSAlarmsResponseExt : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from SMSAlarmsResponse.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SMSArmingCommand", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SMSArmingCommand : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new SMSArmingCommand writes no children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SMSResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SMSResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content lands here, because no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SOTDataSettings", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SOTDataSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SOTDeviceSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SOTDeviceSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content survives reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SOTDeviceSettingsV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SOTDeviceSettingsV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the received body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SOTEventTypes", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SOTEventTypes : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything under SOTEventTypes is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SaveDeviceLANSettingsV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SaveDeviceLANSettingsV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SaveDeviceLANSettingsV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SaveDeviceLANSettingsV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from SaveDeviceLANSettingsV2Request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SeparateClientUserV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SeparateClientUserV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children of a received SeparateClientUserV2Request land here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServerEventsV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServerEventsV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServerEventsV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServerEventsV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from ServerEventsV2Request.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServerParameters", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServerParameters : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything under ServerParameters is stored opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServerPerformanceIndicatorsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServerPerformanceIndicatorsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServerResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServerResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds the whole body of a received ServerResponse.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServerUpdateDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServerUpdateDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled by the serializer only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServerUpdateDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServerUpdateDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from ServerUpdateDataRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServerUpdateStateRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServerUpdateStateRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance serializes as an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceProfileRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServiceProfileRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of the element lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceProfileResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ServiceProfileResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store; no typed members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetAccountNoCommand", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetAccountNoCommand : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured SetAccountNoCommand content is replayed on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetAccountNoResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetAccountNoResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from SetAccountNoCommand.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetExternalDeviceNameV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetExternalDeviceNameV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetExternalDevicesPinOrderV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetExternalDevicesPinOrderV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetGPIOCommand", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetGPIOCommand : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip store for SetGPIOCommand content.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetGPIOResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetGPIOResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from SetGPIOResult; the serializer maps each name to exactly one
        /// class.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetGPIOResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetGPIOResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetPatrolAlarmResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetPatrolAlarmResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children land here, because no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetPatrolRequestResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetPatrolRequestResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the response body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetPatrolSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SetPatrolSettingsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SimCellDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SimCellDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SnapshotVideoRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SnapshotVideoRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received SnapshotVideoRequest is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SnapshotVideoResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SnapshotVideoResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from SnapshotVideoRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SnapshotVideoV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SnapshotVideoV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new instance writes an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SnapshotVideoV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SnapshotVideoV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store; no public accessors.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SpendUserGreditsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SpendUserGreditsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The contract Name keeps this exact spelling, and the serializer matches it
        /// case-sensitively.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SpendUserGreditsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SpendUserGreditsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content survives reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SpendingHistoryRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SpendingHistoryRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children land here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SpendingHistoryResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SpendingHistoryResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SupportedCOMEventType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SupportedCOMEventType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything under SupportedCOMEventType is stored opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SuspendUDLLicensesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SuspendUDLLicensesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled by the serializer only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SwitchProxiesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SwitchProxiesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content is replayed on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SyncStateRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SyncStateRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A code-built SyncStateRequest carries nothing here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SyncStateResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SyncStateResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from SyncStateRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SystemCountMessagesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SystemCountMessagesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of the element lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SystemCountMessagesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SystemCountMessagesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the response body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SystemMessagesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SystemMessagesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SystemMessagesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SystemMessagesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received SystemMessagesResponse is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SystemProcessedMessagesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SystemProcessedMessagesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from SystemMessagesRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SystemSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip store; no typed members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class SystemSettingsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="TestConnectionV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class TestConnectionV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All TestConnectionV2 content lands here, because no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="TunnelDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class TunnelDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new TunnelDataRequest serializes with no children.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="TunnelDataResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class TunnelDataResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UDLLicensesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UDLLicensesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the element body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateChannelData", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UpdateChannelData : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything under UpdateChannelData is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDeviceLocationDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UpdateDeviceLocationDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDevicesSIMCardRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UpdateDevicesSIMCardRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children of the element are stored here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDevicesSIMCardResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UpdateDevicesSIMCardResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from UpdateDevicesSIMCardRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSIMBackupModeRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UpdateSIMBackupModeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content survives reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSIMBackupModeResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UpdateSIMBackupModeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store; code cannot read it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSIMCardRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UpdateSIMCardRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from UpdateDevicesSIMCardRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSOTDeviceSettingsV2Request", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UpdateSOTDeviceSettingsV2Request : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled by the serializer only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateSimCellDataRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UpdateSimCellDataRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UserCreditAndSubscriptionRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UserCreditAndSubscriptionRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UserCreditAndSubscriptionsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UserCreditAndSubscriptionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from UserCreditAndSubscriptionRequest; the plural in this Name is
        /// part of the exact match.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UserDevicesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UserDevicesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured children are replayed on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UserDevicesResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UserDevicesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All content of the response is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UsersGuidRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UsersGuidRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store with no typed members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UsersGuidResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class UsersGuidResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled on read only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ValidUserRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ValidUserRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A new ValidUserRequest writes an empty element.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ValidUserResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ValidUserResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received content round-trips unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VerifyDevicesSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class VerifyDevicesSettingsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element lands here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VerifyDevicesSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class VerifyDevicesSettingsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from VerifyDevicesSettingsRequest.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherNumber", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class VoucherNumber : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All VoucherNumber content is stored opaquely.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherNumberInfo", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class VoucherNumberInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate contract from VoucherNumber.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherNumberV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class VoucherNumberV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null on construction.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherNumberV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class VoucherNumberV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Captured content is replayed if the instance is reused.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="WaitPatrolAlarmResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class WaitPatrolAlarmResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside the element is held here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="WaitPatrolEventsResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class WaitPatrolEventsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Filled by the serializer only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="WaitPatrolRequestResponse", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class WaitPatrolRequestResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Opaque store for the response body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="WaitServerParametersV2", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class WaitServerParametersV2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All children land here, because no members bind.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="WaitServerV2Response", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class WaitServerV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A separate wire name from WaitServerParametersV2.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ZoneInfo", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ZoneInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Received ZoneInfo content survives reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ZoneType", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ZoneType : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Null unless deserialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ZonesRequest", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ZonesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Everything inside a received ZonesRequest is kept here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ZonesResult", Namespace="http://schemas.datacontract.org/2004/07/NordaRex.Common.Administration.BLL")]
    public partial class ZonesResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// As with every class in this namespace that declares no data members, this is the only
        /// place ZonesResult content can go.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

}
