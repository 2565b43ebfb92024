using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// A Liquid XML LINQ object that represents the contents of the FM-FEATURE element
	/// in namespace 'http://autosar.org/schema/r4.0'.
	/// <para>GLOBAL ELEMENT DOCUMENTATION:</para>
	/// <para>This element is a frame for a Feature. A Feature is described by at least one Attribute and may have decompositions into further optional or mandatory sub-Features.</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FM-FEATURE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FM_FEATURE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Fields start null and Init sets them again, so a fresh instance and one reset by Init
		/// hold the same state. S, T and UUID are raw attribute strings, and null means the
		/// attribute is absent.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// SHORT-NAME is the only member declared mandatory (ElementInfoSeqClsMnd). Init gives it a
		/// new empty IDENTIFIER rather than null, and its setter rejects null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		protected SHORT_NAME_FRAGMENTSKY m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected AR.ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONS m_ANNOTATIONS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
		protected ATTRIBUTE_DEFS m_ATTRIBUTE_DEFS = null;
		protected DECOMPOSITIONS m_DECOMPOSITIONS = null;
		protected BINDING_TIME_ENUM m_MAXIMUM_INTENDED_BINDING_TIME = null;
		protected BINDING_TIME_ENUM m_MINIMUM_INTENDED_BINDING_TIME = null;
		protected RELATIONS m_RELATIONS = null;
		protected RESTRICTIONS m_RESTRICTIONS = null;


		/// <summary>
		/// Initialises a new instance of the FM_FEATURE class.
		/// </summary>
		public FM_FEATURE() : base() 
		{
			// The default element name matches the XmlObjectInfo attribute on the class. The other
			// constructor lets the same type be written under a different tag.
			_elementName = "FM-FEATURE";
			// Init must run after _elementName is set, because the constructor relies on both
			// being in place before the object is used.
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the FM_FEATURE class.
		/// </summary>
		/// <param name="elementName">The XML element name when used as an anonymous type or instance (normal case).</param>
		public FM_FEATURE(string elementName) : base()
		{
			// The caller-supplied name is stored as given, with no check against the schema, so a
			// wrong name shows up only when the XML is written or read.
			_elementName = elementName;
			Init();
		}



		/// <summary>
		/// Sets the contained data to the XSD specified defaults.
		/// </summary>
		protected override void Init() {
			// Every Init writes 0 to this shared static indicator, so creating or resetting any
			// instance touches process-wide state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The tag passed here is "SHORT-NAME", the same name the SHORT_NAME setter applies. A
			// new feature therefore always carries a short name, which starts empty.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_ATTRIBUTE_DEFS = null;
			m_DECOMPOSITIONS = null;
			m_MAXIMUM_INTENDED_BINDING_TIME = null;
			m_MINIMUM_INTENDED_BINDING_TIME = null;
			m_RELATIONS = null;
			m_RESTRICTIONS = null;
			


		}
		



		/// <summary>
		/// Copy constructor. Performs a deep copy of the current FM_FEATURE object by value.
		/// </summary>
		/// <returns>Returns a deep copy of the current FM_FEATURE object.</returns>
		public override object Clone() {
			// The copy is built with the same element name, so a feature stored under a different
			// tag is cloned under that tag too. The constructor first runs Init, and the lines
			// below then overwrite every field.
			FM_FEATURE ret = new FM_FEATURE(_elementName);

			// Strings are immutable, so sharing the attribute references between original and copy
			// is enough.
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;
			// Clearing first overrides the default SHORT-NAME made by the constructor's Init. A
			// source with a null short name therefore yields a copy with a null short name, not an
			// empty one.
			ret.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				ret.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
			}
			// Each child follows the same rule: null stays null, otherwise it is cloned. Original
			// and copy then never share a child object, so editing one does not change the other.
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKY)(m_SHORT_NAME_FRAGMENTS.Clone());
			}
			ret.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			}
			ret.m_DESC = null;
			if (m_DESC != null)
			{
				ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			}
			ret.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				ret.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			ret.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				ret.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
			}
			ret.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			}
			ret.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				ret.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS.Clone());
			}
			ret.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				ret.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
			}
			ret.m_ATTRIBUTE_DEFS = null;
			if (m_ATTRIBUTE_DEFS != null)
			{
				ret.m_ATTRIBUTE_DEFS = (ATTRIBUTE_DEFS)(m_ATTRIBUTE_DEFS.Clone());
			}
			ret.m_DECOMPOSITIONS = null;
			if (m_DECOMPOSITIONS != null)
			{
				ret.m_DECOMPOSITIONS = (DECOMPOSITIONS)(m_DECOMPOSITIONS.Clone());
			}
			ret.m_MAXIMUM_INTENDED_BINDING_TIME = null;
			if (m_MAXIMUM_INTENDED_BINDING_TIME != null)
			{
				ret.m_MAXIMUM_INTENDED_BINDING_TIME = (BINDING_TIME_ENUM)(m_MAXIMUM_INTENDED_BINDING_TIME.Clone());
			}
			ret.m_MINIMUM_INTENDED_BINDING_TIME = null;
			if (m_MINIMUM_INTENDED_BINDING_TIME != null)
			{
				ret.m_MINIMUM_INTENDED_BINDING_TIME = (BINDING_TIME_ENUM)(m_MINIMUM_INTENDED_BINDING_TIME.Clone());
			}
			ret.m_RELATIONS = null;
			if (m_RELATIONS != null)
			{
				ret.m_RELATIONS = (RELATIONS)(m_RELATIONS.Clone());
			}
			ret.m_RESTRICTIONS = null;
			if (m_RESTRICTIONS != null)
			{
				ret.m_RESTRICTIONS = (RESTRICTIONS)(m_RESTRICTIONS.Clone());
			}
			
			// The copy is fully independent of this instance, down to whatever depth each child's
			// Clone reaches.
			return ret;
		}

		/// <summary>
		/// The URI of the schema namespace that the XmlObjectBase subclass represents.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		


		
		/// <summary>
		/// Gets or sets the contents of the 'S' attribute.
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Used to distinguish between various major revisions of AUTOSAR. *</para>
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Used to distinguish between various major revisions of AUTOSAR. *</para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{	
				// Null clears the attribute, so it is left out of the output.
				// WhitespaceUtils.Preserve keeps the text's spacing as given, matching the
				// Preserve rule in the metadata attribute.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
				else
				{
					m_S = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the contents of the 'T' attribute.
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD RESTRICTION: Inherited from built-in type 'AUTOSAR_XX'. Regex: '([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?' Lexical whiteSpace = 'preserve'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Date of formal release of the document. Format: YYYY-MM-DD'T'HH:MM:SS'Z'|(+|-)HH:MM *</para>
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD RESTRICTION: Inherited from built-in type 'AUTOSAR_XX'. Regex: '([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?' Lexical whiteSpace = 'preserve'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Date of formal release of the document. Format: YYYY-MM-DD'T'HH:MM:SS'Z'|(+|-)HH:MM *</para>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{	
				if (value != null)
				{
					// The check runs before storing, so a value that fails restriction 1 (the
					// date/time pattern on this property) is never stored and the old value stays.
					// Restriction index 1 must stay in step with the pattern given in the
					// AttributeInfoPrimitive metadata.
					CheckAttributeRestriction(1, value);
	
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
				else
				{
					// Null skips the pattern check, so the attribute can always be cleared.
					m_T = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the contents of the 'UUID' attribute.
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>This is the UUID identifier of the file-family which encompasses all versions of the specification (i.e. including older versions). The UUID changes after each update of the specification. * *</para>
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>This is the UUID identifier of the file-family which encompasses all versions of the specification (i.e. including older versions). The UUID changes after each update of the specification. * *</para>
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{	
				if (value != null)
				{
					// UUID has no pattern in its metadata, so any non-null text is kept as given.
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
				else
				{
					m_UUID = null;
				}
			}
		}
		


		
		/// <summary>
		/// Gets or sets the contents of the 'SHORT-NAME' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'IDENTIFIER'. Allowed subclasses are 'IDENTIFIER'</para>
		/// <para>ELEMENT DOCUMENTATION:</para>
		/// <para>This specifies an identifying shortname for the object. It needs to be unique within its context and is intended for humans but even more for technical reference. &lt;P&gt;Regular Expression: &lt;TT&gt;[a-zA-Z][a-zA-Z0-9\_]*$&lt;/TT&gt;</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{ 
			get 
			{
				return m_SHORT_NAME;
			} 
			set
			{
				// The null check comes before SetElementName, so assigning null to this mandatory
				// element fails and the field keeps its old value. The value != null test below is
				// then always true for values that reach it.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// SetElementName renames the child to this member's tag. Assigning an object
					// taken from another member or another parent changes its tag to "SHORT-NAME".
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'SHORT-NAME-FRAGMENTS' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'SHORT-NAME-FRAGMENTSKY'. Allowed subclasses are 'SHORT-NAME-FRAGMENTSKY'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Short name fragments containing name and location information to be added to the ARPackage shortName for all objects with isIdentifiable=true in the subtree.</para>
		/// </summary>
		public SHORT_NAME_FRAGMENTSKY SHORT_NAME_FRAGMENTS
		{ 
			get 
			{
				return m_SHORT_NAME_FRAGMENTS;
			} 
			set
			{
				// Optional members accept null, which removes the element. Non-null values get
				// this slot's tag, so the same instance should not be shared between two slots.
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				}
				// The setter stores the reference itself, not a copy, so later edits to the passed
				// object show up in this feature.
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'LONG-NAME' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'MULTILANGUAGE-LONG-NAME'. Allowed subclasses are 'MULTILANGUAGE-LONG-NAME'</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{ 
			get 
			{
				return m_LONG_NAME;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'DESC' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'MULTI-LANGUAGE-OVERVIEW-PARAGRAPH'. Allowed subclasses are 'MULTI-LANGUAGE-OVERVIEW-PARAGRAPH'</para>
		/// <para>ELEMENT DOCUMENTATION:</para>
		/// <para>This specifies a comment for the object. It is multi-language longName.</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{ 
			get 
			{
				return m_DESC;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "DESC");
				}
				m_DESC = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'CATEGORY' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'CATEGORY-STRING'. Allowed subclasses are 'CATEGORY-STRING'</para>
		/// <para>ELEMENT DOCUMENTATION:</para>
		/// <para>This is merely a tagging for referencable objects. It shall reflect the high-level work products AUTOSAR delivers: For example, AUTOSAREcuExtract, AUTOSARSystemExtract, AUTOSARSystemTemplate, DocumentationCollection, AutosarGeneralRequirements, StandardizationTemplate ESPM | NOTUSED ESPM StandardizationTemplate CKPM StandardizationTemplate: Tagging a component as a StandardizationTemplate the CategoryString holds the information what general class this SWC belongs to. Categories included may be 'sensor' or 'actuator' or 'sensor_actuator' ESPM | NOTUSED ESPM StandardizationTemplate TPS: StandardizationTemplate (Keyword 'DOCUMENTATION'): Tagging a top-level package with the StandardizationTemplate TPS the CategoryString holds the information whether it is a specific or a non-specific technology requirement document. Categories included are 'SPECIFIC' and 'NON-SPECIFIC' NOTUSED StandardizationTemplate RECOMMENDATION: StandardizationTemplate: Tagging a top-level package with the StandardizationTemplate RECOMMENDATION the CategoryString holds the information whether it is a recommendation or a normative requirement. Categories included are 'RECOMMENDATION' and 'NORMATIVE' ESPM | NOTUSED ESPM StandardizationTemplate AUTOSAR_TEMPLATE: Tagging a top-level package with the StandardizationTemplate AUTOSAR_TEMPLATE the CategoryString holds the information whether the deliverable is a NON-STANDARD or a STANDARD document. Categories included are 'NON-STANDARD' and 'STANDARD' *</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{ 
			get 
			{
				return m_CATEGORY;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "CATEGORY");
				}
				m_CATEGORY = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'ADMIN-DATA' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'ADMIN-DATA'. Allowed subclasses are 'ADMIN-DATA'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>This element allows to adds non-functional data to an element. This can be for example administrative information like valid-until dates.</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{ 
			get 
			{
				return m_ADMIN_DATA;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");
				}
				m_ADMIN_DATA = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'INTRODUCTION' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'DOCUMENTATION-BLOCK'. Allowed subclasses are 'DOCUMENTATION-BLOCK'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Used to add an introduction to an identifiable document fragment. Documentation blocks can have introductions that are located immediately after the containing element's short name. An example for this is a section title.</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{ 
			get 
			{
				return m_INTRODUCTION;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "INTRODUCTION");
				}
				m_INTRODUCTION = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'ANNOTATIONS' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'ANNOTATIONS'. Allowed subclasses are 'ANNOTATIONS'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>This element usually contains editorial annotations related to the document like remarks about issues with the document.</para>
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{ 
			get 
			{
				return m_ANNOTATIONS;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "ANNOTATIONS");
				}
				m_ANNOTATIONS = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'VARIATION-POINT' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'VARIATION-POINT'. Allowed subclasses are 'VARIATION-POINT'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>This element contains information about the variation point.</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{ 
			get 
			{
				return m_VARIATION_POINT;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "VARIATION-POINT");
				}
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'ATTRIBUTE-DEFS' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'ATTRIBUTE-DEFS'. Allowed subclasses are 'ATTRIBUTE-DEFS'</para>
		/// </summary>
		public ATTRIBUTE_DEFS ATTRIBUTE_DEFS
		{ 
			get 
			{
				return m_ATTRIBUTE_DEFS;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "ATTRIBUTE-DEFS");
				}
				m_ATTRIBUTE_DEFS = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'DECOMPOSITIONS' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'DECOMPOSITIONS'. Allowed subclasses are 'DECOMPOSITIONS'</para>
		/// </summary>
		public DECOMPOSITIONS DECOMPOSITIONS
		{ 
			get 
			{
				return m_DECOMPOSITIONS;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "DECOMPOSITIONS");
				}
				m_DECOMPOSITIONS = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'MAXIMUM-INTENDED-BINDING-TIME' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'BINDING-TIME-ENUM'. Use of concrete subclasses is not recommended because they are deprecated or obsolete. Allowed subclasses are 'BINDING-TIME-ENUM','BINDING-TIME-ENUM-SW-SYSTEMCONST','BINDING-TIME-ENUM-SYSTEMCONST','BINDING-TIME-ENUM-PRE','BINDING-TIME-ENUM-PRE-COMPILE','BINDING-TIME-ENUM-PRE-POST-BUILD','BINDING-TIME-ENUM-POST','BINDING-TIME-ENUM-POST-BUILD','BINDING-TIME-ENUM-POST-RUN','BINDING-TIME-ENUM-CODEGEN' ***noteName='deprecated'***</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>This attribute indicates the maximum binding time desired by the developer. According to the role, a binding time is defined for each value of a binding time.</para>
		/// </summary>
		public BINDING_TIME_ENUM MAXIMUM_INTENDED_BINDING_TIME
		{ 
			get 
			{
				return m_MAXIMUM_INTENDED_BINDING_TIME;
			} 
			set
			{
				if (value != null)
				{
					// Both binding-time slots share the BINDING_TIME_ENUM type. Only the tag set
					// here tells the maximum from the minimum, so moving an object between them
					// renames it.
					SetElementName(value, "MAXIMUM-INTENDED-BINDING-TIME");
				}
				m_MAXIMUM_INTENDED_BINDING_TIME = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'MINIMUM-INTENDED-BINDING-TIME' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'BINDING-TIME-ENUM'. Use of concrete subclasses is not recommended because they are deprecated or obsolete. Allowed subclasses are 'BINDING-TIME-ENUM','BINDING-TIME-ENUM-SW-SYSTEMCONST','BINDING-TIME-ENUM-SYSTEMCONST','BINDING-TIME-ENUM-PRE','BINDING-TIME-ENUM-PRE-COMPILE','BINDING-TIME-ENUM-PRE-POST-BUILD','BINDING-TIME-ENUM-POST','BINDING-TIME-ENUM-POST-BUILD','BINDING-TIME-ENUM-POST-RUN','BINDING-TIME-ENUM-CODEGEN' ***noteName='deprecated'***</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>This attribute indicates the minimum binding time desired by the developer. According to the role, a binding time is defined for each value of a binding time.</para>
		/// </summary>
		public BINDING_TIME_ENUM MINIMUM_INTENDED_BINDING_TIME
		{ 
			get 
			{
				return m_MINIMUM_INTENDED_BINDING_TIME;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "MINIMUM-INTENDED-BINDING-TIME");
				}
				m_MINIMUM_INTENDED_BINDING_TIME = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'RELATIONS' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'RELATIONS'. Allowed subclasses are 'RELATIONS'</para>
		/// </summary>
		public RELATIONS RELATIONS
		{ 
			get 
			{
				return m_RELATIONS;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "RELATIONS");
				}
				m_RELATIONS = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'RESTRICTIONS' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'RESTRICTIONS'. Allowed subclasses are 'RESTRICTIONS'</para>
		/// </summary>
		public RESTRICTIONS RESTRICTIONS
		{ 
			get 
			{
				return m_RESTRICTIONS;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "RESTRICTIONS");
				}
				m_RESTRICTIONS = value;
			}
		}
		
		/// <summary>
		/// Gets the base XSD namespace name.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";  } }

		/// <summary>
		/// Gets the base LiquidXML.Runtime.XmlObjectBase
		/// </summary>
		/// <returns>The base object</returns>
		public override XmlObjectBase GetBase()
		{
			// The object serves as its own base object, so base-level operations act directly on
			// this instance.
			return this;
		}
	}
}
