using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
#region CLASS: I_SIGNAL_I_PDU
///<summary>
///This class represents the Xml Element or Type "I-SIGNAL-I-PDU" from the schema.
///</summary>
///<remarks>
///<b>File:</b> AUTOSAR_00048.xsd<br />
///<b>Schema Element Declaration:</b> <br />
///<pre>
///  Documentation: [shrthand described in Part1 subsection 8.6.2, explanation for invalidation and related events]
///  &lt;xs:element name="I-SIGNAL-I-PDU" type="AR:I-SIGNAL-I-PDU" substitutionGroup="AR:AR-OBJECT"&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [this PDU type is used to hold (a set of) regular I-Signals, i.e. for all I-Signals which don't require a specifc I-Signal-I-Pdu type, e.g for describing a transmission of a CAN frame in which some I-Signals are used for SW but more for representing unused fill bits. This element may also be used for SAE-J1939 if there are regular I-Signals, which are not part of a target MultiplexedIpdu. It refines PDU-TRIGGERING-REF (from physical channel HW-ELEMENT), SECURITY-CRYPTO-PROPS (in manager), COMMUNICATION-CONNECTOR-REP-PROPS (from communication connector HW-ELEMENT), TRP-CONFIGS (from transceiver PDU group CHANNEL-AGGREGATION), ENDTOEND-SECURITY-PROPS (manager), PDUR-I-PDU-PROPS (gateway)]
///  &lt;xs:choice minOccurs="0" maxOccurs="unbounded"&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [short name either of this instance or embedded in frame]
///  &lt;xs:element name="SHORT-NAME" type="AR:IDENTIFIER"/&gt; <br />
///  &lt;xs:element name="SHORT-NAME-FRAGMENTS" type="AR:SHORT-NAME-FRAGMENTS"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [this PDU carries auxiliary data, like header information or initialization-vectors]
///  &lt;/xs:choice&gt;
///  &lt;xs:element name="LONG-NAME" type="AR:MULTILANGUAGE-LONG-NAME" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [human readable documentation about this frame]
///  &lt;xs:element name="DESC" type="AR:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [category of the element]
///  &lt;xs:element name="CATEGORY" type="AR:CATEGORY-STRING" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [administrative data which belongs to the corresponding main element]
///  &lt;xs:element name="ADMIN-DATA" type="AR:ADMIN-DATA" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [introductory text, for frames, introductions may be used to explain the overall behaviour of this frame group and its sub frames. I.e. the layout of a Signal frame, frame variants, routing across gateways, usage of frame transmission triggering mechanism, timeoutesia. An introduction may contain tables, state sequence diagrams, state communication overview diagrams etc. to help understand frame usage and layout.]
///  &lt;xs:element name="INTRODUCTION" type="AR:DOCUMENTATION-BLOCK" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [any sort if pinned annotations to this element.]
///  &lt;xs:element name="ANNOTATIONS" type="AR:ANNOTATIONS" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [decide if this element shall appear in an actual configuration variant or be removed from it]
///  &lt;xs:element name="VARIATION-POINT" type="AR:VARIATION-POINT" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [true specifies the I-PDU has dynamic length, false specifies the length is always &quot;LENGTH&quot;]
///  &lt;xs:element name="HAS-DYNAMIC-LENGTH" type="AR:BOOLEAN"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [static length of PDU in bytes]
///  &lt;xs:element name="LENGTH" minOccurs="0" type="AR:INTEGER"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [specifies default/maximum length of metadata (if configurable by configurator, 0 means not configurable)]
///  &lt;xs:element name="META-DATA-LENGTH" minOccurs="0" type="AR:POSITIVE-INTEGER"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [One recommended use case is the usage of header, like SecOC dataIds or (AR 4.1) some serial numbers that can be used for identification of the whole PDU. This is typically required by all control units and hence part of the interface description. No details given, e.g to what extend header information will be evaluated, or which node in a network sends it.]
///  &lt;xs:element name="CONTAINED-I-PDU-PROPS" type="AR:CONTAINED-I-PDU-PROPS" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [collects all aspects of an I-PDU concerning its timing characteristics]
///  &lt;xs:element name="I-PDU-TIMING-SPECIFICATIONS" type="AR:I-PDU-TIMING-SPECIFICATIONS" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [main aspects of I-Pdus, points out how I-Signal Content is transported. For every I-Signal contained in this PDU there shall be exactly one mapping.]
///  &lt;xs:element name="I-SIGNAL-TO-PDU-MAPPINGS" type="AR:I-SIGNAL-TO-PDU-MAPPINGS" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [counters that are included in the PDU to detect loss and  repetitions of PDUs.]
///  &lt;xs:element name="PDU-COUNTERS" type="AR:PDU-COUNTERS" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [sender must be able to replicate this PDU to be gateway capable. Number of replications (copies to be sent) is configurable. Might refine also algorithm to be used for replicating. Note this current frames remain in the configuration even if the frame is not sent from the control unit configured.]
///  &lt;xs:element name="PDU-REPLICATIONS" type="AR:PDU-REPLICATIONS" minOccurs="0"/&gt;
///</pre>
///<br />
///<pre>
///  Documentation: [configures if the weak byte order or the unused bit pattern feature are used for the non-data bytes of this I-PDU which do not contain I-Signals. This choice of the original PDU is only valid if no other (transformed) PDUs override it, e.g. if a transformed PDU performs endianess conversion the serializer configured in the transformer is considered instead. Note that the unused bit pattern serializer requires the knowledge/assumption about the length of the I-PDU which might only be known after applying all onstack transformations, so for this PDU type the resulting pattern might change.]
///  &lt;xs:element name="UNUSED-BIT-PATTERN" minOccurs="0" type="AR:INTEGER"/&gt; <br />
///  &lt;xs:element name="ADMIN-DATA" type="NONE"/&gt; <br />
///  &lt;xs:element name="ANNOTATIONS" type="NONE"/&gt; <br />
///  &lt;xs:element name="CATEGORY" type="NONE"/&gt; <br />
///  &lt;xs:element name="CONTAINED-I-PDU-PROPS" type="NONE"/&gt; <br />
///  &lt;xs:element name="DESC" type="NONE"/&gt; <br />
///  &lt;xs:element name="INTRODUCTION" type="NONE"/&gt; <br />
///  &lt;xs:element name="I-PDU-TIMING-SPECIFICATIONS" type="NONE"/&gt; <br />
///  &lt;xs:element name="LENGTH" type="NONE"/&gt; <br />
///  &lt;xs:element name="LONG-NAME" type="NONE"/&gt; <br />
///  &lt;xs:element name="META-DATA-LENGTH" type="NONE"/&gt; <br />
///  &lt;xs:element name="PDU-COUNTERS" type="NONE"/&gt; <br />
///  &lt;xs:element name="PDU-REPLICATIONS" type="NONE"/&gt; <br />
///  &lt;xs:element name="SHORT-NAME" type="NONE"/&gt; <br />
///  &lt;xs:element name="UNUSED-BIT-PATTERN" type="NONE"/&gt; <br />
///  &lt;xs:element name="VARIATION-POINT" type="NONE"/&gt; <br />
///</pre>
///<pre>
///&lt;xs:complexType name="I-SIGNAL-I-PDU"&gt;
///  &lt;xs:sequence&gt;
///    &lt;xs:choice minOccurs="0" maxOccurs="unbounded"--&gt;
///      &lt;xs:element name="SHORT-NAME" type="AR:IDENTIFIER"/&gt;--&gt;
///      &lt;xs:element name="SHORT-NAME-FRAGMENTS" type="AR:SHORT-NAME-FRAGMENTS"/&gt;--&gt;
///    &lt;/xs:choice--&gt;
///  &lt;/xs:sequence&gt;
///  &lt;xs:sequence&gt; 
///    &lt;xs:element name="LONG-NAME" type="AR:MULTILANGUAGE-LONG-NAME" minOccurs="0"/&gt;
///  &lt;/xs:sequence&gt;
///  &lt;xs:sequence&gt; 
///    &lt;xs:element name="DESC" type="AR:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH" minOccurs="0"/&gt;
///  &lt;/xs:sequence&gt;
///  &lt;xs:sequence&gt; 
///    &lt;xs:element name="CATEGORY" type="AR:CATEGORY-STRING" minOccurs="0"/&gt;
///  &lt;/xs:sequence&gt;
///  &lt;xs:sequence&gt; 
///    &lt;xs:element name="ADMIN-DATA" type="AR:ADMIN-DATA" minOccurs="0"/&gt;
///  &lt;/xs:sequence&gt;
///  &lt;xs:sequence&gt; 
///    &lt;xs:element name="INTRODUCTION" type="AR:DOCUMENTATION-BLOCK" minOccurs="0"/&gt;
///  &lt;/xs:sequence&gt;
///  &lt;xs:sequence&gt; 
///    &lt;xs:element name="ANNOTATIONS" type="AR:ANNOTATIONS" minOccurs="0"/&gt;
///  &lt;/xs:sequence&gt;
///  &lt;xs:sequence&gt; 
///    &lt;xs:element name="VARIATION-POINT" type="AR:VARIATION-POINT" minOccurs="0"/&gt;
///  &lt;/xs:sequence&gt;
///  &lt;xs:sequence&gt;
///    &lt;xs:element name="HAS-DYNAMIC-LENGTH" type="AR:BOOLEAN"/&gt;
///    &lt;xs:element name="LENGTH" minOccurs="0" type="AR:INTEGER"/&gt;
///    &lt;xs:element name="META-DATA-LENGTH" minOccurs="0" type="AR:POSITIVE-INTEGER"/&gt;
///    &lt;xs:element name="CONTAINED-I-PDU-PROPS" type="AR:CONTAINED-I-PDU-PROPS" minOccurs="0"/&gt;
///    &lt;xs:element name="I-PDU-TIMING-SPECIFICATIONS" type="AR:I-PDU-TIMING-SPECIFICATIONS" minOccurs="0"/&gt;
///    &lt;xs:element name="I-SIGNAL-TO-PDU-MAPPINGS" type="AR:I-SIGNAL-TO-PDU-MAPPINGS" minOccurs="0"/&gt;
///    &lt;xs:element name="PDU-COUNTERS" type="AR:PDU-COUNTERS" minOccurs="0"/&gt;
///    &lt;xs:element name="PDU-REPLICATIONS" type="AR:PDU-REPLICATIONS" minOccurs="0"/&gt;
///    &lt;xs:element name="UNUSED-BIT-PATTERN" minOccurs="0" type="AR:INTEGER"/&gt;
///  &lt;/xs:sequence&gt;
///  &lt;xs:attribute name="S" type="xs:string" use="optional"/&gt;
///  &lt;xs:attribute name="T" use="optional"&gt;
///    &lt;xs:simpleType&gt;
///      &lt;xs:restriction base="xs:string"&gt;
///        &lt;xs:pattern value="([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"/&gt;
///      &lt;/xs:restriction&gt;
///    &lt;/xs:simpleType&gt;
///  &lt;/xs:attribute&gt;
///  &lt;xs:attribute name="UUID" type="xs:string" use="optional"/&gt;
///  &lt;xs:attributeGroup ref="AR:REF-ATTRIB-GROUP"/&gt;
///&lt;/xs:complexType&gt;
///</pre>
///</remarks>
///<seealso cref="AR.I_SIGNAL_I_PDU"/>
#endregion
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-I-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
public class I_SIGNAL_I_PDU : XmlCommonBase
{
	// Default Constructor
	public I_SIGNAL_I_PDU()
		: base()
	{ 
		_elementName = "I-SIGNAL-I-PDU";
		// Init runs after _elementName is set, so every field starts from the same known state no
		// matter which constructor is used.
		Init();
	}

