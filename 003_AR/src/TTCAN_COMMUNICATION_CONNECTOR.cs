/*
 * Holds one connector element in memory as a set of child objects plus three string attributes,
 * read and written through the XmlCommonBase machinery. Both constructors run Init, which leaves
 * every child null except a fresh SHORT-NAME identifier. Each element setter stamps a non-null
 * child with its XML element name before storing it, so a child object taken from elsewhere is
 * renamed to fit this slot. Clone builds a new instance under the same element name and fills each
 * child from that child's own Clone, while the attribute strings are shared. Namespace and
 * TargetNamespace both return the same schema namespace.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR {
	//----------------------------------------------------------------------------------
	//----------------------------- Class Declarations ---------------------------------
	//----------------------------------------------------------------------------------
	// Defines the configuration of a TTCAN communication connector  (=TTCAN end point).

	// 	Tags:
	// 		atp.recommendedPackage=TtcanCommunicationConnectors
	// 		atp.Status=draft
public class TTCAN_COMMUNICATION_CONNECTOR : AUTOSAR_00048Lib.XmlCommonBase {
		//Constructors
		public TTCAN_COMMUNICATION_CONNECTOR() {
			// The parameterless constructor uses the schema's own element name for this type.
			_elementName="TTCAN-COMMUNICATION-CONNECTOR";
			Init();
		}

		/// <summary>
		/// Lets the same type be read or written under another element name; Clone uses this
		/// overload to give the copy the source's name.
		/// </summary>
		public TTCAN_COMMUNICATION_CONNECTOR(string elementName) {
			_elementName=elementName;
			Init();
		}

		protected override void Init() {
			// Init is also what the overridden base hook runs, so any field added to this class
			// must be reset here as well as copied in Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null; m_T=null; m_UUID=null;
			// SHORT-NAME is the only child created up front: its attribute marks it mandatory and
			// its setter is the only one that calls Throw_IfPropertyIsNull, so a new object starts
			// with a slot for it.
			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_COMM_CONTROLLER_REF=null;
			m_CREATE_ECU_WAKEUP_SOURCE=null;
			m_ECU_COMM_PORT_INSTANCES=null;
			m_PNC_GATEWAY_TYPE=null;
			m_VARIATION_POINT=null;
		}

		/// <summary>
		/// The copy's constructor has already run Init, so each field is set explicitly rather than
		/// left at Init's value. For example, a source whose SHORT_NAME is null yields a clone with
		/// a null SHORT_NAME, not the empty identifier Init created. Attribute strings are assigned
		/// directly because strings are immutable.
		/// </summary>
		public override object /*Clone*/ Clone() {
		//Local variables
			TTCAN_COMMUNICATION_CONNECTOR exAR=new TTCAN_COMMUNICATION_CONNECTOR(_elementName);
			//Attributes
			exAR.m_S=m_S; exAR.m_T=m_T; exAR.m_UUID=m_UUID;
			//Elements
			exAR.m_SHORT_NAME=null;
			// Each child is cloned through its own Clone and cast back to its field type, so the
			// copy shares no child objects with the source.
			if (m_SHORT_NAME!=null) { exAR.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone(); }
			exAR.m_SHORT_NAME_FRAGMENTS=null;
			if (m_SHORT_NAME_FRAGMENTS!=null) { exAR.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
			exAR.m_LONG_NAME=null;
			if (m_LONG_NAME!=null) { exAR.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
			exAR.m_DESC=null;
			if (m_DESC!=null) { exAR.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
			exAR.m_CATEGORY=null;
			if (m_CATEGORY!=null) { exAR.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone(); }
			exAR.m_ADMIN_DATA=null;
			if (m_ADMIN_DATA!=null) { exAR.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone(); }
			exAR.m_INTRODUCTION=null;
			if (m_INTRODUCTION!=null) { exAR.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
			exAR.m_ANNOTATIONS=null;
			if (m_ANNOTATIONS!=null) { exAR.m_ANNOTATIONS=(ANNOTATIONSXP)m_ANNOTATIONS.Clone(); }
			exAR.m_COMM_CONTROLLER_REF=null;
			if (m_COMM_CONTROLLER_REF!=null) { exAR.m_COMM_CONTROLLER_REF=(COMM_CONTROLLER_REFC)m_COMM_CONTROLLER_REF.Clone(); }
			exAR.m_CREATE_ECU_WAKEUP_SOURCE=null;
			if (m_CREATE_ECU_WAKEUP_SOURCE!=null) { exAR.m_CREATE_ECU_WAKEUP_SOURCE=(boolean_)m_CREATE_ECU_WAKEUP_SOURCE.Clone(); }
			exAR.m_ECU_COMM_PORT_INSTANCES=null;
			if (m_ECU_COMM_PORT_INSTANCES!=null) { exAR.m_ECU_COMM_PORT_INSTANCES=(ECU_COMM_PORT_INSTANCESC)m_ECU_COMM_PORT_INSTANCES.Clone(); }
			exAR.m_PNC_GATEWAY_TYPE=null;
			if (m_PNC_GATEWAY_TYPE!=null) { exAR.m_PNC_GATEWAY_TYPE=(PNC_GATEWAY_TYPE_ENUM)m_PNC_GATEWAY_TYPE.Clone(); }
			exAR.m_VARIATION_POINT=null;
			if (m_VARIATION_POINT!=null) { exAR.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone(); }
			return exAR;
		}

		// Dynamic attributes
		protected override string TargetNamespace { get{return("http://autosar.org/schema/r4.0");} }

		// Internal member variables
		protected string m_S; 
		protected string m_T; 
		protected string m_UUID; 

		// Sequence Elements
		protected IDENTIFIER m_SHORT_NAME; 
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; 
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; 
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; 
		protected CATEGORY_STRING m_CATEGORY; 
		protected ADMIN_DATA m_ADMIN_DATA; 
		protected DOCUMENTATION_BLOCK m_INTRODUCTION; 
		protected ANNOTATIONSXP m_ANNOTATIONS; 
		protected COMM_CONTROLLER_REFC m_COMM_CONTROLLER_REF; 
		protected boolean_ m_CREATE_ECU_WAKEUP_SOURCE; 
		protected ECU_COMM_PORT_INSTANCESC m_ECU_COMM_PORT_INSTANCES; 
		protected PNC_GATEWAY_TYPE_ENUM m_PNC_GATEWAY_TYPE; 
		protected VARIATION_POINT m_VARIATION_POINT; 

		/// <summary>
		/// The three attribute setters share one rule: null clears the field, and any other string
		/// goes through WhitespaceUtils.Preserve, matching the Preserve rule declared in each
		/// attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null/*default*/, WhitespaceUtils.WhitespaceRule.Preserve, "", -1/*minLen*/, -1/*maxLen*/, "", "", "", "", -1, -1, -1, null) ] //Optional String
		public string S {
			get{ return(m_S); }
			set { if (value==null) { m_S=null; } else { value=WhitespaceUtils.Preserve(value);; m_S=value; } }
		}

		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and day, optionally followed by
		/// T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null/*default*/, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1/*minLen*/, -1/*maxLen*/, "", "", "", "", -1, -1, -1, null) ] //Optional String
		public string T {
			get{ return(m_T); }
			// Unlike S and UUID, T is passed to CheckAttributeRestriction before the whitespace
			// step, so the check sees the raw string the caller supplied.
			set { if (value==null) { m_T=null; } else { CheckAttributeRestriction(1, value);; value=WhitespaceUtils.Preserve(value);; m_T=value; } }
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null/*default*/, WhitespaceUtils.WhitespaceRule.Preserve, "", -1/*minLen*/, -1/*maxLen*/, "", "", "", "", -1, -1, -1, null) ] //Optional String
		public string UUID {
			get{ return(m_UUID); }
			set { if (value==null) { m_UUID=null; } else { value=WhitespaceUtils.Preserve(value);; m_UUID=value; } }
		}

		//Documentation: Defines the configuration of a TTCAN communication connector  (=TTCAN end point).
		// Tags:
		//  atp.Status=draft
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get { return(m_SHORT_NAME); }
			// Throw_IfPropertyIsNull runs before anything is stored; the later null test means
			// SetElementName is only called for a real object.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value!=null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME=value; }
		}
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get { return(m_SHORT_NAME_FRAGMENTS); }
			// Setting null clears the field and returns before SetElementName; every optional
			// element setter below follows the same pattern.
			set { if (value==null) { m_SHORT_NAME_FRAGMENTS=null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS=value; }
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get { return(m_LONG_NAME); }
			set { if (value==null) { m_LONG_NAME=null; return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME=value; }
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get { return(m_DESC); }
			set { if (value==null) { m_DESC=null; return; } SetElementName(value, "DESC"); m_DESC=value; }
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get { return(m_CATEGORY); }
			set { if (value==null) { m_CATEGORY=null; return; } SetElementName(value, "CATEGORY"); m_CATEGORY=value; }
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get { return(m_ADMIN_DATA); }
			set { if (value==null) { m_ADMIN_DATA=null; return; } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA=value; }
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get { return(m_INTRODUCTION); }
			set { if (value==null) { m_INTRODUCTION=null; return; } SetElementName(value, "INTRODUCTION"); m_INTRODUCTION=value; }
		}
		public ANNOTATIONSXP ANNOTATIONS {
			get { return(m_ANNOTATIONS); }
			set { if (value==null) { m_ANNOTATIONS=null; return; } SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS=value; }
		}
		public COMM_CONTROLLER_REFC COMM_CONTROLLER_REF {
			get { return(m_COMM_CONTROLLER_REF); }
			set { if (value==null) { m_COMM_CONTROLLER_REF=null; return; } SetElementName(value, "COMM-CONTROLLER-REF"); m_COMM_CONTROLLER_REF=value; }
		}
		public boolean_ CREATE_ECU_WAKEUP_SOURCE {
			get { return(m_CREATE_ECU_WAKEUP_SOURCE); }
			set { if (value==null) { m_CREATE_ECU_WAKEUP_SOURCE=null; return; } SetElementName(value, "CREATE-ECU-WAKEUP-SOURCE"); m_CREATE_ECU_WAKEUP_SOURCE=value; }
		}
		public ECU_COMM_PORT_INSTANCESC ECU_COMM_PORT_INSTANCES {
			get { return(m_ECU_COMM_PORT_INSTANCES); }
			set { if (value==null) { m_ECU_COMM_PORT_INSTANCES=null; return; } SetElementName(value, "ECU-COMM-PORT-INSTANCES"); m_ECU_COMM_PORT_INSTANCES=value; }
		}
		public PNC_GATEWAY_TYPE_ENUM PNC_GATEWAY_TYPE {
			get { return(m_PNC_GATEWAY_TYPE); }
			set { if (value==null) { m_PNC_GATEWAY_TYPE=null; return; } SetElementName(value, "PNC-GATEWAY-TYPE"); m_PNC_GATEWAY_TYPE=value; }
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get { return(m_VARIATION_POINT); }
			set { if (value==null) { m_VARIATION_POINT=null; return; } SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT=value; }
		}
		//----------------------------------------------------
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// GetBase returns this instance itself, so base-class code works on the same object rather
		/// than on a wrapper or copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return(this);
		}// getBase()

}// class TTCAN_COMMUNICATION_CONNECTOR
}// namespace AR
