using System;
using LiquidTechnologies.Runtime;
using Globalization = System.Globalization;
	

namespace odxLib
{
/// <summary>This is the main data class that holds all the data for an ECU Variant.</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,	XmlObjectBase.XmlElementType.Element,	"ECU-VARIANT",	"",	true,	true,	false	)]
public class ECU_VARIANT : XmlCommonBase, IHIERARCHY_ELEMENT, IDIAG_LAYER
{
		public ECU_VARIANT() : base("ECU-VARIANT") { }
		public ECU_VARIANT(string elementName) : base(elementName) { }
		protected string m_ID;
	
		protected string m_OID;
	
		protected string m_SHORT_NAME;
	
		protected LONG_NAME m_LONG_NAME;
	
		protected DESCRIPTION m_DESC;
	
		protected ADMIN_DATA m_ADMIN_DATA;
	
		protected COMPANY_DATAS m_COMPANY_DATAS;
	
		protected FUNCT_CLASSS m_FUNCT_CLASSS;
	
		protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
	
		protected DIAG_COMMS m_DIAG_COMMS;
	
		protected REQUESTS m_REQUESTS;
	
		protected POS_RESPONSES m_POS_RESPONSES;
	
		protected NEG_RESPONSES m_NEG_RESPONSES;
	
		protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
	
		protected IMPORT_REFS m_IMPORT_REFS;
	
		protected STATE_CHARTS m_STATE_CHARTS;
	
		protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
	
		protected SUB_COMPONENTS m_SUB_COMPONENTS;
	
		protected LIBRARYS m_LIBRARYS;
	
		protected SDGS m_SDGS;
	
		protected COMPARAM_REFS m_COMPARAM_REFS;
	
		protected DIAG_VARIABLES m_DIAG_VARIABLES;
	
		protected VARIABLE_GROUPS m_VARIABLE_GROUPS;
	
		protected ECU_VARIANT_PATTERNS m_ECU_VARIANT_PATTERNS;
	
		protected DYN_DEFINED_SPEC m_DYN_DEFINED_SPEC;
	
		protected PARENT_REFS m_PARENT_REFS;
	