	// Constructor
	public I_SIGNAL_I_PDU(string elementName)
		: base()
	{ 
		// The caller-supplied name is what gets written as the tag, which lets this type appear
		// under a different element name than I-SIGNAL-I-PDU; Clone passes _elementName on so a
		// copy keeps that tag.
		_elementName = elementName;
		Init();
	}

	//==========================================
	// Declare the AttributeGroup local attributes
	//==========================================
	protected string m_S = null;
	protected string m_T = null;
	protected string m_UUID = null;

	//==========================================
	// Declare the local Elements (including any inherited from a base)
	//==========================================
	protected IDENTIFIER m_SHORT_NAME = null;
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
	protected CATEGORY_STRING m_CATEGORY = null;
	protected ADMIN_DATA m_ADMIN_DATA = null;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
	protected ANNOTATIONS m_ANNOTATIONS = null;
	protected VARIATION_POINT m_VARIATION_POINT = null;
	protected boolean_ m_HAS_DYNAMIC_LENGTH = null;
	protected INTEGER m_LENGTH = null;
	protected POSITIVE_INTEGER m_META_DATA_LENGTH = null;
	protected CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS = null;
	protected I_PDU_TIMING_SPECIFICATIONS m_I_PDU_TIMING_SPECIFICATIONS = null;
	protected I_SIGNAL_TO_PDU_MAPPINGS m_I_SIGNAL_TO_PDU_MAPPINGS = null;
	protected PDU_COUNTERS m_PDU_COUNTERS = null;
	protected PDU_REPLICATIONS m_PDU_REPLICATIONS = null;
	protected INTEGER m_UNUSED_BIT_PATTERN = null;

