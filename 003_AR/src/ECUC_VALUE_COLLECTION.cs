namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	///Describes a set of ECUC values in the form of a tree of ECUC module config instances.  
	///
	///
	///Tags: atp.recommendedPackage=EcucValueCollectionDefs 
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-VALUE-COLLECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_VALUE_COLLECTION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the value of the S attribute; null means the attribute is absent, and Clone shares
		/// the string rather than copying it.
		/// </summary>
		protected string m_S;
		protected string m_T;
		// attribute:Attr(uuid)
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the only member created in Init; every other element starts null and so is
		/// left out until a caller assigns it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBcC m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Null unless set; the reference and its DEST attribute are copied by value in Clone, so
		/// the copy holds its own reference object.
		/// </summary>
		protected ECU_EXTRACT_REF m_ECU_EXTRACT_REF;
		protected ECUC_VALUES m_ECUC_VALUES;

		/// <summary>
		/// The no-argument constructor fixes the element name to ECUC-VALUE-COLLECTION; the other
		/// constructor lets the same type be written under a different tag.
		/// </summary>
		public ECUC_VALUE_COLLECTION() { _elementName = "ECUC-VALUE-COLLECTION"; Init(); }
		public ECUC_VALUE_COLLECTION(string elementName) { _elementName = elementName; Init(); } 

	
		/// <summary>
		/// Resets every field so a fresh object holds an empty SHORT-NAME and no optional content.
		/// Setting the registration indicator here is repeated in every class's Init.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created rather than left null because SHORT-NAME is mandatory and its setter refuses
			// null, so the object always holds a SHORT-NAME unless Clone copies a null one.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_ECU_EXTRACT_REF = null;
			m_ECUC_VALUES = null;
		}
		/// <summary>
		/// Deep copy: each child element is cloned so the copy can be changed without touching the
		/// source, while the attribute strings are shared because strings are immutable. The copy
		/// keeps this object's element name.
		/// </summary>
		public override object Clone()
		{
			ECUC_VALUE_COLLECTION copy = new ECUC_VALUE_COLLECTION(this._elementName);
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_UUID = m_UUID;
			// Cleared first because the copy's Init already created a SHORT-NAME; a null source
			// must leave the copy null rather than keep that fresh instance.
			copy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				copy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			copy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			copy.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			copy.m_DESC = null;
			if (m_DESC != null)
				copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			copy.m_CATEGORY = null;
			if (m_CATEGORY != null)
				copy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			copy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				copy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			copy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			copy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				copy.m_ANNOTATIONS = (ANNOTATIONSBcC)m_ANNOTATIONS.Clone();
			copy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				copy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			copy.m_ECU_EXTRACT_REF = null;
			if (m_ECU_EXTRACT_REF != null)
				copy.m_ECU_EXTRACT_REF = (ECU_EXTRACT_REF)m_ECU_EXTRACT_REF.Clone();
			copy.m_ECUC_VALUES = null;
			if (m_ECUC_VALUES != null)
				copy.m_ECUC_VALUES = (ECUC_VALUES)m_ECUC_VALUES.Clone();
			return copy;
		}
		/// <summary>Get Target Namespace for the object</summary>
		protected override string TargetNamespace { get { return Namespace; } }

		#region ECUC_VALUE_COLLECTION Attributes

		/// <summary>
		///Version of the XML Schema Instance      
		///      
		///      
		///This attribute is deprecated and will be removed     
		///      
		///      
		///Tags: xml.attribute.occurrence=optional   
		///</summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
		/// <summary>
		///Version of the XML Schema Instance     
		///      
		///      
		///This attribute is deprecated and will be removed  
		///      
		///      
		///Tags: xml.attribute.occurrence=optional   
		///</summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// Checks the value against restriction 1, the date or date-time pattern in the
				// attribute above, before it is stored; a value such as 2020-01-01T10:00:00Z
				// matches.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	
		/// <summary>
		///This attribute uniquely identifies an identifiable element.        
		///      
		///      
		///Tags: xml.enumeration.literal.desc=No specific UUID is provided.   
		///xml.enumeration.literal.name=ZERO_UUID   
		///xml.enumeration.literal=00000000-0000-0000-0000-000000000000   
		///xml.name=UUID   
		///xml.namePlural=UUIDS   
		///xml.attribute.default.value= 
		///      
		///xml.attribute.occurrence=optional   
		///xml.attribute.type=xxd:uuid-restriction
		///</summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null) { m_UUID = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
	

		#endregion 


		#region ECUC_VALUE_COLLECTION Elements
	
	
		/// <summary>
		///This is the technical name of an instance of an Identifiable meta-class     
		///      
		///      
		///Recommended package: TPS-StandardizationTemplate::AdminDataAndIdentifiables   
		///      
		///      
		///Tags: atp.recommendedPackage=AdminDataAndIdentifiables   
		///xml.name=SHORT-NAME   
		///xml.namePlural=NONE   
		///xml.sequenceOffset=-1000   
		///xml.typeName=IDENTIFIER
		///</summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// SHORT-NAME is mandatory, so null is rejected here, unlike the optional elements
				// below, whose setters accept null to clear them.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The assigned object is renamed so it serializes as SHORT-NAME whatever tag it
				// was created with.
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
	
		/// <summary>
		///Tags: xml.name=SHORT-NAME-FRAGMENTS   
		///xml.namePlural=NONE   
		///xml.sequenceOffset=-890   
		///xml.typeName=SHORT-NAME-FRAGMENTS.bdd
		///</summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Null removes the optional element; any other value is renamed to this element's
				// tag before it is stored.
				if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
	
		/// <summary>
		///This specifies an identifying long name for the element. It is intended for  
		///program user interface and documentation generation.       
		///
		///         
		///      
		///      
		///Tags: xml.enumeration.literal.desc=No further format restriction applied.  
		///      
		///      
		///  
		///      
		///      
		///xml.enumeration.literal.name=PLAIN   
		///xml.enumeration.literal=plain   
		///xml.enumeration.literal.desc=Contains all content of the  containing  
		///element, which is used for namespace support in xhtml.   
		///xml.enumeration.literal.name=XHTML   
		///xml.enumeration.literal=xhtml   
		///xml.name=LONG-NAME   
		///xml.namePlural=LONG-NAMES   
		///xml.sequenceOffset=-880   
		///xml.typeName=MULTILANGUAGE-LONG-NAME
		///</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null) { m_LONG_NAME = null; return; }
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
	
		/// <summary>
		///This is a general but brief description.        
		///      
		///      
		///Tags: ins.variation.attribute=desc 
		///ins.variation.class=ECUC-VALUE-COLLECTION 
		///xml.enumeration.literal=EN 
		///xml.name=DESC 
		///xml.namePlural=DESC 
		///xml.sequenceOffset=-870 
		///xml.typeName=MULTI-LANGUAGE-OVERVIEW-PARAGRAPH
		///</summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null) { m_DESC = null; return; }
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
	
		/// <summary>
		///This category is a keyword that can be attached in many different situations  
		///of  
		///different semantic. The nature and usage of the keyword shall be documented  
		///within the StringTable.   
		///
		///            
		///      
		///      
		///Tags: xml.enumeration.literal.desc=This keyword can be attached to an Identifiable. 
		///It  
		///indicates that the usual   
		///      
		///      
		///      rules applied to this Identifiable regarding version number increment   
		///      
		///      
		///      and added/changed/deleted notation shall be ignored.   
		///      
		///      
		///  
		///      
		///      
		///xml.enumeration.literal.name=IGNORE   
		///xml.enumeration.literal=IGNORE 
		///xml.name=CATEGORY 
		///xml.namePlural=CATEGORYS 
		///xml.sequenceOffset=-860 
		///xml.typeName=CATEGORY-STRING
		///</summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null) { m_CATEGORY = null; return; }
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
	
		/// <summary>This container holds all administrative data.
		///      
		///      
		///Tags: ins.variation.attribute=adminData 
		///ins.variation.class=ECUC-VALUE-COLLECTION 
		///xml.name=ADMIN-DATA 
		///xml.namePlural=NONE 
		///xml.roleElement=false 
		///xml.roleWrapperElement=true 
		///xml.sequenceOffset=-850 
		///xml.typeName=ADMIN-DATA
		///</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null) { m_ADMIN_DATA = null; return; }
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
	
		/// <summary>Technical documentation of an Identifiable written in natural language      
		///      
		///Tags: ins.variation.attribute=introduction   
		///ins.variation.class=ECUC-VALUE-COLLECTION   
		///xml.name=INTRODUCTION   
		///xml.namePlural=INTRODUCTIONS   
		///xml.sequenceOffset=-840   
		///xml.typeName=DOCUMENTATION-BLOCK
		///</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null) { m_INTRODUCTION = null; return; }
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
	
		/// <summary>Used for everything that does not belong into desc, introduction or 
		/// category.      
		///      
		///Tags: ins.variation.attribute=annotation   
		///ins.variation.class=ECUC-VALUE-COLLECTION   
		///xml.name=ANNOTATIONS   
		///xml.namePlural=NONE   
		///xml.roleElement=false   
		///xml.roleWrapperElement=true   
		///xml.sequenceOffset=-830   
		///xml.typeName=ANNOTATION
		///</summary>
		public ANNOTATIONSBcC ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
	
		/// <summary>Definition of a point within an AUTOSAR model where/how variation 
		/// points shall be  
		///implemented.      
		///      
		///      
		///Tags: ins.variation.attribute=variationPoint   
		///ins.variation.class=ECUC-VALUE-COLLECTION   
		///xml.name=VARIATION-POINT   
		///xml.namePlural=VARIATION-POINTS   
		///xml.sequenceOffset=-820   
		///xml.typeName=VARIATION-POINT
		///</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null) { m_VARIATION_POINT = null; return; }
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
	
		/// <summary>
		///Tags: xml.name=ECU-EXTRACT-REF   
		///xml.namePlural=NONE   
		///xml.sequenceOffset=-810   
		///xml.typeName=ECU-EXTRACT-REF
		///</summary>
		public ECU_EXTRACT_REF ECU_EXTRACT_REF
		{
			get { return m_ECU_EXTRACT_REF; }
			set
			{
				if (value == null) { m_ECU_EXTRACT_REF = null; return; }
				SetElementName(value, "ECU-EXTRACT-REF");
				m_ECU_EXTRACT_REF = value;
			}
		}
	
		/// <summary>
		///Description of ECUC values in the form of a tree of ECUC module config  
		///instances.       
		///
		///      
		///      
		///Tags: xml.name=ECUC-VALUES   
		///xml.namePlural=NONE   
		///xml.sequenceOffset=-800   
		///xml.typeName=ECUC-VALUES
		///</summary>
		public ECUC_VALUES ECUC_VALUES
		{
			get { return m_ECUC_VALUES; }
			set
			{
				if (value == null) { m_ECUC_VALUES = null; return; }
				SetElementName(value, "ECUC-VALUES");
				m_ECUC_VALUES = value;
			}
		}
	

		#endregion 

		#region XmlObject Implementation
		/// <summary>
		/// All four classes report the same schema namespace; the attributes on the elements use
		/// the same value and must stay in step with it.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
		#endregion 
	}
}