		/// <summary>This method is used internally for performing initialisation at the start or before class use.</summary>
		protected override void Init()
		{
			// The required values ID and SHORT_NAME start as non-null strings. Every optional
			// attribute or element starts null, which means it is absent from the XML.
			m_ID = "";
			// OID is optional, so null means the attribute is not written.
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_FUNCT_CLASSS = null;
			m_DIAG_DATA_DICTIONARY_SPEC = null;
			m_DIAG_COMMS = null;
			m_REQUESTS = null;
			m_POS_RESPONSES = null;
			m_NEG_RESPONSES = null;
			m_GLOBAL_NEG_RESPONSES = null;
			m_IMPORT_REFS = null;
			m_STATE_CHARTS = null;
			m_ADDITIONAL_AUDIENCES = null;
			m_SUB_COMPONENTS = null;
			m_LIBRARYS = null;
			m_SDGS = null;
			m_COMPARAM_REFS = null;
			m_DIAG_VARIABLES = null;
			m_VARIABLE_GROUPS = null;
			m_ECU_VARIANT_PATTERNS = null;
			m_DYN_DEFINED_SPEC = null;
			m_PARENT_REFS = null;
		}
	
	
		/// <summary>This method creates a clone of this instance. The clone is a deep copy in that changes to cloned object will not affect the orginal.</summary>
		/// <returns>A clone of this instance.</returns>
		public override object Clone()
		{
			// The clone keeps this instance's element name, so it is written back under the same
			// tag (for example ECU-VARIANT) as the original.
			ECU_VARIANT thisClone = new ECU_VARIANT(_elementName);
			// Strings are immutable, so sharing the reference still gives the clone an independent
			// value.
			thisClone.m_ID = m_ID;
			// Each flag records whether the optional part is present; absent parts stay null in
			// the clone instead of being created empty.
			bool isSet_OID = (m_OID != null);
			bool isSet_LONG_NAME = (m_LONG_NAME != null);
			bool isSet_DESC = (m_DESC != null);
			bool isSet_ADMIN_DATA = (m_ADMIN_DATA != null);
			bool isSet_COMPANY_DATAS = (m_COMPANY_DATAS != null);
			bool isSet_FUNCT_CLASSS = (m_FUNCT_CLASSS != null);
			bool isSet_DIAG_DATA_DICTIONARY_SPEC = (m_DIAG_DATA_DICTIONARY_SPEC != null);
			bool isSet_DIAG_COMMS = (m_DIAG_COMMS != null);
			bool isSet_REQUESTS = (m_REQUESTS != null);
			bool isSet_POS_RESPONSES = (m_POS_RESPONSES != null);
			bool isSet_NEG_RESPONSES = (m_NEG_RESPONSES != null);
			bool isSet_GLOBAL_NEG_RESPONSES = (m_GLOBAL_NEG_RESPONSES != null);
			bool isSet_IMPORT_REFS = (m_IMPORT_REFS != null);
			bool isSet_STATE_CHARTS = (m_STATE_CHARTS != null);
			bool isSet_ADDITIONAL_AUDIENCES = (m_ADDITIONAL_AUDIENCES != null);
			bool isSet_SUB_COMPONENTS = (m_SUB_COMPONENTS != null);
			bool isSet_LIBRARYS = (m_LIBRARYS != null);
			bool isSet_SDGS = (m_SDGS != null);
			bool isSet_COMPARAM_REFS = (m_COMPARAM_REFS != null);
			bool isSet_DIAG_VARIABLES = (m_DIAG_VARIABLES != null);
			bool isSet_VARIABLE_GROUPS = (m_VARIABLE_GROUPS != null);
			bool isSet_ECU_VARIANT_PATTERNS = (m_ECU_VARIANT_PATTERNS != null);
			bool isSet_DYN_DEFINED_SPEC = (m_DYN_DEFINED_SPEC != null);
			bool isSet_PARENT_REFS = (m_PARENT_REFS != null);
			if (isSet_OID == true)
				thisClone.m_OID = m_OID;
			else
				thisClone.m_OID = null;
			// SHORT_NAME is required and is never null after Init, so it is copied without a
			// presence check.
			thisClone.m_SHORT_NAME = m_SHORT_NAME;
			// Present child objects are cloned through their own Clone, so editing the copy's
			// children never changes the original's children.
			if (isSet_LONG_NAME == true)
				thisClone.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			else
				thisClone.m_LONG_NAME = null;
			if (isSet_DESC == true)
				thisClone.m_DESC = (DESCRIPTION)m_DESC.Clone();
			else
				thisClone.m_DESC = null;
			if (isSet_ADMIN_DATA == true)
				thisClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			else
				thisClone.m_ADMIN_DATA = null;
			if (isSet_COMPANY_DATAS == true)
				thisClone.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
			else
				thisClone.m_COMPANY_DATAS = null;
			if (isSet_FUNCT_CLASSS == true)
				thisClone.m_FUNCT_CLASSS = (FUNCT_CLASSS)m_FUNCT_CLASSS.Clone();
			else
				thisClone.m_FUNCT_CLASSS = null;
			if (isSet_DIAG_DATA_DICTIONARY_SPEC == true)
				thisClone.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)m_DIAG_DATA_DICTIONARY_SPEC.Clone();
			else
				thisClone.m_DIAG_DATA_DICTIONARY_SPEC = null;
			if (isSet_DIAG_COMMS == true)
				thisClone.m_DIAG_COMMS = (DIAG_COMMS)m_DIAG_COMMS.Clone();
			else
				thisClone.m_DIAG_COMMS = null;
			if (isSet_REQUESTS == true)
				thisClone.m_REQUESTS = (REQUESTS)m_REQUESTS.Clone();
			else
				thisClone.m_REQUESTS = null;
			if (isSet_POS_RESPONSES == true)
				thisClone.m_POS_RESPONSES = (POS_RESPONSES)m_POS_RESPONSES.Clone();
			else
				thisClone.m_POS_RESPONSES = null;
			if (isSet_NEG_RESPONSES == true)
				thisClone.m_NEG_RESPONSES = (NEG_RESPONSES)m_NEG_RESPONSES.Clone();
			else
				thisClone.m_NEG_RESPONSES = null;
			if (isSet_GLOBAL_NEG_RESPONSES == true)
				thisClone.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)m_GLOBAL_NEG_RESPONSES.Clone();
			else
				thisClone.m_GLOBAL_NEG_RESPONSES = null;
			if (isSet_IMPORT_REFS == true)
				thisClone.m_IMPORT_REFS = (IMPORT_REFS)m_IMPORT_REFS.Clone();
			else
				thisClone.m_IMPORT_REFS = null;
			if (isSet_STATE_CHARTS == true)
				thisClone.m_STATE_CHARTS = (STATE_CHARTS)m_STATE_CHARTS.Clone();
			else
				thisClone.m_STATE_CHARTS = null;
			if (isSet_ADDITIONAL_AUDIENCES == true)
				thisClone.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)m_ADDITIONAL_AUDIENCES.Clone();
			else
				thisClone.m_ADDITIONAL_AUDIENCES = null;
			if (isSet_SUB_COMPONENTS == true)
				thisClone.m_SUB_COMPONENTS = (SUB_COMPONENTS)m_SUB_COMPONENTS.Clone();
			else
				thisClone.m_SUB_COMPONENTS = null;
			if (isSet_LIBRARYS == true)
				thisClone.m_LIBRARYS = (LIBRARYS)m_LIBRARYS.Clone();
			else
				thisClone.m_LIBRARYS = null;
			if (isSet_SDGS == true)
				thisClone.m_SDGS = (SDGS)m_SDGS.Clone();
			else
				thisClone.m_SDGS = null;
			if (isSet_COMPARAM_REFS == true)
				thisClone.m_COMPARAM_REFS = (COMPARAM_REFS)m_COMPARAM_REFS.Clone();
			else
				thisClone.m_COMPARAM_REFS = null;
			if (isSet_DIAG_VARIABLES == true)
				thisClone.m_DIAG_VARIABLES = (DIAG_VARIABLES)m_DIAG_VARIABLES.Clone();
			else
				thisClone.m_DIAG_VARIABLES = null;
			if (isSet_VARIABLE_GROUPS == true)
				thisClone.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)m_VARIABLE_GROUPS.Clone();
			else
				thisClone.m_VARIABLE_GROUPS = null;
			if (isSet_ECU_VARIANT_PATTERNS == true)
				thisClone.m_ECU_VARIANT_PATTERNS = (ECU_VARIANT_PATTERNS)m_ECU_VARIANT_PATTERNS.Clone();
			else
				thisClone.m_ECU_VARIANT_PATTERNS = null;
			if (isSet_DYN_DEFINED_SPEC == true)
				thisClone.m_DYN_DEFINED_SPEC = (DYN_DEFINED_SPEC)m_DYN_DEFINED_SPEC.Clone();
			else
				thisClone.m_DYN_DEFINED_SPEC = null;
			if (isSet_PARENT_REFS == true)
				thisClone.m_PARENT_REFS = (PARENT_REFS)m_PARENT_REFS.Clone();
			else
				thisClone.m_PARENT_REFS = null;
			return thisClone;
		}

		/// <summary>
		/// The namespace of the XML element generated and consumed by this class.
		/// </summary>
		protected override string TargetNamespace
		{
			// An empty namespace means this element and its children are read and written without
			// a namespace qualifier.
			get	{	return "";	}
		}


		#region Public Properties

		/// <summary>
		/// Gets or sets ID (attribute).
		/// </summary>
		/// <value>
		/// ID - This is a required property of type string.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'ID':
		/// <code>
		/// &lt;xs:attribute name="ID" type="ID-DEF" use="required"/&gt;
		/// 
		/// &lt;xs:simpleType name="ID-DEF"&gt;
		/// &lt;xs:restriction base="xs:ID"&gt;
		/// &lt;xs:pattern value="_[a-zA-Z0-9_\.]*_[a-zA-Z0-9_\.\-]*"/&gt;
		/// &lt;xs:pattern value="ASAM"/&gt;
		/// &lt;/xs:restriction&gt;
		/// &lt;/xs:simpleType&gt;
		/// 
		/// &lt;xs:simpleType name="ID"&gt;
		/// &lt;xs:restriction base="xs:NCName"/&gt;
		/// &lt;/xs:simpleType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[AttributeInfoPrimitive("ID",	"",	Conversions.ConversionType.type_string,	null,	WhitespaceUtils.WhitespaceRule.Collapse,	"",	-1,	-1,	"",	"",	"",	"",	-1,	-1,	-1,	null)]
		public string ID
		{
			get	{	return m_ID;	}
			set	
			{
				// Collapse trims leading and trailing whitespace and turns each inner run into one
				// space. For example, " _A  _B " is stored as "_A _B", so IDs that differ only in
				// spacing become equal.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets OID (attribute).
		/// </summary>
		/// <value>
		/// OID - This is an optional property of type string.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'OID':
		/// <code>
		/// &lt;xs:attribute name="OID" type="OID-DEF" use="optional"/&gt;
		/// 
		/// &lt;xs:simpleType name="OID-DEF"&gt;
		/// &lt;xs:restriction base="xs:ID"&gt;
		/// &lt;xs:pattern value="_[a-zA-Z0-9_\.]*_[a-zA-Z0-9_\.\-]*"/&gt;
		/// &lt;xs:pattern value="ASAM"/&gt;
		/// &lt;/xs:restriction&gt;
		/// &lt;/xs:simpleType&gt;
		/// 
		/// &lt;xs:simpleType name="ID"&gt;
		/// &lt;xs:restriction base="xs:NCName"/&gt;
		/// &lt;/xs:simpleType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[AttributeInfoPrimitive("OID",	"",	true,	Conversions.ConversionType.type_string,	null,	WhitespaceUtils.WhitespaceRule.Preserve,	"",	-1,	-1,	"",	"",	"",	"",	-1,	-1,	-1,	null)]
		public string OID
		{
			get	{	return m_OID;	}
			set	
			{
				// OID accepts null, which removes the attribute. A non-null value is stored with
				// its whitespace unchanged.
				if (value != null)
					value = WhitespaceUtils.Preserve(value);
				else
					m_OID = null;
				m_OID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets SHORT-NAME (element).
		/// </summary>
		/// <value>
		/// SHORT_NAME - This is a required property of type string.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'SHORT_NAME':
		/// <code>
		/// &lt;xs:element name="SHORT-NAME" type="SHORT-NAME" minOccurs="1" maxOccurs="1"/&gt;
		/// 
		/// &lt;xs:simpleType name="SHORT-NAME"&gt;
		/// &lt;xs:restriction base="xs:string"&gt;
		/// &lt;xs:pattern value="[a-zA-Z0-9_]{1,128}"/&gt;
		/// &lt;/xs:restriction&gt;
		/// &lt;/xs:simpleType&gt;
		/// </code>
		/// </remarks>
		[ElementInfoSeqPrimMnd("SHORT-NAME",	"",	null,	Conversions.ConversionType.type_string,	null,	WhitespaceUtils.WhitespaceRule.Preserve,	"[a-zA-Z0-9_]{1,128}",	-1,	-1,	"",	"",	"",	"",	-1,	-1,	-1,	null)]
		public string SHORT_NAME
		{
			get	{	return m_SHORT_NAME;	}
			set	
			{
				// The check runs before the field is assigned, so a value rejected by
				// CheckElementRestriction never replaces the stored name. The pattern in the
				// attribute allows 1 to 128 letters, digits or underscores: "ECU_1" matches, while
				// "ECU-1" and "" do not.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Gets or sets LONG-NAME (element).
		/// </summary>
		/// <value>
		/// LONG_NAME - This is an optional property of type object of class <see cref="LONG_NAME">LONG_NAME</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'LONG_NAME':
		/// <code>
		/// &lt;xs:element name="LONG-NAME" type="LONG-NAME" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="LONG-NAME"&gt;
		/// &lt;xs:attribute name="TI" type="TI"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("LONG-NAME",	"",	XmlElementType.Element,	typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get	{	return m_LONG_NAME;	}
			set	
			{
				// A non-null child is renamed to LONG-NAME, so it is written under this property's
				// tag whatever name it had before. Assigning null removes the element.
				if (value != null)
					SetElementName(value, "LONG-NAME");
				else
					m_LONG_NAME = null;
				m_LONG_NAME = value;
			}
		}
		
		/// <summary>
		/// Gets or sets DESC (element).
		/// </summary>
		/// <value>
		/// DESC - This is an optional property of type object of class <see cref="DESCRIPTION">DESCRIPTION</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'DESC':
		/// <code>
		/// &lt;xs:element name="DESC" type="DESCRIPTION" minOccurs="0" maxOccurs="1"/&gt;
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("DESC",	"",	XmlElementType.Element,	typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get	{	return m_DESC;	}
			set	
			{
				// Renaming matters here because the type is DESCRIPTION but the tag is DESC. A
				// DESCRIPTION object taken from another property is written as DESC once it is
				// assigned.
				if (value != null)
					SetElementName(value, "DESC");
				else
					m_DESC = null;
				m_DESC = value;
			}
		}
		
		/// <summary>
		/// Gets or sets ADMIN-DATA (element).
		/// </summary>
		/// <value>
		/// ADMIN_DATA - This is an optional property of type object of class <see cref="ADMIN_DATA">ADMIN_DATA</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'ADMIN_DATA':
		/// <code>
		/// &lt;xs:element name="ADMIN-DATA" type="ADMIN-DATA" minOccurs="0" maxOccurs="1"/&gt;
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("ADMIN-DATA",	"",	XmlElementType.Element,	typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get	{	return m_ADMIN_DATA;	}
			set	
			{
				// A non-null value takes the tag ADMIN-DATA, and null removes the element.
				if (value != null)
					SetElementName(value, "ADMIN-DATA");
				else
					m_ADMIN_DATA = null;
				m_ADMIN_DATA = value;
			}
		}
		
		/// <summary>
		/// Gets or sets COMPANY-DATAS (element).
		/// </summary>
		/// <value>
		/// COMPANY_DATAS - This is an optional property of type object of class <see cref="COMPANY_DATAS">COMPANY_DATAS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'COMPANY_DATAS':
		/// <code>
		/// &lt;xs:element name="COMPANY-DATAS" type="COMPANY-DATAS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="COMPANY-DATAS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="COMPANY-DATA-REF" type="COMPANY-DATA-REF" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// &lt;xs:element name="COMPANY-DATA" type="COMPANY-DATA" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("COMPANY-DATAS",	"",	XmlElementType.Element,	typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			get	{	return m_COMPANY_DATAS;	}
			set	
			{
				// A non-null value takes the tag COMPANY-DATAS, and null removes the element.
				if (value != null)
					SetElementName(value, "COMPANY-DATAS");
				else
					m_COMPANY_DATAS = null;
				m_COMPANY_DATAS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets FUNCT-CLASSS (element).
		/// </summary>
		/// <value>
		/// FUNCT_CLASSS - This is an optional property of type object of class <see cref="FUNCT_CLASSS">FUNCT_CLASSS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'FUNCT_CLASSS':
		/// <code>
		/// &lt;xs:element name="FUNCT-CLASSS" type="FUNCT-CLASSS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="FUNCT-CLASSS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="FUNCT-CLASS-REF" type="FUNCT-CLASS-REF" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// &lt;xs:element name="FUNCT-CLASS" type="FUNCT-CLASS" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("FUNCT-CLASSS",	"",	XmlElementType.Element,	typeof(FUNCT_CLASSS))]
		public FUNCT_CLASSS FUNCT_CLASSS
		{
			get	{	return m_FUNCT_CLASSS;	}
			set	
			{
				// A non-null value takes the tag FUNCT-CLASSS, and null removes the element.
				if (value != null)
					SetElementName(value, "FUNCT-CLASSS");
				else
					m_FUNCT_CLASSS = null;
				m_FUNCT_CLASSS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets DIAG-DATA-DICTIONARY-SPEC (element).
		/// </summary>
		/// <value>
		/// DIAG_DATA_DICTIONARY_SPEC - This is an optional property of type object of class <see cref="DIAG_DATA_DICTIONARY_SPEC">DIAG_DATA_DICTIONARY_SPEC</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'DIAG_DATA_DICTIONARY_SPEC':
		/// <code>
		/// &lt;xs:element name="DIAG-DATA-DICTIONARY-SPEC" minOccurs="0" maxOccurs="1"&gt;
		/// &lt;xs:complexType&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element ref="DATA-OBJECT-PROPS" minOccurs="0"/&gt;
		/// &lt;xs:element ref="STRUCTURES" minOccurs="0"/&gt;
		/// &lt;xs:element ref="END-OF-PDU-FIELDS" minOccurs="0"/&gt;
		/// &lt;xs:element ref="MUXS" minOccurs="0"/&gt;
		/// &lt;xs:element ref="ENV-DATAS" minOccurs="0"/&gt;
		/// &lt;xs:element ref="ENV-DATA-DESCS" minOccurs="0"/&gt;
		/// &lt;xs:element ref="DYN-ID-DEFS" minOccurs="0"/&gt;
		/// &lt;xs:element name="TABLES" type="TABLES" minOccurs="0"/&gt;
		/// &lt;xs:element name="UNIT-SPEC" type="UNIT-SPEC" minOccurs="0"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// &lt;/xs:element&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC",	"",	XmlElementType.Element,	typeof(DIAG_DATA_DICTIONARY_SPEC))]
		public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
		{
			get	{	return m_DIAG_DATA_DICTIONARY_SPEC;	}
			set	
			{
				// A non-null value takes the tag DIAG-DATA-DICTIONARY-SPEC, and null removes the
				// element.
				if (value != null)
					SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
				else
					m_DIAG_DATA_DICTIONARY_SPEC = null;
				m_DIAG_DATA_DICTIONARY_SPEC = value;
			}
		}
		
		/// <summary>
		/// Gets or sets DIAG-COMMS (element).
		/// </summary>
		/// <value>
		/// DIAG_COMMS - This is an optional property of type object of class <see cref="DIAG_COMMS">DIAG_COMMS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'DIAG_COMMS':
		/// <code>
		/// &lt;xs:element name="DIAG-COMMS" type="DIAG-COMMS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="DIAG-COMMS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:choice minOccurs="0" maxOccurs="unbounded"&gt;
		/// &lt;xs:element name="DIAG-COMM" type="DIAG-COMM"/&gt;
		/// &lt;xs:element name="DIAG-COMM-REF" type="DIAG-COMM-REF"/&gt;
		/// &lt;/xs:choice&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="DIAG-COMM-REF"&gt;
		/// &lt;xs:attribute name="ID-REF" type="COMMS-REF"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("DIAG-COMMS",	"",	XmlElementType.Element,	typeof(DIAG_COMMS))]
		public DIAG_COMMS DIAG_COMMS
		{
			get	{	return m_DIAG_COMMS;	}
			set	
			{
				// A non-null value takes the tag DIAG-COMMS, and null removes the element.
				if (value != null)
					SetElementName(value, "DIAG-COMMS");
				else
					m_DIAG_COMMS = null;
				m_DIAG_COMMS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets REQUESTS (element).
		/// </summary>
		/// <value>
		/// REQUESTS - This is an optional property of type object of class <see cref="REQUESTS">REQUESTS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'REQUESTS':
		/// <code>
		/// &lt;xs:element name="REQUESTS" type="REQUESTS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="REQUESTS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:choice minOccurs="0" maxOccurs="unbounded"&gt;
		/// &lt;xs:element name="REQUEST" type="REQUEST"/&gt;
		/// &lt;xs:element name="REQUEST-REF" type="REQUEST-REF"/&gt;
		/// &lt;/xs:choice&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="REQUEST-REF"&gt;
		/// &lt;xs:attribute name="ID-REF" type="REQUEST-REF"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("REQUESTS",	"",	XmlElementType.Element,	typeof(REQUESTS))]
		public REQUESTS REQUESTS
		{
			get	{	return m_REQUESTS;	}
			set	
			{
				// A non-null value takes the tag REQUESTS, and null removes the element.
				if (value != null)
					SetElementName(value, "REQUESTS");
				else
					m_REQUESTS = null;
				m_REQUESTS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets POS-RESPONSES (element).
		/// </summary>
		/// <value>
		/// POS_RESPONSES - This is an optional property of type object of class <see cref="POS_RESPONSES">POS_RESPONSES</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'POS_RESPONSES':
		/// <code>
		/// &lt;xs:element name="POS-RESPONSES" type="POS-RESPONSES" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="POS-RESPONSES"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:choice minOccurs="0" maxOccurs="unbounded"&gt;
		/// &lt;xs:element name="POS-RESPONSE" type="POS-RESPONSE"/&gt;
		/// &lt;xs:element name="POS-RESPONSE-REF" type="POS-RESPONSE-REF"/&gt;
		/// &lt;/xs:choice&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="POS-RESPONSE-REF"&gt;
		/// &lt;xs:attribute name="ID-REF" type="POSITIVE-RESPONSE-REF"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("POS-RESPONSES",	"",	XmlElementType.Element,	typeof(POS_RESPONSES))]
		public POS_RESPONSES POS_RESPONSES
		{
			get	{	return m_POS_RESPONSES;	}
			set	
			{
				// A non-null value takes the tag POS-RESPONSES, and null removes the element.
				if (value != null)
					SetElementName(value, "POS-RESPONSES");
				else
					m_POS_RESPONSES = null;
				m_POS_RESPONSES = value;
			}
		}
		
		/// <summary>
		/// Gets or sets NEG-RESPONSES (element).
		/// </summary>
		/// <value>
		/// NEG_RESPONSES - This is an optional property of type object of class <see cref="NEG_RESPONSES">NEG_RESPONSES</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'NEG_RESPONSES':
		/// <code>
		/// &lt;xs:element name="NEG-RESPONSES" type="NEG-RESPONSES" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="NEG-RESPONSES"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:choice minOccurs="0" maxOccurs="unbounded"&gt;
		/// &lt;xs:element name="NEG-RESPONSE" type="NEG-RESPONSE"/&gt;
		/// &lt;xs:element name="NEG-RESPONSE-REF" type="NEG-RESPONSE-REF"/&gt;
		/// &lt;/xs:choice&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="NEG-RESPONSE-REF"&gt;
		/// &lt;xs:attribute name="ID-REF" type="NEGATIVE-RESPONSE-REF"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("NEG-RESPONSES",	"",	XmlElementType.Element,	typeof(NEG_RESPONSES))]
		public NEG_RESPONSES NEG_RESPONSES
		{
			get	{	return m_NEG_RESPONSES;	}
			set	
			{
				// A non-null value takes the tag NEG-RESPONSES, and null removes the element.
				if (value != null)
					SetElementName(value, "NEG-RESPONSES");
				else
					m_NEG_RESPONSES = null;
				m_NEG_RESPONSES = value;
			}
		}
		
		/// <summary>
		/// Gets or sets GLOBAL-NEG-RESPONSES (element).
		/// </summary>
		/// <value>
		/// GLOBAL_NEG_RESPONSES - This is an optional property of type object of class <see cref="GLOBAL_NEG_RESPONSES">GLOBAL_NEG_RESPONSES</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'GLOBAL_NEG_RESPONSES':
		/// <code>
		/// &lt;xs:element name="GLOBAL-NEG-RESPONSES" type="GLOBAL-NEG-RESPONSES" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="GLOBAL-NEG-RESPONSES"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:choice maxOccurs="unbounded"&gt;
		/// &lt;xs:element name="GLOBAL-NEG-RESPONSE" type="GLOBAL-NEG-RESPONSE"/&gt;
		/// &lt;xs:element name="GLOBAL-NEG-RESPONSE-REF" type="GLOBAL-NEG-RESPONSE-REF"/&gt;
		/// &lt;/xs:choice&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="GLOBAL-NEG-RESPONSE-REF"&gt;
		/// &lt;xs:attribute name="ID-REF" type="NEGATIVE-RESPONSE-REF"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES",	"",	XmlElementType.Element,	typeof(GLOBAL_NEG_RESPONSES))]
		public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
		{
			get	{	return m_GLOBAL_NEG_RESPONSES;	}
			set	
			{
				// A non-null value takes the tag GLOBAL-NEG-RESPONSES, and null removes the
				// element. The schema's choice has no minOccurs of 0, so a present element must
				// hold at least one entry.
				if (value != null)
					SetElementName(value, "GLOBAL-NEG-RESPONSES");
				else
					m_GLOBAL_NEG_RESPONSES = null;
				m_GLOBAL_NEG_RESPONSES = value;
			}
		}
		
		/// <summary>
		/// Gets or sets IMPORT-REFS (element).
		/// </summary>
		/// <value>
		/// IMPORT_REFS - This is an optional property of type object of class <see cref="IMPORT_REFS">IMPORT_REFS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'IMPORT_REFS':
		/// <code>
		/// &lt;xs:element name="IMPORT-REFS" type="IMPORT-REFS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="IMPORT-REFS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="IMPORT-REF" type="IMPORT-REF" minOccurs="1" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("IMPORT-REFS",	"",	XmlElementType.Element,	typeof(IMPORT_REFS))]
		public IMPORT_REFS IMPORT_REFS
		{
			get	{	return m_IMPORT_REFS;	}
			set	
			{
				// A non-null value takes the tag IMPORT-REFS, and null removes the element. The
				// schema requires at least one IMPORT-REF when the element is present.
				if (value != null)
					SetElementName(value, "IMPORT-REFS");
				else
					m_IMPORT_REFS = null;
				m_IMPORT_REFS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets STATE-CHARTS (element).
		/// </summary>
		/// <value>
		/// STATE_CHARTS - This is an optional property of type object of class <see cref="STATE_CHARTS">STATE_CHARTS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'STATE_CHARTS':
		/// <code>
		/// &lt;xs:element name="STATE-CHARTS" type="STATE-CHARTS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="STATE-CHARTS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="STATE-CHART" type="STATE-CHART" minOccurs="1" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("STATE-CHARTS",	"",	XmlElementType.Element,	typeof(STATE_CHARTS))]
		public STATE_CHARTS STATE_CHARTS
		{
			get	{	return m_STATE_CHARTS;	}
			set	
			{
				// A non-null value takes the tag STATE-CHARTS, and null removes the element. The
				// schema requires at least one STATE-CHART when the element is present.
				if (value != null)
					SetElementName(value, "STATE-CHARTS");
				else
					m_STATE_CHARTS = null;
				m_STATE_CHARTS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets ADDITIONAL-AUDIENCES (element).
		/// </summary>
		/// <value>
		/// ADDITIONAL_AUDIENCES - This is an optional property of type object of class <see cref="ADDITIONAL_AUDIENCES">ADDITIONAL_AUDIENCES</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'ADDITIONAL_AUDIENCES':
		/// <code>
		/// &lt;xs:element name="ADDITIONAL-AUDIENCES" type="ADDITIONAL-AUDIENCES" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="ADDITIONAL-AUDIENCES"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="ADDITIONAL-AUDIENCE" type="ADDITIONAL-AUDIENCE" minOccurs="1" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES",	"",	XmlElementType.Element,	typeof(ADDITIONAL_AUDIENCES))]
		public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
		{
			get	{	return m_ADDITIONAL_AUDIENCES;	}
			set	
			{
				// A non-null value takes the tag ADDITIONAL-AUDIENCES, and null removes the
				// element. The schema requires at least one entry when the element is present.
				if (value != null)
					SetElementName(value, "ADDITIONAL-AUDIENCES");
				else
					m_ADDITIONAL_AUDIENCES = null;
				m_ADDITIONAL_AUDIENCES = value;
			}
		}
		
		/// <summary>
		/// Gets or sets SUB-COMPONENTS (element).
		/// </summary>
		/// <value>
		/// SUB_COMPONENTS - This is an optional property of type object of class <see cref="SUB_COMPONENTS">SUB_COMPONENTS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'SUB_COMPONENTS':
		/// <code>
		/// &lt;xs:element name="SUB-COMPONENTS" type="SUB-COMPONENTS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="SUB-COMPONENTS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="SUB-COMPONENT" type="SUB-COMPONENT" minOccurs="1" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("SUB-COMPONENTS",	"",	XmlElementType.Element,	typeof(SUB_COMPONENTS))]
		public SUB_COMPONENTS SUB_COMPONENTS
		{
			get	{	return m_SUB_COMPONENTS;	}
			set	
			{
				// A non-null value takes the tag SUB-COMPONENTS, and null removes the element. The
				// schema requires at least one SUB-COMPONENT when the element is present.
				if (value != null)
					SetElementName(value, "SUB-COMPONENTS");
				else
					m_SUB_COMPONENTS = null;
				m_SUB_COMPONENTS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets LIBRARYS (element).
		/// </summary>
		/// <value>
		/// LIBRARYS - This is an optional property of type object of class <see cref="LIBRARYS">LIBRARYS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'LIBRARYS':
		/// <code>
		/// &lt;xs:element name="LIBRARYS" type="LIBRARYS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="LIBRARYS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="LIBRARY-REF" type="LIBRARY-REF" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// &lt;xs:element name="LIBRARY" type="LIBRARY" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("LIBRARYS",	"",	XmlElementType.Element,	typeof(LIBRARYS))]
		public LIBRARYS LIBRARYS
		{
			get	{	return m_LIBRARYS;	}
			set	
			{
				// A non-null value takes the tag LIBRARYS, and null removes the element.
				if (value != null)
					SetElementName(value, "LIBRARYS");
				else
					m_LIBRARYS = null;
				m_LIBRARYS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets SDGS (element).
		/// </summary>
		/// <value>
		/// SDGS - This is an optional property of type object of class <see cref="SDGS">SDGS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'SDGS':
		/// <code>
		/// &lt;xs:element name="SDGS" type="SDGS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="SDGS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="SDG" type="SDG" minOccurs="1" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("SDGS",	"",	XmlElementType.Element,	typeof(SDGS))]
		public SDGS SDGS
		{
			get	{	return m_SDGS;	}
			set	
			{
				// A non-null value takes the tag SDGS, and null removes the element. The schema
				// requires at least one SDG when the element is present.
				if (value != null)
					SetElementName(value, "SDGS");
				else
					m_SDGS = null;
				m_SDGS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets COMPARAM-REFS (element).
		/// </summary>
		/// <value>
		/// COMPARAM_REFS - This is an optional property of type object of class <see cref="COMPARAM_REFS">COMPARAM_REFS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'COMPARAM_REFS':
		/// <code>
		/// &lt;xs:element name="COMPARAM-REFS" type="COMPARAM-REFS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="COMPARAM-REFS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="COMPARAM-REF" type="COMPARAM-REF" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="COMPARAM-REF"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="COMPLEX-VALUE" type="COMPLEX-VALUE" minOccurs="0"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;xs:attribute name="ID-REF" type="COMPARAM-SPEC-REF"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;xs:attribute name="REVISION" type="xs:string"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="COMPLEX-VALUE"&gt;
		/// &lt;xs:sequence minOccurs="0"&gt;
		/// &lt;xs:element name="SIMPLE-VALUE" type="SIMPLE-VALUE" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// &lt;xs:element name="COMPLEX-VALUE" type="COMPLEX-VALUE" minOccurs="0" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("COMPARAM-REFS",	"",	XmlElementType.Element,	typeof(COMPARAM_REFS))]
		public COMPARAM_REFS COMPARAM_REFS
		{
			get	{	return m_COMPARAM_REFS;	}
			set	
			{
				// A non-null value takes the tag COMPARAM-REFS, and null removes the element.
				if (value != null)
					SetElementName(value, "COMPARAM-REFS");
				else
					m_COMPARAM_REFS = null;
				m_COMPARAM_REFS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets DIAG-VARIABLES (element).
		/// </summary>
		/// <value>
		/// DIAG_VARIABLES - This is an optional property of type object of class <see cref="DIAG_VARIABLES">DIAG_VARIABLES</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'DIAG_VARIABLES':
		/// <code>
		/// &lt;xs:element name="DIAG-VARIABLES" type="DIAG-VARIABLES" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="DIAG-VARIABLES"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:choice minOccurs="0" maxOccurs="unbounded"&gt;
		/// &lt;xs:element name="DIAG-VARIABLE" type="DIAG-VARIABLE"/&gt;
		/// &lt;xs:element name="DIAG-VARIABLE-REF" type="DIAG-VARIABLE-REF"/&gt;
		/// &lt;/xs:choice&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="DIAG-VARIABLE-REF"&gt;
		/// &lt;xs:attribute name="ID-REF" type="VARIABLE-REF"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("DIAG-VARIABLES",	"",	XmlElementType.Element,	typeof(DIAG_VARIABLES))]
		public DIAG_VARIABLES DIAG_VARIABLES
		{
			get	{	return m_DIAG_VARIABLES;	}
			set	
			{
				// A non-null value takes the tag DIAG-VARIABLES, and null removes the element.
				if (value != null)
					SetElementName(value, "DIAG-VARIABLES");
				else
					m_DIAG_VARIABLES = null;
				m_DIAG_VARIABLES = value;
			}
		}
		
		/// <summary>
		/// Gets or sets VARIABLE-GROUPS (element).
		/// </summary>
		/// <value>
		/// VARIABLE_GROUPS - This is an optional property of type object of class <see cref="VARIABLE_GROUPS">VARIABLE_GROUPS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'VARIABLE_GROUPS':
		/// <code>
		/// &lt;xs:element name="VARIABLE-GROUPS" type="VARIABLE-GROUPS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="VARIABLE-GROUPS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:choice minOccurs="0" maxOccurs="unbounded"&gt;
		/// &lt;xs:element name="VARIABLE-GROUP" type="VARIABLE-GROUP"/&gt;
		/// &lt;xs:element name="VARIABLE-GROUP-REF" type="VARIABLE-GROUP-REF"/&gt;
		/// &lt;/xs:choice&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="VARIABLE-GROUP-REF"&gt;
		/// &lt;xs:attribute name="ID-REF" type="VARIABLE-GROUP-REF"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("VARIABLE-GROUPS",	"",	XmlElementType.Element,	typeof(VARIABLE_GROUPS))]
		public VARIABLE_GROUPS VARIABLE_GROUPS
		{
			get	{	return m_VARIABLE_GROUPS;	}
			set	
			{
				// A non-null value takes the tag VARIABLE-GROUPS, and null removes the element.
				if (value != null)
					SetElementName(value, "VARIABLE-GROUPS");
				else
					m_VARIABLE_GROUPS = null;
				m_VARIABLE_GROUPS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets ECU-VARIANT-PATTERNS (element).
		/// </summary>
		/// <value>
		/// ECU_VARIANT_PATTERNS - This is an optional property of type object of class <see cref="ECU_VARIANT_PATTERNS">ECU_VARIANT_PATTERNS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'ECU_VARIANT_PATTERNS':
		/// <code>
		/// &lt;xs:element name="ECU-VARIANT-PATTERNS" type="ECU-VARIANT-PATTERNS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="ECU-VARIANT-PATTERNS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="ECU-VARIANT-PATTERN" type="ECU-VARIANT-PATTERN" minOccurs="1" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("ECU-VARIANT-PATTERNS",	"",	XmlElementType.Element,	typeof(ECU_VARIANT_PATTERNS))]
		public ECU_VARIANT_PATTERNS ECU_VARIANT_PATTERNS
		{
			get	{	return m_ECU_VARIANT_PATTERNS;	}
			set	
			{
				// A non-null value takes the tag ECU-VARIANT-PATTERNS, and null removes the
				// element. The schema requires at least one pattern when the element is present.
				if (value != null)
					SetElementName(value, "ECU-VARIANT-PATTERNS");
				else
					m_ECU_VARIANT_PATTERNS = null;
				m_ECU_VARIANT_PATTERNS = value;
			}
		}
		
		/// <summary>
		/// Gets or sets DYN-DEFINED-SPEC (element).
		/// </summary>
		/// <value>
		/// DYN_DEFINED_SPEC - This is an optional property of type object of class <see cref="DYN_DEFINED_SPEC">DYN_DEFINED_SPEC</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'DYN_DEFINED_SPEC':
		/// <code>
		/// &lt;xs:element name="DYN-DEFINED-SPEC" type="DYN-DEFINED-SPEC" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="DYN-DEFINED-SPEC"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:choice maxOccurs="unbounded"&gt;
		/// &lt;xs:element name="DYN-ID-DEF" type="DYN-ID-DEF"/&gt;
		/// &lt;xs:element name="DYN-ID-DEF-REF" type="DYN-ID-DEF-REF"/&gt;
		/// &lt;/xs:choice&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="DYN-ID-DEF-REF"&gt;
		/// &lt;xs:attribute name="ID-REF" type="DYN-ID-DEF-REF"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("DYN-DEFINED-SPEC",	"",	XmlElementType.Element,	typeof(DYN_DEFINED_SPEC))]
		public DYN_DEFINED_SPEC DYN_DEFINED_SPEC
		{
			get	{	return m_DYN_DEFINED_SPEC;	}
			set	
			{
				// A non-null value takes the tag DYN-DEFINED-SPEC, and null removes the element.
				// The schema's choice needs at least one entry when the element is present.
				if (value != null)
					SetElementName(value, "DYN-DEFINED-SPEC");
				else
					m_DYN_DEFINED_SPEC = null;
				m_DYN_DEFINED_SPEC = value;
			}
		}
		
		/// <summary>
		/// Gets or sets PARENT-REFS (element).
		/// </summary>
		/// <value>
		/// PARENT_REFS - This is an optional property of type object of class <see cref="PARENT_REFS">PARENT_REFS</see>.
		/// </value>
		/// <remarks>
		/// Associated schema definition for 'PARENT_REFS':
		/// <code>
		/// &lt;xs:element name="PARENT-REFS" type="PARENT-REFS" minOccurs="0" maxOccurs="1"/&gt;
		/// &lt;xs:complexType name="PARENT-REFS"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="PARENT-REF" type="PARENT-REF" minOccurs="1" maxOccurs="unbounded"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// &lt;xs:complexType name="PARENT-REF"&gt;
		/// &lt;xs:sequence&gt;
		/// &lt;xs:element name="INHERITED-DIAG-COMMS" type="INHERITED-DIAG-COMMS" minOccurs="0"/&gt;
		/// &lt;xs:element name="INHERITED-DOPS" type="INHERITED-DOPS" minOccurs="0"/&gt;
		/// &lt;xs:element name="INHERITED-TABLES" type="INHERITED-TABLES" minOccurs="0"/&gt;
		/// &lt;xs:element name="INHERITED-VARIABLES" type="INHERITED-VARIABLES" minOccurs="0"/&gt;
		/// &lt;xs:element name="NOT-INHERITED-DIAG-COMMS" type="NOT-INHERITED-DIAG-COMMS" minOccurs="0"/&gt;
		/// &lt;xs:element name="NOT-INHERITED-DOPS" type="NOT-INHERITED-DOPS" minOccurs="0"/&gt;
		/// &lt;xs:element name="NOT-INHERITED-TABLES" type="NOT-INHERITED-TABLES" minOccurs="0"/&gt;
		/// &lt;xs:element name="NOT-INHERITED-VARIABLES" type="NOT-INHERITED-VARIABLES" minOccurs="0"/&gt;
		/// &lt;/xs:sequence&gt;
		/// &lt;xs:attribute name="ID-REF" type="ECU-SHARED-DATA-REF" use="required"/&gt;
		/// &lt;xs:attribute name="DOCREF" type="DOCREF"/&gt;
		/// &lt;xs:attribute name="DOCTYPE" type="DOCTYPE"/&gt;
		/// &lt;/xs:complexType&gt;
		/// 
		/// 
		/// </code>
		/// </remarks>
		[ElementInfoSeqClsOpt("PARENT-REFS",	"",	XmlElementType.Element,	typeof(PARENT_REFS))]
		public PARENT_REFS PARENT_REFS
		{
			get	{	return m_PARENT_REFS;	}
			set	
			{
				// A non-null value takes the tag PARENT-REFS, and null removes the element. The
				// schema requires at least one PARENT-REF, each with an ID-REF.
				if (value != null)
					SetElementName(value, "PARENT-REFS");
				else
					m_PARENT_REFS = null;
				m_PARENT_REFS = value;
			}
		}
		
	/// <summary>
	/// The namespace associated with XML generated and consumed by methods defined in <see cref="XmlObjectInterface"/>.
	/// </summary>
	public override string Namespace
	{
		// The public namespace always matches TargetNamespace, so both report the same empty
		// namespace.
		get	{	return TargetNamespace;	}
	}

		#endregion

		/// <summary>
		/// Returns class reference to self.
		/// </summary>
		/// <returns>This instance of class</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
}

}