	/// <summary>
	/// Resets every attribute and child element to its starting state. SHORT_NAME is the only child
	/// created up front, because the schema requires it and its setter refuses null; all other
	/// children are optional and start as null, meaning absent.
	/// </summary>
	protected override void Init() 
	{
		// The registration indicator is cleared before the fields are reset, so each instance
		// starts with no registration left over from earlier use.
		Registration.iRegistrationIndicator = 0;

		//==========================================
		//AttributeGroup REF-ATTRIB-GROUP attribute initialisation
		//==========================================
		m_S = null;
		m_T = null;
		m_UUID = null;

		// SHORT-NAME starts as an empty IDENTIFIER already tagged "SHORT-NAME", so it is never
		// null after construction even before a value is assigned.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		// Each optional child below stays null until its setter is called, and a null child is
		// treated as absent.
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_VARIATION_POINT = null;
		m_HAS_DYNAMIC_LENGTH = null;
		m_LENGTH = null;
		m_META_DATA_LENGTH = null;
		m_CONTAINED_I_PDU_PROPS = null;
		m_I_PDU_TIMING_SPECIFICATIONS = null;
		m_I_SIGNAL_TO_PDU_MAPPINGS = null;
		m_PDU_COUNTERS = null;
		m_PDU_REPLICATIONS = null;
		m_UNUSED_BIT_PATTERN = null;
	}

