/*
 * Holds one J-1939-TP-CONFIG element of the r4.0 schema namespace as an in-memory object: three
 * string attributes (S, T, UUID), a mandatory SHORT-NAME child and a set of optional child
 * elements. The constructors call Init, which sets every field to null except SHORT_NAME, which
 * gets a fresh IDENTIFIER. After that, each property setter checks or tags its value before
 * storing it. Clone rebuilds the object under the same element name, copying the attribute strings
 * and asking each non-null child for its own Clone. The namespace string appears in three places
 * (the class attribute, TargetNamespace and Namespace), and all three must stay the same.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// J-1939-TP-CONFIG (J-1939-TP-CONFIG)
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-TP-CONFIG", "http://autosar.org/schema/r4.0",true,false,false)]
	public class J_1939_TP_CONFIG : XmlCommonBase
	{
		/// <summary>
		/// The default tag is "J-1939-TP-CONFIG". Both constructors run Init afterwards, so an
		/// instance starts in the same state whichever tag it is given.
		/// </summary>
		public J_1939_TP_CONFIG() {_elementName="J-1939-TP-CONFIG";Init();}
		/// <summary>
		/// Lets the same type be used under a different element tag. Clone relies on this to keep
		/// the source's tag.
		/// </summary>
		public J_1939_TP_CONFIG(string elementName) {_elementName=elementName;Init();}
		/// <summary>
		/// Every field except SHORT_NAME is reset to null, which means "absent". SHORT_NAME gets a
		/// new IDENTIFIER tagged "SHORT-NAME", so a new object already has the one child whose
		/// setter refuses null.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_COMMUNICATION_CLUSTER_REF = null;
			m_TP_ADDRESSS = null;
			m_TP_CONNECTIONS = null;
			m_TP_NODES = null;
		} 
		/// <summary>
		/// Builds the copy with the tag-taking constructor so it keeps this instance's
		/// _elementName, then overwrites every field that Init set.
		/// </summary>
		public override object Clone()
		{
			J_1939_TP_CONFIG r = new J_1939_TP_CONFIG(_elementName);
			// Attribute values are strings, which are immutable, so the copy can share the same
			// references.
			r.m_S = this.m_S;
			r.m_T = this.m_T;
			r.m_UUID = this.m_UUID;
			// The constructor's Init already gave r a fresh SHORT_NAME. Clearing it first and then
			// cloning only a non-null source makes the copy match the source field exactly instead
			// of keeping that placeholder.
			r.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) r.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			// The same clear-then-clone step repeats for each child: a null source field leaves
			// null in the copy, and a non-null one is replaced by the result of its own Clone,
			// cast back to the field's type.
			r.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) r.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXB)m_SHORT_NAME_FRAGMENTS.Clone();
			r.m_LONG_NAME = null;
			if (m_LONG_NAME != null) r.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			r.m_DESC = null;
			if (m_DESC != null) r.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			r.m_CATEGORY = null;
			if (m_CATEGORY != null) r.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			r.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) r.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			r.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) r.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			r.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) r.m_ANNOTATIONS = (ANNOTATIONSWB)m_ANNOTATIONS.Clone();
			r.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) r.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			r.m_COMMUNICATION_CLUSTER_REF = null;
			if (m_COMMUNICATION_CLUSTER_REF != null) r.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFG)m_COMMUNICATION_CLUSTER_REF.Clone();
			r.m_TP_ADDRESSS = null;
			if (m_TP_ADDRESSS != null) r.m_TP_ADDRESSS = (TP_ADDRESSSB)m_TP_ADDRESSS.Clone();
			r.m_TP_CONNECTIONS = null;
			if (m_TP_CONNECTIONS != null) r.m_TP_CONNECTIONS = (TP_CONNECTIONSD)m_TP_CONNECTIONS.Clone();
			r.m_TP_NODES = null;
			if (m_TP_NODES != null) r.m_TP_NODES = (TP_NODESB)m_TP_NODES.Clone();
			return r; 
		} 
		/// <summary>
		/// Must match the namespace string in the class attribute and in Namespace below.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		protected string m_S;

		/// <summary>
		/// Optional Property. Property S in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>

		[AttributeInfoPrimitive("S","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1, "","","","", -1,-1,-1,null )]
		public string S
		{
			get{return m_S;}
			set
			{
				// Assigning null removes the attribute and skips whitespace handling entirely.
				if (value==null) {m_S=null;return;}
				// Uses the Preserve rule declared for S, so the text is stored as given.
				value=WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}
		protected string m_T;

		/// <summary>
		/// Optional Property. Property T in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>

		[AttributeInfoPrimitive("T","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1, "","","","", -1,-1,-1,null )]
		public string T
		{
			get{return m_T;}
			// The declared pattern allows a date in the form four digits, two digits and two
			// digits separated by dashes. It can optionally be followed by "T", hh:mm:ss, and then
			// either "Z" or a signed hh:mm offset.
			set
			{
				if (value==null) {m_T=null;return;}
				// The restriction check runs on the raw value before whitespace handling. A null
				// value never reaches it.
				CheckAttributeRestriction(1, value);
				value=WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}
		protected string m_UUID;

		/// <summary>
		/// Optional Property. Property UUID in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>

		[AttributeInfoPrimitive("UUID","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1, "","","","", -1,-1,-1,null )]
		public string UUID
		{
			get{return m_UUID;}
			set
			{
				// Unlike T, UUID has no pattern check, so any non-null string is stored.
				if (value==null) {m_UUID=null;return;}
				value=WhitespaceUtils.Preserve(value);
				m_UUID=value;
			}
		}
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Mandatory Property. Property SHORT_NAME in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME;}
			set
			{
				// SHORT_NAME is the only mandatory child here: passing null goes to
				// Throw_IfPropertyIsNull instead of clearing the field as the optional setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Tags the child with "SHORT-NAME" whatever element name it was created with.
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME=(IDENTIFIER)value;
			}
		}
		protected SHORT_NAME_FRAGMENTSXB m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// Optional Property. Property SHORT_NAME_FRAGMENTS in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>

		public SHORT_NAME_FRAGMENTSXB SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				// Optional-child pattern used by every setter below: null clears the field;
				// otherwise the value is tagged with the child's schema element name through
				// SetElementName and then stored.
				if (value == null) {m_SHORT_NAME_FRAGMENTS=null;return;}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSXB)value;
			}
		}
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// Optional Property. Property LONG_NAME in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME;}
			set
			{
				// The tag passed here must stay in line with the name in this property's
				// ElementInfoSeqClsOpt attribute.
				if (value == null) {m_LONG_NAME=null;return;}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)value;
			}
		}
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		/// <summary>
		/// Optional Property. Property DESC in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC;}
			set
			{
				if (value == null) {m_DESC=null;return;}
				SetElementName(value, "DESC");
				m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
			}
		}
		protected CATEGORY_STRING m_CATEGORY;
		
		/// <summary>
		/// Optional Property. Property CATEGORY in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY;}
			set
			{
				// Setting null here removes CATEGORY; no empty placeholder object is kept.
				if (value == null) {m_CATEGORY=null;return;}
				SetElementName(value, "CATEGORY");
				m_CATEGORY=(CATEGORY_STRING)value;
			}
		}
		protected ADMIN_DATA m_ADMIN_DATA;
		
		/// <summary>
		/// Optional Property. Property ADMIN_DATA in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA;}
			set
			{
				if (value == null) {m_ADMIN_DATA=null;return;}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA=(ADMIN_DATA)value;
			}
		}
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		/// <summary>
		/// Optional Property. Property INTRODUCTION in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION;}
			set
			{
				if (value == null) {m_INTRODUCTION=null;return;}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION=(DOCUMENTATION_BLOCK)value;
			}
		}
		protected ANNOTATIONSWB m_ANNOTATIONS;

		/// <summary>
		/// Optional Property. Property ANNOTATIONS in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>

		public ANNOTATIONSWB ANNOTATIONS
		{
			get { return m_ANNOTATIONS;}
			set
			{
				// ANNOTATIONS carries no element-info attribute, but its setter tags and stores
				// the value the same way as the others.
				if (value == null) {m_ANNOTATIONS=null;return;}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS=(ANNOTATIONSWB)value;
			}
		}
		protected VARIATION_POINT m_VARIATION_POINT;
		
		/// <summary>
		/// Optional Property. Property VARIATION_POINT in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT;}
			set
			{
				if (value == null) {m_VARIATION_POINT=null;return;}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT=(VARIATION_POINT)value;
			}
		}
		protected COMMUNICATION_CLUSTER_REFG m_COMMUNICATION_CLUSTER_REF;

		/// <summary>
		/// Optional Property. Property COMMUNICATION_CLUSTER_REF in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>

		public COMMUNICATION_CLUSTER_REFG COMMUNICATION_CLUSTER_REF
		{
			get { return m_COMMUNICATION_CLUSTER_REF;}
			set
			{
				// The stored object is the caller's instance, not a copy, so later changes to it
				// show through this property.
				if (value == null) {m_COMMUNICATION_CLUSTER_REF=null;return;}
				SetElementName(value, "COMMUNICATION-CLUSTER-REF");
				m_COMMUNICATION_CLUSTER_REF=(COMMUNICATION_CLUSTER_REFG)value;
			}
		}
		protected TP_ADDRESSSB m_TP_ADDRESSS;

		/// <summary>
		/// Optional Property. Property TP_ADDRESSS in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>

		public TP_ADDRESSSB TP_ADDRESSS
		{
			get { return m_TP_ADDRESSS;}
			set
			{
				if (value == null) {m_TP_ADDRESSS=null;return;}
				// The tag is written "TP-ADDRESSS" with three S's, matching the property name.
				// Both spellings must stay identical.
				SetElementName(value, "TP-ADDRESSS");
				m_TP_ADDRESSS=(TP_ADDRESSSB)value;
			}
		}
		protected TP_CONNECTIONSD m_TP_CONNECTIONS;

		/// <summary>
		/// Optional Property. Property TP_CONNECTIONS in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>

		public TP_CONNECTIONSD TP_CONNECTIONS
		{
			get { return m_TP_CONNECTIONS;}
			set
			{
				// Tagged "TP-CONNECTIONS" before it is stored.
				if (value == null) {m_TP_CONNECTIONS=null;return;}
				SetElementName(value, "TP-CONNECTIONS");
				m_TP_CONNECTIONS=(TP_CONNECTIONSD)value;
			}
		}
		protected TP_NODESB m_TP_NODES;

		/// <summary>
		/// Optional Property. Property TP_NODES in Class J-1939-TP-CONFIG (J-1939-TP-CONFIG).
		/// </summary>

		public TP_NODESB TP_NODES
		{
			get { return m_TP_NODES;}
			set
			{
				// Last optional child; it follows the same clear-or-tag rule.
				if (value == null) {m_TP_NODES=null;return;}
				SetElementName(value, "TP-NODES");
				m_TP_NODES=(TP_NODESB)value;
			}
		}
		/// <summary>
		/// Returns the same URI as TargetNamespace; changing one without the other would make them
		/// disagree.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase(){return this;}
	}
}
