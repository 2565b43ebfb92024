/*
 * Represents one AUTOSAR r4.0 XML element, named GLOBAL-TIME-ETH-SLAVE by default, as an object
 * with three string attributes and an ordered sequence of child elements, which the runtime
 * library maps to XML through the attributes on the class and its properties. Both constructors
 * set the element name first and then call Init, which nulls every field except SHORT_NAME; that
 * one gets a fresh IDENTIFIER. Each child setter stamps the XML tag onto the object before storing
 * it, so the child serializes under this property's tag. Clone makes a new instance with the same
 * element name and copies each non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Declares the children as an ordered sequence in the r4.0 namespace; the library reads this
	/// together with the attributes on each property to map fields to XML.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-ETH-SLAVE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GLOBAL_TIME_ETH_SLAVE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Returns the same URI as Namespace below; keep the two equal if either changes.
		/// </summary>
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Backing fields for the S, T and UUID attributes. They start null in Init, and a null
		/// assignment through the setter stores null unchanged.
		/// </summary>
		protected string m_S ;
		protected string m_T ;
		protected string m_UUID ;
		/// <summary>
		/// SHORT_NAME is the only child that Init creates rather than leaving null. It is also the
		/// only property whose setter calls Throw_IfPropertyIsNull.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME ;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS ;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ;
		protected CATEGORY_STRING m_CATEGORY ;
		protected ADMIN_DATA m_ADMIN_DATA ;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION ;
		protected ANNOTATIONSB_HC m_ANNOTATIONS ;
		protected COMMUNICATION_CONNECTOR_REFJ m_COMMUNICATION_CONNECTOR_REF ;
		protected TIME_VALUE m_FOLLOW_UP_TIMEOUT_VALUE ;
		protected TIME_VALUE m_TIME_LEAP_FUTURE_THRESHOLD ;
		protected POSITIVE_INTEGER m_TIME_LEAP_HEALING_COUNTER ;
		protected TIME_VALUE m_TIME_LEAP_PAST_THRESHOLD ;
		protected VARIATION_POINT m_VARIATION_POINT ;
		protected GLOBAL_TIME_CRC_VALIDATION_ENUM m_CRC_VALIDATED ;
		protected TIME_VALUE m_TIME_HARDWARE_CORRECTION_THRESHOLD ;
		/// <summary>
		/// Uses the schema's own tag, GLOBAL-TIME-ETH-SLAVE.
		/// </summary>
		public GLOBAL_TIME_ETH_SLAVE() : base() 
		{
			_elementName = "GLOBAL-TIME-ETH-SLAVE";
			Init();
		}
		/// <summary>
		/// Lets the same type serialize under a caller-chosen tag; Clone uses this constructor to
		/// carry the source's _elementName over to the copy.
		/// </summary>
		public GLOBAL_TIME_ETH_SLAVE(string elementName) : base() 
		{
			_elementName = elementName; 
			Init();			 
		}	
		/// <summary>
		/// Runs after _elementName has been assigned in both constructors, so Init must not depend
		/// on state that the constructors set later.
		/// </summary>
		protected override void Init() 
		{ 
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is created already named SHORT-NAME, so a new object has this child
			// without any setter call.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_COMMUNICATION_CONNECTOR_REF = null;
			m_FOLLOW_UP_TIMEOUT_VALUE = null;
			m_TIME_LEAP_FUTURE_THRESHOLD = null;
			m_TIME_LEAP_HEALING_COUNTER = null;
			m_TIME_LEAP_PAST_THRESHOLD = null;
			m_VARIATION_POINT = null;
			m_CRC_VALIDATED = null;
			m_TIME_HARDWARE_CORRECTION_THRESHOLD = null;
		}
		public override object Clone()
		{
			// The constructor runs Init, which creates a fresh SHORT_NAME that is overwritten just
			// below.
			GLOBAL_TIME_ETH_SLAVE tempObj = new GLOBAL_TIME_ETH_SLAVE(_elementName);
			// Strings are immutable, so sharing the reference gives the copy the same attribute
			// values without aliasing risk.
			tempObj.m_S = m_S;
			tempObj.m_T = m_T;
			tempObj.m_UUID = m_UUID;
			// Each child follows the same two steps: reset the copy's field to null, then clone it
			// only if the source has one. A child missing in the source therefore stays missing in
			// the copy, even SHORT_NAME, whose Init value is discarded here.
			tempObj.m_SHORT_NAME = null;
			// Clone returns object, so each result is cast back to the field's declared type.
			if(m_SHORT_NAME != null) {tempObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();}
			tempObj.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null) {tempObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();}
			tempObj.m_LONG_NAME = null;
			if(m_LONG_NAME != null) {tempObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();}
			tempObj.m_DESC = null;
			if(m_DESC != null) {tempObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();}
			tempObj.m_CATEGORY = null;
			if(m_CATEGORY != null) {tempObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();}
			tempObj.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null) {tempObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();}
			tempObj.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null) {tempObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();}
			tempObj.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null) {tempObj.m_ANNOTATIONS = (ANNOTATIONSB_HC)m_ANNOTATIONS.Clone();}
			tempObj.m_COMMUNICATION_CONNECTOR_REF = null;
			if(m_COMMUNICATION_CONNECTOR_REF != null) {tempObj.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFJ)m_COMMUNICATION_CONNECTOR_REF.Clone();}
			tempObj.m_FOLLOW_UP_TIMEOUT_VALUE = null;
			if(m_FOLLOW_UP_TIMEOUT_VALUE != null) {tempObj.m_FOLLOW_UP_TIMEOUT_VALUE = (TIME_VALUE)m_FOLLOW_UP_TIMEOUT_VALUE.Clone();}
			tempObj.m_TIME_LEAP_FUTURE_THRESHOLD = null;
			if(m_TIME_LEAP_FUTURE_THRESHOLD != null) {tempObj.m_TIME_LEAP_FUTURE_THRESHOLD = (TIME_VALUE)m_TIME_LEAP_FUTURE_THRESHOLD.Clone();}
			tempObj.m_TIME_LEAP_HEALING_COUNTER = null;
			if(m_TIME_LEAP_HEALING_COUNTER != null) {tempObj.m_TIME_LEAP_HEALING_COUNTER = (POSITIVE_INTEGER)m_TIME_LEAP_HEALING_COUNTER.Clone();}
			tempObj.m_TIME_LEAP_PAST_THRESHOLD = null;
			if(m_TIME_LEAP_PAST_THRESHOLD != null) {tempObj.m_TIME_LEAP_PAST_THRESHOLD = (TIME_VALUE)m_TIME_LEAP_PAST_THRESHOLD.Clone();}
			tempObj.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null) {tempObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();}
			tempObj.m_CRC_VALIDATED = null;
			if(m_CRC_VALIDATED != null) {tempObj.m_CRC_VALIDATED = (GLOBAL_TIME_CRC_VALIDATION_ENUM)m_CRC_VALIDATED.Clone();}
			tempObj.m_TIME_HARDWARE_CORRECTION_THRESHOLD = null;
			if(m_TIME_HARDWARE_CORRECTION_THRESHOLD != null) {tempObj.m_TIME_HARDWARE_CORRECTION_THRESHOLD = (TIME_VALUE)m_TIME_HARDWARE_CORRECTION_THRESHOLD.Clone();}
			return tempObj;
		}
		// Attributes
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get {return m_S;}

			set 
			{
				// A null clears the attribute and returns early, skipping the whitespace step,
				// which only runs on real text.
				if (value == null)
				{
					m_S = null;
					return;
				}

				// Applies the Preserve rule that the attribute metadata also names, so spaces and
				// line breaks in S reach the field unchanged.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;  
			}
		}
		/// <summary>
		/// The metadata pattern accepts four digits, a hyphen, two digits, a hyphen and two digits.
		/// An optional time part may follow: T, then hh:mm:ss, then either Z or a signed hh:mm
		/// offset. A time part with no Z and no offset therefore does not match.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get {return m_T;}

			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

  				// Unlike S and UUID, T goes through CheckAttributeRestriction, with index 1,
  				// before the whitespace step and before it is stored.
  				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;  
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get {return m_UUID;}

			set 
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;  
			}
		}
		
		// Elements
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get {return m_SHORT_NAME;}
			set 
			{
				// The value passes through Throw_IfPropertyIsNull before the null guard on the
				// next line.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Renames the incoming object to SHORT-NAME, so an IDENTIFIER built under any
				// other name still serializes under the tag this property needs.
				if (value != null) {SetElementName(value, "SHORT-NAME");}
				m_SHORT_NAME = value;	
			}
		}
		/// <summary>
		/// Every optional child setter below follows one pattern. A null clears the field; any
		/// other value is renamed to its tag and then stored as the same instance, not a copy.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {return m_SHORT_NAME_FRAGMENTS;}

			set 
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// Without this rename, the child would keep whatever element name it was built
				// with and would be written under that tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;  
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return m_LONG_NAME;}

			set 
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;  
			}
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return m_DESC;}

			set 
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				
				SetElementName(value, "DESC");
				m_DESC = value;  
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return m_CATEGORY;}

			set 
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;  
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return m_ADMIN_DATA;}

			set 
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;  
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return m_INTRODUCTION;}

			set 
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;  
			}
		}
		public ANNOTATIONSB_HC ANNOTATIONS
		{
			get {return m_ANNOTATIONS;}

			set 
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;  
			}
		}
		public COMMUNICATION_CONNECTOR_REFJ COMMUNICATION_CONNECTOR_REF
		{
			get {return m_COMMUNICATION_CONNECTOR_REF;}

			set 
			{
				if (value == null)
				{
					m_COMMUNICATION_CONNECTOR_REF = null;
					return;
				}
				
				SetElementName(value, "COMMUNICATION-CONNECTOR-REF");
				m_COMMUNICATION_CONNECTOR_REF = value;  
			}
		}
		/// <summary>
		/// FOLLOW_UP_TIMEOUT_VALUE, TIME_LEAP_FUTURE_THRESHOLD, TIME_LEAP_PAST_THRESHOLD and
		/// TIME_HARDWARE_CORRECTION_THRESHOLD all share the TIME_VALUE type. Only the tag set in
		/// each setter tells them apart. For example, a TIME_VALUE assigned here becomes
		/// FOLLOW-UP-TIMEOUT-VALUE.
		/// </summary>
		public TIME_VALUE FOLLOW_UP_TIMEOUT_VALUE
		{
			get {return m_FOLLOW_UP_TIMEOUT_VALUE;}

			set 
			{
				if (value == null)
				{
					m_FOLLOW_UP_TIMEOUT_VALUE = null;
					return;
				}
				
				// The stored reference is the caller's object, so later changes made through that
				// reference show up here. Assign a Clone to keep the two independent.
				SetElementName(value, "FOLLOW-UP-TIMEOUT-VALUE");
				m_FOLLOW_UP_TIMEOUT_VALUE = value;  
			}
		}
		public TIME_VALUE TIME_LEAP_FUTURE_THRESHOLD
		{
			get {return m_TIME_LEAP_FUTURE_THRESHOLD;}

			set 
			{
				if (value == null)
				{
					m_TIME_LEAP_FUTURE_THRESHOLD = null;
					return;
				}
				
				SetElementName(value, "TIME-LEAP-FUTURE-THRESHOLD");
				m_TIME_LEAP_FUTURE_THRESHOLD = value;  
			}
		}
		/// <summary>
		/// Held as a POSITIVE_INTEGER child object rather than a plain int, and renamed like the
		/// other children.
		/// </summary>
		public POSITIVE_INTEGER TIME_LEAP_HEALING_COUNTER
		{
			get {return m_TIME_LEAP_HEALING_COUNTER;}

			set 
			{
				if (value == null)
				{
					m_TIME_LEAP_HEALING_COUNTER = null;
					return;
				}
				
				SetElementName(value, "TIME-LEAP-HEALING-COUNTER");
				m_TIME_LEAP_HEALING_COUNTER = value;  
			}
		}
		public TIME_VALUE TIME_LEAP_PAST_THRESHOLD
		{
			get {return m_TIME_LEAP_PAST_THRESHOLD;}

			set 
			{
				if (value == null)
				{
					m_TIME_LEAP_PAST_THRESHOLD = null;
					return;
				}
				
				SetElementName(value, "TIME-LEAP-PAST-THRESHOLD");
				m_TIME_LEAP_PAST_THRESHOLD = value;  
			}
		}
		/// <summary>
		/// VARIATION_POINT is stored and cloned like any other optional child in this class.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return m_VARIATION_POINT;}

			set 
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;  
			}
		}
		/// <summary>
		/// Holds a GLOBAL_TIME_CRC_VALIDATION_ENUM child object, renamed to CRC-VALIDATED and
		/// cloned like the others.
		/// </summary>
		public GLOBAL_TIME_CRC_VALIDATION_ENUM CRC_VALIDATED
		{
			get {return m_CRC_VALIDATED;}

			set 
			{
				if (value == null)
				{
					m_CRC_VALIDATED = null;
					return;
				}
				
				SetElementName(value, "CRC-VALIDATED");
				m_CRC_VALIDATED = value;  
			}
		}
		public TIME_VALUE TIME_HARDWARE_CORRECTION_THRESHOLD
		{
			get {return m_TIME_HARDWARE_CORRECTION_THRESHOLD;}

			set 
			{
				if (value == null)
				{
					m_TIME_HARDWARE_CORRECTION_THRESHOLD = null;
					return;
				}
				
				// This is the last element in the class's declared order; it is renamed just as
				// the other TIME_VALUE children are.
				SetElementName(value, "TIME-HARDWARE-CORRECTION-THRESHOLD");
				m_TIME_HARDWARE_CORRECTION_THRESHOLD = value;  
			}
		}

#region ConvenienceMethods
		/// <summary>
		/// Returns the same URI as TargetNamespace, so both report the r4.0 namespace.
		/// </summary>
		public override string Namespace	{get {return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
#endregion

	}// End of class
}//End of namespace
