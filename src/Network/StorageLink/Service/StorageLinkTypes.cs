/*
 * Declares plain data classes that the .NET XmlSerializer maps to and from XML in one schema
 * namespace, plus one enum used by SRPSiteInfo. Every shown member is a public field marked as an
 * unqualified child element, so each element name equals the field name and carries no namespace,
 * while the type itself takes the namespace from its XmlType attribute. No type holds a reference
 * to another. Records relate only through string identifiers in fields with matching names, such
 * as storageSystemId or fabricId, and callers join them by comparing values. The shown
 * declarations have no methods and no validation.
 */
namespace XenAdmin.Network.StorageLink.Service {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class jobInfo {
        
        /// <summary>
        /// The serializer leaves a null string out of the output entirely rather than writing an
        /// empty element, so a reader sees a missing jobId element for a null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jobId;
        
        /// <summary>
        /// Because this is a value type, it is always written, and it reads back as 0 when the
        /// element is absent. The numbers are not defined here, so a real 0 cannot be told apart
        /// from a missing element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int jobState;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class storageProfileInfo {
        
        /// <summary>
        /// Every field of this record is an independent string or string array, and any of them can
        /// be null after reading if its element was missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uuid;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string friendlyName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desc;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bootStorageVolumeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string catalogId;
        
        /// <summary>
        /// An array field marked as an element is written as one repeated storageVolumeList element
        /// per item, with no wrapping parent element. A null or empty array produces no elements,
        /// and the item order is kept on a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] storageVolumeList;
        
        /// <summary>
        /// This is kept as a plain string. Nothing in these types ties it to a
        /// storageRepositoryInfo record, so any matching is done by comparing values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string repositoryUuid;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class storageRepositoryInfo {
        
        /// <summary>
        /// The repository record mirrors the profile record: scalar strings followed by a flat
        /// repeated list of volume identifiers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uuid;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string friendlyName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageSystemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storagePoolId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description;
        
        /// <summary>
        /// Items are written as sibling storageVolumeIdList elements in array order, and a null
        /// array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] storageVolumeIdList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class storageVolumeVhdAssoc {
        
        /// <summary>
        /// This is a flat association row of three string identifiers. It has no key of its own, so
        /// the same triple can appear more than once in a result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageSystemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageVolumeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vhdUuid;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class storageSystemInfo {
        
        /// <summary>
        /// This holds only an identifier and a display name. Other records point back to a system
        /// by holding the same string in their own storageSystemId field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageSystemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string friendlyName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class storagePoolInfo {
        
        /// <summary>
        /// The pool identifier is stored alongside its system identifier, so a caller can group
        /// pools by storageSystemId without another lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageSystemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storagePoolId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string friendlyName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class initiatorPortInfo {
        
        /// <summary>
        /// Ports are keyed by system and port identifier strings. The protocol is a bare number
        /// with no meaning given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageSystemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initiatorPortId;
        
        /// <summary>
        /// As an unsigned value, it is written in decimal. Reading negative or out-of-range text
        /// makes deserialization fail instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint protocolType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class targetPortInfo {
        
        /// <summary>
        /// This has the same shape as initiatorPortInfo, with targetPortId in place of
        /// initiatorPortId, so the same element order rules apply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageSystemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string targetPortId;
        
        /// <summary>
        /// An absent element reads as 0, the same as an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint protocolType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class storageAssignmentInfo {
        
        /// <summary>
        /// This is an association row of four strings. Deserialization does not require any of them
        /// to be present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageSystemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageVolumeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initiatorPortId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hostname;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class snapshotAssocInfo {
        
        /// <summary>
        /// This is a three-string association keyed by system and volume identifiers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageSystemId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageVolumeId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string snapshotId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class fabricConfigurationInfo {
        
        /// <summary>
        /// A bool is written as "true" or "false". On read, XmlConvert also accepts "1" and "0",
        /// and an absent element gives false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool zoningEnabled;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class fabricInfo {
        
        /// <summary>
        /// Fabric, switch, zone set, alias and zone records are linked only by equal fabricId
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fabricId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string friendlyName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class switchInfo {
        
        /// <summary>
        /// Each switch carries its fabricId, so switches are grouped under a fabric by value
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fabricId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string switchId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string friendlyName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class zoneSetInfo {
        
        /// <summary>
        /// A zone set is identified by the pair of fabricId and zoneSetId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fabricId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zoneSetId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class zoneAliasInfo {
        
        /// <summary>
        /// Alias members are a string list. The format of the member entries is not defined here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fabricId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zoneAliasId;
        
        /// <summary>
        /// This is written as repeated members elements with no wrapper, and a null array produces
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] members;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class zoneInfo {
        
        /// <summary>
        /// A zone repeats both fabricId and zoneSetId, so it can be placed without first looking up
        /// its zone set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fabricId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zoneSetId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zoneId;
        
        /// <summary>
        /// This follows the same repeated-element rule as zoneAliasInfo.members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] members;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class SRPSiteInfo {
        
        /// <summary>
        /// This is the only record that uses an enum field. The other fields are strings and string
        /// arrays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uuid;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string friendlyName;
        
        /// <summary>
        /// An enum field is written as the member's name. When the element is absent on read, it
        /// keeps its default, primary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public srpsitemodet mode;
        
        /// <summary>
        /// Hosts and storage systems are parallel independent lists. Nothing pairs their items by
        /// position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] hosts;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] storageSystems;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class SRPStateInfo {
        
        /// <summary>
        /// This is a single flag, and an absent element reads as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enabled;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class SRPStorageRepositoryAssocDetail {
        
        /// <summary>
        /// This pairs two repository identifier strings and no other data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storageRepositoryId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remoteStorageRepositoryId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class tagInfo {
        
        /// <summary>
        /// A tag attaches a string value to an object identified by objectId and a numeric
        /// objectType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tag;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string objectId;
        
        /// <summary>
        /// The number is carried as given. Its meaning is not defined in these types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int objectType;
        
        /// <summary>
        /// The value is always text. Callers interpret it using valueType, whose codes are not
        /// defined here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string value;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int valueType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class alertInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uuid;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class licenseServerInfo {
        
        /// <summary>
        /// This holds a server string and a port number, with no check on either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string server;
        
        /// <summary>
        /// Any int round-trips unchanged, including negatives or values above 65535, because no
        /// range is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int port;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class licenseGroupInfo {
        
        /// <summary>
        /// This is a license group described by name and operating system strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string osType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string osVersion;
        
        /// <summary>
        /// Keys are written as repeated keyList elements in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] keyList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class i18nString {
        
        /// <summary>
        /// The key and argument list are carried unformatted, and no text is built from them here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string key;
        
        /// <summary>
        /// Arguments keep their array order through serialization, so their position in the array
        /// is preserved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] args;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class userInfo {
        
        /// <summary>
        /// These are user fields, with isEnabled held as a number rather than a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string roleId;
        
        /// <summary>
        /// Any integer is accepted and round-tripped. An absent element reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int isEnabled;
    }
    
    /// <summary>
    /// The serializer reads and writes members by name, so unknown text in the element makes
    /// deserialization throw. Renaming a member changes the XML that is produced.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public enum srpsitemodet {
        
        /// <summary>
        /// As the first member, this has the value 0, so it is the mode of any SRPSiteInfo that is
        /// newly created or read without a mode element.
        /// </summary>
        primary,
        
        /// <summary>
        /// This is the only other accepted value. Any text other than "primary" or "secondary" is
        /// rejected on read.
        /// </summary>
        secondary,
    }
}