	/// <summary>
	/// Builds a deep copy. The three attribute strings are shared, since strings cannot be changed
	/// in place. Each child element is copied through its own Clone, so changing a child of the
	/// copy never affects the original.
	/// </summary>
	public override Object Clone()
	{
		// The copy is built with the same element name, so it serializes under the same tag as the
		// original. Its constructor runs Init, which creates a fresh SHORT_NAME that is
		// overwritten just below.
		I_SIGNAL_I_PDU NewI_SIGNAL_I_PDU = new I_SIGNAL_I_PDU(_elementName);

		NewI_SIGNAL_I_PDU.m_S = this.m_S;
		NewI_SIGNAL_I_PDU.m_T = this.m_T;
		NewI_SIGNAL_I_PDU.m_UUID = this.m_UUID;
		// Each child is first set to null and then replaced only when the source has one, so a
		// child that is absent in the original is also absent in the copy and not left as Init's
		// default.
		NewI_SIGNAL_I_PDU.m_SHORT_NAME = null;
		if(m_SHORT_NAME != null)
		{
			// The cast is needed because Clone returns Object; if a child's Clone returned a
			// different type, the cast would throw InvalidCastException.
			NewI_SIGNAL_I_PDU.m_SHORT_NAME = ((IDENTIFIER)this.m_SHORT_NAME.Clone());
		}
		NewI_SIGNAL_I_PDU.m_SHORT_NAME_FRAGMENTS = null;
		if(m_SHORT_NAME_FRAGMENTS != null)
		{
			NewI_SIGNAL_I_PDU.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone());
		}
		NewI_SIGNAL_I_PDU.m_LONG_NAME = null;
		if(m_LONG_NAME != null)
		{
			NewI_SIGNAL_I_PDU.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone());
		}
		NewI_SIGNAL_I_PDU.m_DESC = null;
		if(m_DESC != null)
		{
			NewI_SIGNAL_I_PDU.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone());
		}
		NewI_SIGNAL_I_PDU.m_CATEGORY = null;
		if(m_CATEGORY != null)
		{
			NewI_SIGNAL_I_PDU.m_CATEGORY = ((CATEGORY_STRING)this.m_CATEGORY.Clone());
		}
		NewI_SIGNAL_I_PDU.m_ADMIN_DATA = null;
		if(m_ADMIN_DATA != null)
		{
			NewI_SIGNAL_I_PDU.m_ADMIN_DATA = ((ADMIN_DATA)this.m_ADMIN_DATA.Clone());
		}
		NewI_SIGNAL_I_PDU.m_INTRODUCTION = null;
		if(m_INTRODUCTION != null)
		{
			NewI_SIGNAL_I_PDU.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone());
		}
		NewI_SIGNAL_I_PDU.m_ANNOTATIONS = null;
		if(m_ANNOTATIONS != null)
		{
			NewI_SIGNAL_I_PDU.m_ANNOTATIONS = ((ANNOTATIONS)this.m_ANNOTATIONS.Clone());
		}
		NewI_SIGNAL_I_PDU.m_VARIATION_POINT = null;
		if(m_VARIATION_POINT != null)
		{
			NewI_SIGNAL_I_PDU.m_VARIATION_POINT = ((VARIATION_POINT)this.m_VARIATION_POINT.Clone());
		}
		NewI_SIGNAL_I_PDU.m_HAS_DYNAMIC_LENGTH = null;
		if(m_HAS_DYNAMIC_LENGTH != null)
		{
			NewI_SIGNAL_I_PDU.m_HAS_DYNAMIC_LENGTH = ((boolean_)this.m_HAS_DYNAMIC_LENGTH.Clone());
		}
		NewI_SIGNAL_I_PDU.m_LENGTH = null;
		if(m_LENGTH != null)
		{
			NewI_SIGNAL_I_PDU.m_LENGTH = ((INTEGER)this.m_LENGTH.Clone());
		}
		NewI_SIGNAL_I_PDU.m_META_DATA_LENGTH = null;
		if(m_META_DATA_LENGTH != null)
		{
			NewI_SIGNAL_I_PDU.m_META_DATA_LENGTH = ((POSITIVE_INTEGER)this.m_META_DATA_LENGTH.Clone());
		}
		NewI_SIGNAL_I_PDU.m_CONTAINED_I_PDU_PROPS = null;
		if(m_CONTAINED_I_PDU_PROPS != null)
		{
			NewI_SIGNAL_I_PDU.m_CONTAINED_I_PDU_PROPS = ((CONTAINED_I_PDU_PROPS)this.m_CONTAINED_I_PDU_PROPS.Clone());
		}
		NewI_SIGNAL_I_PDU.m_I_PDU_TIMING_SPECIFICATIONS = null;
		if(m_I_PDU_TIMING_SPECIFICATIONS != null)
		{
			NewI_SIGNAL_I_PDU.m_I_PDU_TIMING_SPECIFICATIONS = ((I_PDU_TIMING_SPECIFICATIONS)this.m_I_PDU_TIMING_SPECIFICATIONS.Clone());
		}
		NewI_SIGNAL_I_PDU.m_I_SIGNAL_TO_PDU_MAPPINGS = null;
		if(m_I_SIGNAL_TO_PDU_MAPPINGS != null)
		{
			NewI_SIGNAL_I_PDU.m_I_SIGNAL_TO_PDU_MAPPINGS = ((I_SIGNAL_TO_PDU_MAPPINGS)this.m_I_SIGNAL_TO_PDU_MAPPINGS.Clone());
		}
		NewI_SIGNAL_I_PDU.m_PDU_COUNTERS = null;
		if(m_PDU_COUNTERS != null)
		{
			NewI_SIGNAL_I_PDU.m_PDU_COUNTERS = ((PDU_COUNTERS)this.m_PDU_COUNTERS.Clone());
		}
		NewI_SIGNAL_I_PDU.m_PDU_REPLICATIONS = null;
		if(m_PDU_REPLICATIONS != null)
		{
			NewI_SIGNAL_I_PDU.m_PDU_REPLICATIONS = ((PDU_REPLICATIONS)this.m_PDU_REPLICATIONS.Clone());
		}
		NewI_SIGNAL_I_PDU.m_UNUSED_BIT_PATTERN = null;
		if(m_UNUSED_BIT_PATTERN != null)
		{
			NewI_SIGNAL_I_PDU.m_UNUSED_BIT_PATTERN = ((INTEGER)this.m_UNUSED_BIT_PATTERN.Clone());
		}

		return NewI_SIGNAL_I_PDU;
	}

	/// <summary>
	/// The target namespace has to match the namespace given in the class's XmlObjectInfo attribute
	/// and in the Namespace override, or elements would be written or matched under the wrong
	/// namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	//==========================================
	// Declare the Attributes
	//==========================================
	#region XmlAttribute: S
	///<summary>
	///This property represents the Xml Attribute "S" from the schema.
	///Get/Set the xs:string value of the element using this class
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Attribute Declaration:</b><br />
	///<pre>
	///  Documentation: [Text with optional reference to foreign documentation]
	///  &lt;xs:restriction base="xs:string"/&gt;
	///  &lt;xs:attribute name="S" type="xs:string" use="optional"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		// Null clears the attribute so it is left out when written. Any other string is kept
		// exactly as given, because the whitespace rule is Preserve.
		set
		{
			if(value == null)
			{
				m_S = null;
			}
			else
			{   
				// Whitespace Rule: Preserve
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
	}

	#region XmlAttribute: T
	///<summary>
	///This property represents the Xml Attribute "T" from the schema.
	///Get/Set the xs:string value of the element using this class
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Attribute Declaration:</b><br />
	///<pre>
	///  Documentation: [Simple timestamp - no format restriction given yet.]
	///  &lt;xs:restriction base="xs:string"&gt;
	///    &lt;xs:pattern value="([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"/&gt;
	///  &lt;/xs:restriction&gt;
	///  &lt;xs:attribute name="T" use="optional"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}
		// T is the only attribute checked against the schema pattern: a date such as 2020-01-31,
		// optionally followed by a time such as T12:00:00Z or T12:00:00+01:00. The check runs
		// before the value is stored, so if CheckAttributeRestriction throws on a mismatch the
		// previous value stays in place. Null skips the check and clears the attribute.
		set
		{
			if(value == null)
			{
				m_T = null;
			}
			else
			{   
				// CheckAttributeRestriction is only relevant if this is a modified restriction from the xs:string type
				CheckAttributeRestriction(1, value);

				// Whitespace Rule: Preserve
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
	}

	#region XmlAttribute: UUID
	///<summary>
	///This property represents the Xml Attribute "UUID" from the schema.
	///Get/Set the xs:string value of the element using this class
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Attribute Declaration:</b><br />
	///<pre>
	///  Documentation: [universal unique identifier, can be used as long as the referenced element itself is not exchanged or changed. Goal is that tools can check such frequent unchanged references more quickly.]
	///  &lt;xs:restriction base="xs:string"/&gt;
	///  &lt;xs:attribute name="UUID" type="xs:string" use="optional"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		get
		{
			return m_UUID;
		}
		set
		{
			if(value == null)
			{
				m_UUID = null;
			}
			else
			{   
				// Whitespace Rule: Preserve
				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}
	}


	//==========================================
	// Declare the Elements
	//==========================================

	#region XmlElement: SHORT_NAME
	///<summary>
	///This property represents the Xml Element "SHORT-NAME" from the schema.
	///Refer to the documentation of the type AR:IDENTIFIER for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [this identifier is unique within its namespace. In AUTOSAR meta-model, all meta-model elements have typically a unique identifier, that is the name of the element. This identifier is typically used in AUTOSARATML files to represent AUTOSAR elements. Due to the limitation of XML IDREFs, identification given by the value of an object's RID attribute is neither sufficient nor practical, at least not with XML validating parsers. Instead, AUTOSAR takes a similar approach as many other systems that use XML to exchange data: it requires certain objects, instead of relative pathes, to contain enough information to identify themselves. Examples of such objects that must contain globally unique names are job and executable class and parameter names. The mechanism that allows identification is to tag each identified object with a SHORT-NAME that provides unique identification among its namespace.]
	///  &lt;xs:element name="SHORT-NAME" type="AR:IDENTIFIER"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.IDENTIFIER"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return m_SHORT_NAME;
		}
		// SHORT-NAME is mandatory, so the setter rejects null before doing anything else; the null
		// test that follows only guards the rename.
		set
		{
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if(value != null)
			{
				// The assigned object is renamed to SHORT-NAME, so an object built with any tag,
				// or moved from another parent, is written under this element's tag.
				SetElementName(value, "SHORT-NAME");  
			}
			m_SHORT_NAME = value;
		}
	}

	#region XmlElement: SHORT_NAME_FRAGMENTS
	///<summary>
	///This property represents the Xml Element "SHORT-NAME-FRAGMENTS" from the schema.
	///Refer to the documentation of the type AR:SHORT-NAME-FRAGMENTS for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [this allows to arbitrarily replace one or more path elements in the short name path of this instance]
	///  &lt;xs:element name="SHORT-NAME-FRAGMENTS" type="AR:SHORT-NAME-FRAGMENTS"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.SHORT_NAME_FRAGMENTSSK"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get
		{
			return m_SHORT_NAME_FRAGMENTS;
		}
		// Null removes the optional element. Any other object is retagged SHORT-NAME-FRAGMENTS and
		// stored by reference, not copied, so later changes made through the caller's reference
		// show up here too.
		set
		{
			if(value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
			}
			else
			{
				// Renaming happens before storing, so the stored child always carries the tag this
				// slot expects.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");  
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
	}

	#region XmlElement: LONG_NAME
	///<summary>
	///This property represents the Xml Element "LONG-NAME" from the schema.
	///Refer to the documentation of the type AR:MULTILANGUAGE-LONG-NAME for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [easily and conventiently choosable name, e.g. in a list box. This feature is usually not meant to be used for SW identification (labeling operation), but to help VFB users choosing variants.]
	///  &lt;xs:element name="LONG-NAME" type="AR:MULTILANGUAGE-LONG-NAME" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.MULTILANGUAGE_LONG_NAME"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get
		{
			return m_LONG_NAME;
		}
		// Same pattern as the other optional children: null removes the element, and any other
		// value is retagged LONG-NAME and stored by reference.
		set
		{
			if(value == null)
			{
				m_LONG_NAME = null;
			}
			else
			{
				SetElementName(value, "LONG-NAME");  
				m_LONG_NAME = value;
			}
		}
	}

	#region XmlElement: DESC
	///<summary>
	///This property represents the Xml Element "DESC" from the schema.
	///Refer to the documentation of the type AR:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [a human readable description of the modeled purpose of the instance. This tag contains multi-language long-name. The DESC element is composed as a non-breakable string and a breakable formatted text each in multiple languages under the same ancestor node. There are the DESC.L-2 and DESC.L-unbounded collection under the DESC.TUPLE collection, and it is intended to pair a non-breakable string of DESC.L-2 and a breakable formatted text of DESC.L-unbounded in the same language as the first DESC.L-2 element in the same order of the DESC.TUPLE collection. The DESC.L-2 may have more than one elements in the same language, and in such a case, the alternatives L-2 elements in the same language are not recommended to pair with any of L-unbounded elements in the same language. For detailed information see the related specification of describing model elements containing multi-language long name..]
	///  &lt;xs:element name="DESC" type="AR:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get
		{
			return m_DESC;
		}
		set
		{
			if(value == null)
			{
				m_DESC = null;
			}
			else
			{
				SetElementName(value, "DESC");  
				m_DESC = value;
			}
		}
	}

	#region XmlElement: CATEGORY
	///<summary>
	///This property represents the Xml Element "CATEGORY" from the schema.
	///Refer to the documentation of the type AR:CATEGORY-STRING for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [XML-STRING which indicates the detailed semantic of the element. Depending on the type of parent element the category has a special meaning. Mainly it specifies wether the directly surrounding element is a special kind of the general element type or not. So effectively it can be used for arranging elements into a meta hierarchy independent of a specific modeling. As an example the category of a DATA-TYPE-MAPPING-SET is set to ISO-26262-BOUNDLESS-MAPPING, which states that this data type mapping set has certain semantics or restrictions.]
	///  &lt;xs:element name="CATEGORY" type="AR:CATEGORY-STRING" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.CATEGORY_STRING"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get
		{
			return m_CATEGORY;
		}
		set
		{
			if(value == null)
			{
				m_CATEGORY = null;
			}
			else
			{
				SetElementName(value, "CATEGORY");  
				m_CATEGORY = value;
			}
		}
	}

	#region XmlElement: ADMIN_DATA
	///<summary>
	///This property represents the Xml Element "ADMIN-DATA" from the schema.
	///Refer to the documentation of the type AR:ADMIN-DATA for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [free to use container which can be used for any project specific purpose.]
	///  &lt;xs:element name="ADMIN-DATA" type="AR:ADMIN-DATA" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.ADMIN_DATA"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get
		{
			return m_ADMIN_DATA;
		}
		set
		{
			if(value == null)
			{
				m_ADMIN_DATA = null;
			}
			else
			{
				SetElementName(value, "ADMIN-DATA");  
				m_ADMIN_DATA = value;
			}
		}
	}

	#region XmlElement: INTRODUCTION
	///<summary>
	///This property represents the Xml Element "INTRODUCTION" from the schema.
	///Refer to the documentation of the type AR:DOCUMENTATION-BLOCK for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [introductory text, for frames, introductions may be used to explain the overall behaviour of this frame group and its sub frames. I.e. the layout of a Signal frame, frame variants, routing across gateways, usage of frame transmission triggering mechanism, timeoutes ia. An introduction may contain tables, state sequence diagrams, state communication overview diagrams etc. to help understand frame usage and layout.]
	///  &lt;xs:element name="INTRODUCTION" type="AR:DOCUMENTATION-BLOCK" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.DOCUMENTATION_BLOCK"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return m_INTRODUCTION;
		}
		set
		{
			if(value == null)
			{
				m_INTRODUCTION = null;
			}
			else
			{
				SetElementName(value, "INTRODUCTION");  
				m_INTRODUCTION = value;
			}
		}
	}

	#region XmlElement: ANNOTATIONS
	///<summary>
	///This property represents the Xml Element "ANNOTATIONS" from the schema.
	///Refer to the documentation of the type AR:ANNOTATIONS for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [any sort if pinned annotations to this element.]
	///  &lt;xs:element name="ANNOTATIONS" type="AR:ANNOTATIONS" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.ANNOTATIONSSQ"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public ANNOTATIONS ANNOTATIONS
	{
		get
		{
			return m_ANNOTATIONS;
		}
		set
		{
			if(value == null)
			{
				m_ANNOTATIONS = null;
			}
			else
			{
				SetElementName(value, "ANNOTATIONS");  
				m_ANNOTATIONS = value;
			}
		}
	}

	#region XmlElement: VARIATION_POINT
	///<summary>
	///This property represents the Xml Element "VARIATION-POINT" from the schema.
	///Refer to the documentation of the type AR:VARIATION-POINT for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [decide if this element shall appear in an actual configuration variant or be removed from it - this is the only place where variation point shall be used, the old style way of attribute based and locically operand based should be completely driven out.]
	///  &lt;xs:element name="VARIATION-POINT" type="AR:VARIATION-POINT" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.VARIATION_POINT"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return m_VARIATION_POINT;
		}
		set
		{
			if(value == null)
			{
				m_VARIATION_POINT = null;
			}
			else
			{
				SetElementName(value, "VARIATION-POINT");  
				m_VARIATION_POINT = value;
			}
		}
	}

	#region XmlElement: HAS_DYNAMIC_LENGTH
	///<summary>
	///This property represents the Xml Element "HAS-DYNAMIC-LENGTH" from the schema.
	///Refer to the documentation of the type AR:BOOLEAN for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [true specifies the I-PDU has dynamic length, false specifies the length is always "LENGTH"]
	///  &lt;xs:element name="HAS-DYNAMIC-LENGTH" type="AR:BOOLEAN"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.boolean_"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public boolean_ HAS_DYNAMIC_LENGTH
	{
		get
		{
			return m_HAS_DYNAMIC_LENGTH;
		}
		// HAS-DYNAMIC-LENGTH is listed without minOccurs in the schema, but this setter still
		// accepts null and Init leaves it null, so an instance can hold no value here until one is
		// set.
		set
		{
			if(value == null)
			{
				m_HAS_DYNAMIC_LENGTH = null;
			}
			else
			{
				SetElementName(value, "HAS-DYNAMIC-LENGTH");  
				m_HAS_DYNAMIC_LENGTH = value;
			}
		}
	}

	#region XmlElement: LENGTH
	///<summary>
	///This property represents the Xml Element "LENGTH" from the schema.
	///Refer to the documentation of the type AR:INTEGER for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [static length of PDU in bytes]
	///  &lt;xs:element name="LENGTH" minOccurs="0" type="AR:INTEGER"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.INTEGER"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public INTEGER LENGTH
	{
		get
		{
			return m_LENGTH;
		}
		// LENGTH is stored as given; the setter does not compare it with HAS_DYNAMIC_LENGTH.
		set
		{
			if(value == null)
			{
				m_LENGTH = null;
			}
			else
			{
				SetElementName(value, "LENGTH");  
				m_LENGTH = value;
			}
		}
	}

	#region XmlElement: META_DATA_LENGTH
	///<summary>
	///This property represents the Xml Element "META-DATA-LENGTH" from the schema.
	///Refer to the documentation of the type AR:POSITIVE-INTEGER for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [specifies default/maximum length of metadata (if configurable by configurator, 0 means not configurable)]
	///  &lt;xs:element name="META-DATA-LENGTH" minOccurs="0" type="AR:POSITIVE-INTEGER"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.POSITIVE_INTEGER"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public POSITIVE_INTEGER META_DATA_LENGTH
	{
		get
		{
			return m_META_DATA_LENGTH;
		}
		// No range check is done here; any limits on the value belong to the POSITIVE_INTEGER type
		// itself.
		set
		{
			if(value == null)
			{
				m_META_DATA_LENGTH = null;
			}
			else
			{
				SetElementName(value, "META-DATA-LENGTH");  
				m_META_DATA_LENGTH = value;
			}
		}
	}

	#region XmlElement: CONTAINED_I_PDU_PROPS
	///<summary>
	///This property represents the Xml Element "CONTAINED-I-PDU-PROPS" from the schema.
	///Refer to the documentation of the type AR:CONTAINED-I-PDU-PROPS for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [One recommended use case is the usage of header, like SecOC dataIds or (AR 4.1) some serial numbers that can be used for identification of the whole PDU. This is typically required by all control units and hence part of the interface description. No details given, e.g to what extend header information will be evaluated, or which node in a network sends it.]
	///  &lt;xs:element name="CONTAINED-I-PDU-PROPS" type="AR:CONTAINED-I-PDU-PROPS" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.CONTAINED_I_PDU_PROPS"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
	{
		get
		{
			return m_CONTAINED_I_PDU_PROPS;
		}
		set
		{
			if(value == null)
			{
				m_CONTAINED_I_PDU_PROPS = null;
			}
			else
			{
				SetElementName(value, "CONTAINED-I-PDU-PROPS");  
				m_CONTAINED_I_PDU_PROPS = value;
			}
		}
	}

	#region XmlElement: I_PDU_TIMING_SPECIFICATIONS
	///<summary>
	///This property represents the Xml Element "I-PDU-TIMING-SPECIFICATIONS" from the schema.
	///Refer to the documentation of the type AR:I-PDU-TIMING-SPECIFICATIONS for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [collects all aspects of an I-PDU concerning its timing characteristics, including timing of valid data and updade bit used for E2E]
	///  &lt;xs:element name="I-PDU-TIMING-SPECIFICATIONS" type="AR:I-PDU-TIMING-SPECIFICATIONS" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.I_PDU_TIMING_SPECIFICATIONS"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public I_PDU_TIMING_SPECIFICATIONS I_PDU_TIMING_SPECIFICATIONS
	{
		get
		{
			return m_I_PDU_TIMING_SPECIFICATIONS;
		}
		set
		{
			if(value == null)
			{
				m_I_PDU_TIMING_SPECIFICATIONS = null;
			}
			else
			{
				SetElementName(value, "I-PDU-TIMING-SPECIFICATIONS");  
				m_I_PDU_TIMING_SPECIFICATIONS = value;
			}
		}
	}

	#region XmlElement: I_SIGNAL_TO_PDU_MAPPINGS
	///<summary>
	///This property represents the Xml Element "I-SIGNAL-TO-PDU-MAPPINGS" from the schema.
	///Refer to the documentation of the type AR:I-SIGNAL-TO-PDU-MAPPINGS for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [main aspects of I-Pdus, points out how I-Signal Content is transported. For every I-Signal contained in this PDU there shall be exactly one mapping. By adding additional mappings, e.g. secondary mapping, there can be several representations of the same signal inside the PDU.]
	///  &lt;xs:element name="I-SIGNAL-TO-PDU-MAPPINGS" type="AR:I-SIGNAL-TO-PDU-MAPPINGS" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.I_SIGNAL_TO_PDU_MAPPINGS"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public I_SIGNAL_TO_PDU_MAPPINGS I_SIGNAL_TO_PDU_MAPPINGS
	{
		get
		{
			return m_I_SIGNAL_TO_PDU_MAPPINGS;
		}
		set
		{
			if(value == null)
			{
				m_I_SIGNAL_TO_PDU_MAPPINGS = null;
			}
			else
			{
				SetElementName(value, "I-SIGNAL-TO-PDU-MAPPINGS");  
				m_I_SIGNAL_TO_PDU_MAPPINGS = value;
			}
		}
	}

	#region XmlElement: PDU_COUNTERS
	///<summary>
	///This property represents the Xml Element "PDU-COUNTERS" from the schema.
	///Refer to the documentation of the type AR:PDU-COUNTERS for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [counters that are included in the PDU to detect loss and  repetitions of PDUs.]
	///  &lt;xs:element name="PDU-COUNTERS" type="AR:PDU-COUNTERS" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.PDU_COUNTERS"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public PDU_COUNTERS PDU_COUNTERS
	{
		get
		{
			return m_PDU_COUNTERS;
		}
		set
		{
			if(value == null)
			{
				m_PDU_COUNTERS = null;
			}
			else
			{
				SetElementName(value, "PDU-COUNTERS");  
				m_PDU_COUNTERS = value;
			}
		}
	}

	#region XmlElement: PDU_REPLICATIONS
	///<summary>
	///This property represents the Xml Element "PDU-REPLICATIONS" from the schema.
	///Refer to the documentation of the type AR:PDU-REPLICATIONS for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [sender must be able to replicate this PDU to be gateway capable. Number of replications (copies to be sent) is configurable. Might refine also algorithm to be used for replicating. Note this current frames remain in the configuration even if the frame is not sent from the control unit configured.]
	///  &lt;xs:element name="PDU-REPLICATIONS" type="AR:PDU-REPLICATIONS" minOccurs="0"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.PDU_REPLICATIONS"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public PDU_REPLICATIONS PDU_REPLICATIONS
	{
		get
		{
			return m_PDU_REPLICATIONS;
		}
		set
		{
			if(value == null)
			{
				m_PDU_REPLICATIONS = null;
			}
			else
			{
				SetElementName(value, "PDU-REPLICATIONS");  
				m_PDU_REPLICATIONS = value;
			}
		}
	}

	#region XmlElement: UNUSED_BIT_PATTERN
	///<summary>
	///This property represents the Xml Element "UNUSED-BIT-PATTERN" from the schema.
	///Refer to the documentation of the type AR:INTEGER for full usage information of this element.
	///</summary>
	///<remarks>
	///<b>File:</b> AUTOSAR_00048.xsd<br />
	///<b>Schema Element Declaration:</b><br />
	///<pre>
	///  Documentation: [configures if the weak byte order or the unused bit pattern feature are used for the non-data bytes of this I-PDU which do not contain I-Signals. This choice of the original PDU is only valid if no other (transformed) PDUs override it, e.g. if a transformed PDU performs endianess conversion the serializer configured in the transformer is considered instead. Note that the unused bit pattern serializer requires the knowledge/assumption about the length of the I-PDU which might only be known after applying all onstack transformations, so for this PDU type the resulting pattern might change.]
	///  &lt;xs:element name="UNUSED-BIT-PATTERN" minOccurs="0" type="AR:INTEGER"/&gt;
	///</pre>
	///</remarks>
	///<seealso cref="AR.INTEGER"/>
	///<seealso cref="AR.I_SIGNAL_I_PDU"/>
	#endregion
	public INTEGER UNUSED_BIT_PATTERN
	{
		get
		{
			return m_UNUSED_BIT_PATTERN;
		}
		// UNUSED-BIT-PATTERN is typed INTEGER, the same as LENGTH, and is retagged on assignment;
		// the setter does not check its value.
		set
		{
			if(value == null)
			{
				m_UNUSED_BIT_PATTERN = null;
			}
			else
			{
				SetElementName(value, "UNUSED-BIT-PATTERN");  
				m_UNUSED_BIT_PATTERN = value;
			}
		}
	}

	//==========================================
	// Base Element Accessors
	//==========================================
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// This object serves as its own base element, so base-level lookups resolve to this instance.
    /// </summary>
    public override XmlObjectBase GetBase()																												{ return this; }
}

}
