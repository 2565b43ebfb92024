using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
    #region Generated Code

	/// <summary>
	/// Generated from the XML schema element &quot;METHOD-MAPPING&quot;.
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_MAPPING : global::AUTOSAR_00048Lib.XmlCommonBase// GEN_BASE_TYPE
	{
		#region Constructors

		/// <summary>
		/// Constructor for METHOD_MAPPING
		/// </summary>
		public METHOD_MAPPING()
		{
			_elementName = "METHOD-MAPPING";
			Init();
		}

		/// <summary>
		/// Constructor for METHOD_MAPPING with a custom element name
		/// </summary>
		public METHOD_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
        #region Member Variables

		/// <summary>
		/// Gets or Sets the XML attribute &quot;S&quot;.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
        {
			get
			{
				return(m_S);
			}
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		protected string m_S;

		/// <summary>
		/// Gets or Sets the XML attribute &quot;T&quot;.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
        {
			get
			{
				return(m_T);
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Restriction index 1 matches the T pattern, a date with an optional time and
					// zone, for example "2000-01-31T08:00:00Z". Null skips validation and removes
					// the attribute.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		protected string m_T;

		/// <summary>
		/// Gets or Sets the XML attribute &quot;UUID&quot;.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
        {
			get
			{
				return(m_UUID);
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		protected string m_UUID;

		/// <summary>
		/// Generated from the XML schema element &quot;SHORT-NAME&quot;. Documentation from the schema is duplicated below
		/// </summary>
		/// <remarks>
		/// XSD Element Documentation:
		/// The SHORT-NAME identifies an element within the namespace that is uniquely identifiable using 
		/// a relative path expression. A SHORT-NAME shall be sufficient to identify an object uniquely 
		/// in its local namespace.
		/// </remarks>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
        {
			get
			{
				return(m_SHORT_NAME);
			}
			set
			{
				// SHORT-NAME is mandatory. This call is meant to reject null, which leaves the
				// null test below only as a guard in case the call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The child is renamed so that it serialises as SHORT-NAME whatever name it
					// was built with. A shared instance therefore takes on this name.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		protected AR.IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Generated from the XML schema element &quot;SHORT-NAME-FRAGMENTS&quot;.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
			get
			{
				return(m_SHORT_NAME_FRAGMENTS);
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Each optional child is renamed to its schema element on assignment, and null
					// removes the element from the output.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null; // optional element 

		/// <summary>
		/// Generated from the XML schema element &quot;LONG-NAME&quot;. Documentation from the schema is duplicated below
		/// </summary>
		/// <remarks>
		/// XSD Element Documentation:
		/// This is a human readable identifier. 
		/// </remarks>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
			get
			{
				return(m_LONG_NAME);
			}
			set
			{
				if (value == null)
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
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME = null; // optional element 

		/// <summary>
		/// Generated from the XML schema element &quot;DESC&quot;. Documentation from the schema is duplicated below
		/// </summary>
		/// <remarks>
		/// XSD Element Documentation:
		/// This is a comprehensive but still human readable text for the object.
		/// </remarks>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
			get
			{
				return(m_DESC);
			}
			set
			{
				if (value == null)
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
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null; // optional element 

		/// <summary>
		/// Generated from the XML schema element &quot;CATEGORY&quot;.
		/// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
        {
			get
			{
				return(m_CATEGORY);
			}
			set
			{
				if (value == null)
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
		protected AR.CATEGORY_STRING m_CATEGORY = null; // optional element 

		/// <summary>
		/// Generated from the XML schema element &quot;ADMIN-DATA&quot;.
		/// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
        {
			get
			{
				return(m_ADMIN_DATA);
			}
			set
			{
				if (value == null)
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
		protected AR.ADMIN_DATA m_ADMIN_DATA = null; // optional element 

		/// <summary>
		/// Generated from the XML schema element &quot;INTRODUCTION&quot;.
		/// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
			get
			{
				return(m_INTRODUCTION);
			}
			set
			{
				if (value == null)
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
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION = null; // optional element 

		/// <summary>
		/// Generated from the XML schema element &quot;ANNOTATIONS&quot;.
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
        {
			get
			{
				return(m_ANNOTATIONS);
			}
			set
			{
				if (value == null)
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
		protected AR.ANNOTATIONS m_ANNOTATIONS = null; // optional element 

		/// <summary>
		/// Generated from the XML schema element &quot;CLIENT-SERVER-OPERATION-REF&quot;.
		/// </summary>
		public AR.CLIENT_SERVER_OPERATION_REFA CLIENT_SERVER_OPERATION_REF
        {
			get
			{
				return(m_CLIENT_SERVER_OPERATION_REF);
			}
			set
			{
				if (value == null)
				{
					m_CLIENT_SERVER_OPERATION_REF = null;
				}
				else
				{
					SetElementName(value, "CLIENT-SERVER-OPERATION-REF");
					m_CLIENT_SERVER_OPERATION_REF = value;
				}
			}
		}
		protected AR.CLIENT_SERVER_OPERATION_REFA m_CLIENT_SERVER_OPERATION_REF = null; // optional element 

		/// <summary>
		/// Generated from the XML schema element &quot;METHOD-REF&quot;.
		/// </summary>
		public AR.METHOD_REFH METHOD_REF
        {
			get
			{
				return(m_METHOD_REF);
			}
			set
			{
				if (value == null)
				{
					m_METHOD_REF = null;
				}
				else
				{
					SetElementName(value, "METHOD-REF");
					m_METHOD_REF = value;
				}
			}
		}
		protected AR.METHOD_REFH m_METHOD_REF = null; // optional element 

#endregion
#region Public Methods

		/// <summary>
		/// Initialise the element to default values
		/// </summary>
		protected override void Init()
		{
			// Every Init writes this registration field to 0 before it resets the members.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			
			// SHORT-NAME is the one child created up front because it is mandatory, so a new
			// mapping always holds an identifier object under its schema name.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CLIENT_SERVER_OPERATION_REF = null;
			m_METHOD_REF = null;
		}

		/// <summary>
		/// The Clone() method makes a complete copy of this object.
		/// </summary>
		/// <returns>A copy of this object</returns>
		public override Object Clone()
		{
			AR.METHOD_MAPPING thisClone;
			// The clone keeps this instance's element name, so a copy made from a custom-named
			// element serialises under the same name.
			thisClone = new AR.METHOD_MAPPING(_elementName);
			// simple fields
			thisClone.m_S = m_S;
			thisClone.m_T = m_T;
			
			thisClone.m_UUID = m_UUID;
			// single objects
			thisClone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
			    thisClone.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}
			
			thisClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
			    thisClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			thisClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
			    thisClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			
			thisClone.m_DESC = null;
			if (m_DESC != null)
			{
			    thisClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			
			thisClone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
			    thisClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			
			thisClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
			    thisClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			
			thisClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
			    thisClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			
			thisClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
			    thisClone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			
			thisClone.m_CLIENT_SERVER_OPERATION_REF = null;
			if (m_CLIENT_SERVER_OPERATION_REF != null)
			{
			    thisClone.m_CLIENT_SERVER_OPERATION_REF = (CLIENT_SERVER_OPERATION_REFA)m_CLIENT_SERVER_OPERATION_REF.Clone();
			}
			
			thisClone.m_METHOD_REF = null;
			if (m_METHOD_REF != null)
			{
			    thisClone.m_METHOD_REF = (METHOD_REFH)m_METHOD_REF.Clone();
			}

			return(thisClone);
		}

#endregion
#region Object Model

		/// <summary>
		/// Gets the target namespace.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			}
		}
		/// <summary>
		/// Gets the namespace of this element.
		/// </summary>
		/// <value>The namespace of this element.</value>
		public override String Namespace
		{
			get
			{
			    return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the base of this object.
		/// </summary>
		/// <returns>Returns the base object.</returns>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}

#endregion
#endregion

    }
    #region Generated Code

	/// <summary>
	/// Generated from the XML schema element &quot;METHOD-MAPPINGS&quot;.
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_MAPPINGS : global::AUTOSAR_00048Lib.XmlCommonBase// GEN_BASE_TYPE
	{
		#region Constructors

		/// <summary>
		/// Constructor for METHOD_MAPPINGS
		/// </summary>
		public METHOD_MAPPINGS()
		{
			_elementName = "METHOD-MAPPINGS";
			Init();
		}

		/// <summary>
		/// Constructor for METHOD_MAPPINGS with a custom element name
		/// </summary>
		public METHOD_MAPPINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
        #region Member Variables

		/// <summary>
		/// Generated from the XML schema element &quot;METHOD-MAPPING&quot;.
		/// </summary>
		public global::AUTOSAR_00048Lib.XmlObjectCollection<METHOD_MAPPING> METHOD_MAPPING
        {
			get
			{
				return(m_METHOD_MAPPING);
			}
		}
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<METHOD_MAPPING> m_METHOD_MAPPING;

#endregion
#region Public Methods

		/// <summary>
		/// Initialise the element to default values
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// The collection is bound to the METHOD-MAPPING element, with a minimum of 0 and -1 as
			// the upper bound. An empty list is valid.
			m_METHOD_MAPPING = new global::AUTOSAR_00048Lib.XmlObjectCollection<METHOD_MAPPING>("METHOD-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// The Clone() method makes a complete copy of this object.
		/// </summary>
		/// <returns>A copy of this object</returns>
		public override Object Clone()
		{
			AR.METHOD_MAPPINGS thisClone;
			thisClone = new AR.METHOD_MAPPINGS(_elementName);
			// collections
			foreach (object oa in m_METHOD_MAPPING)
			{
                // Each item is cloned in order into the copy's own collection, which keeps both
                // the order and the independence of the two lists.
                thisClone.m_METHOD_MAPPING.Add((METHOD_MAPPING)((METHOD_MAPPING)oa).Clone());
			}

			return(thisClone);
		}

#endregion
#region Object Model

		/// <summary>
		/// Gets the target namespace.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			}
		}
		/// <summary>
		/// Gets the namespace of this element.
		/// </summary>
		/// <value>The namespace of this element.</value>
		public override String Namespace
		{
			get
			{
			    return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the base of this object.
		/// </summary>
		/// <returns>Returns the base object.</returns>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}

#endregion
#endregion

    }
    #region Generated Code

	/// <summary>
	/// Generated from the XML schema element &quot;METHOD-QOS-PROPSS&quot;.
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-QOS-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_QOS_PROPSS : global::AUTOSAR_00048Lib.XmlCommonBase// GEN_BASE_TYPE
	{
		#region Constructors

		/// <summary>
		/// Constructor for METHOD_QOS_PROPSS
		/// </summary>
		public METHOD_QOS_PROPSS()
		{
			_elementName = "METHOD-QOS-PROPSS";
			Init();
		}

		/// <summary>
		/// Constructor for METHOD_QOS_PROPSS with a custom element name
		/// </summary>
		public METHOD_QOS_PROPSS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
        #region Member Variables

		/// <summary>
		/// Generated from the XML schema element &quot;DDS-METHOD-QOS-PROPS&quot;.
		/// </summary>
		public global::AUTOSAR_00048Lib.XmlObjectCollection<DDS_METHOD_QOS_PROPS> DDS_METHOD_QOS_PROPS
        {
			get
			{
				return(m_DDS_METHOD_QOS_PROPS);
			}
		}
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<DDS_METHOD_QOS_PROPS> m_DDS_METHOD_QOS_PROPS;

#endregion
#region Public Methods

		/// <summary>
		/// Initialise the element to default values
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// The collection is bound to DDS-METHOD-QOS-PROPS, with a minimum of 0 and -1 as the
			// upper bound, so the list may be empty.
			m_DDS_METHOD_QOS_PROPS = new global::AUTOSAR_00048Lib.XmlObjectCollection<DDS_METHOD_QOS_PROPS>("DDS-METHOD-QOS-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// The Clone() method makes a complete copy of this object.
		/// </summary>
		/// <returns>A copy of this object</returns>
		public override Object Clone()
		{
			AR.METHOD_QOS_PROPSS thisClone;
			thisClone = new AR.METHOD_QOS_PROPSS(_elementName);
			// collections
			foreach (object oa in m_DDS_METHOD_QOS_PROPS)
			{
                // Items are deep-copied in order, so the two lists share no element objects.
                thisClone.m_DDS_METHOD_QOS_PROPS.Add((DDS_METHOD_QOS_PROPS)((DDS_METHOD_QOS_PROPS)oa).Clone());
			}

			return(thisClone);
		}

#endregion
#region Object Model

		/// <summary>
		/// Gets the target namespace.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			}
		}
		/// <summary>
		/// Gets the namespace of this element.
		/// </summary>
		/// <value>The namespace of this element.</value>
		public override String Namespace
		{
			get
			{
			    return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the base of this object.
		/// </summary>
		/// <returns>Returns the base object.</returns>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}

#endregion
#endregion

    }
    #region Generated Code

	/// <summary>
	/// Generated from the XML schema element &quot;METHOD-QOS-PROPSS&quot;.
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-QOS-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_QOS_PROPSSA : global::AUTOSAR_00048Lib.XmlCommonBase// GEN_BASE_TYPE
	{
		#region Constructors

		/// <summary>
		/// Constructor for METHOD_QOS_PROPSSA
		/// </summary>
		public METHOD_QOS_PROPSSA()
		{
			// The default element name is METHOD-QOS-PROPSS, the same name used by the class
			// without the suffix.
			_elementName = "METHOD-QOS-PROPSS";
			Init();
		}

		/// <summary>
		/// Constructor for METHOD_QOS_PROPSSA with a custom element name
		/// </summary>
		public METHOD_QOS_PROPSSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
        #region Member Variables

		/// <summary>
		/// Generated from the XML schema element &quot;DDS-METHOD-QOS-PROPS&quot;.
		/// </summary>
		public global::AUTOSAR_00048Lib.XmlObjectCollection<DDS_METHOD_QOS_PROPS> DDS_METHOD_QOS_PROPS
        {
			get
			{
				return(m_DDS_METHOD_QOS_PROPS);
			}
		}
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<DDS_METHOD_QOS_PROPS> m_DDS_METHOD_QOS_PROPS;

#endregion
#region Public Methods

		/// <summary>
		/// Initialise the element to default values
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// This setup is the same as in METHOD_QOS_PROPSS. Both classes map to the schema
			// element METHOD-QOS-PROPSS.
			m_DDS_METHOD_QOS_PROPS = new global::AUTOSAR_00048Lib.XmlObjectCollection<DDS_METHOD_QOS_PROPS>("DDS-METHOD-QOS-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// The Clone() method makes a complete copy of this object.
		/// </summary>
		/// <returns>A copy of this object</returns>
		public override Object Clone()
		{
			AR.METHOD_QOS_PROPSSA thisClone;
			thisClone = new AR.METHOD_QOS_PROPSSA(_elementName);
			// collections
			foreach (object oa in m_DDS_METHOD_QOS_PROPS)
			{
                // Items are deep-copied in order, so the two lists share no element objects.
                thisClone.m_DDS_METHOD_QOS_PROPS.Add((DDS_METHOD_QOS_PROPS)((DDS_METHOD_QOS_PROPS)oa).Clone());
			}

			return(thisClone);
		}

#endregion
#region Object Model

		/// <summary>
		/// Gets the target namespace.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			}
		}
		/// <summary>
		/// Gets the namespace of this element.
		/// </summary>
		/// <value>The namespace of this element.</value>
		public override String Namespace
		{
			get
			{
			    return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the base of this object.
		/// </summary>
		/// <returns>Returns the base object.</returns>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}

#endregion
#endregion

    }
    #region Generated Code

	/// <summary>
	/// Generated from the XML schema element &quot;METHOD-REF&quot;.
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class METHOD_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, global::System.ICloneable
	{
		#region Constructors

		/// <summary>
		/// Constructor for METHOD_REF
		/// </summary>
		public METHOD_REF()
		{
			_elementName = "METHOD-REF";
			Init();
		}

		/// <summary>
		/// Constructor for METHOD_REF with a custom element name
		/// </summary>
		public METHOD_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
        #region Member Variables

		/// <summary>
		/// Gets or Sets the XML attribute &quot;S&quot;.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
        {
			get
			{
				return(m_S);
			}
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		protected string m_S;

		/// <summary>
		/// Gets or Sets the XML attribute &quot;T&quot;.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
        {
			get
			{
				return(m_T);
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Restriction index 1 matches the T pattern: a date like "2000-01-31",
					// optionally followed by a time with "Z" or a "+hh:mm"/"-hh:mm" offset. Null
					// bypasses the check and clears the attribute.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		protected string m_T;

		/// <summary>
		/// Gets or Sets the XML attribute &quot;BASE&quot;.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
        {
			get
			{
				return(m_BASE);
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// Restriction index 2 matches the BASE pattern: a letter followed by letters,
					// digits or underscores. The attribute also carries a maximum length of 128 in
					// its metadata. The check runs on the raw value before Preserve, and null
					// skips it and clears the attribute.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		protected string m_BASE;

		/// <summary>
		/// Gets or Sets the XML attribute &quot;BLUEPRINT-VALUE&quot;.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
        {
			get
			{
				return(m_BLUEPRINT_VALUE);
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		protected string m_BLUEPRINT_VALUE;

		/// <summary>
		/// Gets or Sets the XML attribute &quot;INDEX&quot;.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
        {
			get
			{
				return(m_INDEX);
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// Restriction index 4 matches the INDEX pattern, which accepts decimal ("0",
					// "12", "+12"), hex ("0x1F"), binary ("0b101") or octal ("017") text. The
					// value is kept as the string that was given and is not converted to a number,
					// so "0x10" and "16" are stored as different values.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		protected string m_INDEX;

		/// <summary>
		/// Gets or Sets the XML attribute &quot;DEST&quot;.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString", "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString", null)]
		public Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST
        {
			get
			{
				return(m_DEST);
			}
			set
			{
				// The setter does not validate, because any enum member can be stored.
				m_DEST = value;
			}
		}
		protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Gets or Sets the primitive value of this element.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			set
			{
				// Whitespace handling runs before the pattern check, so the value tested is the
				// one stored. Unlike the attribute setters there is no null branch, so null goes
				// straight to Preserve and then to the restriction check. The pattern accepts an
				// optional leading slash and then slash-separated segments, each a letter followed
				// by up to 127 letters, digits or underscores, for example "/Pkg/Iface/Op1". An
				// empty segment such as "A//B" does not match.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;

#endregion
#region Public Methods

		/// <summary>
		/// Initialise the element to default values
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value-type enum and cannot be null, so Init sets it to the
			// CLIENT-SERVER-OPERATION member to give every reference a defined target type.
			m_DEST = global::AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;

			// The primitive value starts as an empty string rather than null, so a new reference
			// holds no path. That empty string would not match the PrimitiveValue pattern if it
			// went through the setter, which needs at least one letter.
			_primitiveValue = "";
		}

		/// <summary>
		/// The Clone() method makes a complete copy of this object.
		/// </summary>
		/// <returns>A copy of this object</returns>
		public override Object Clone()
		{
			AR.METHOD_REF thisClone;
			// All of the state is strings or an enum, so copying the fields gives a full
			// independent copy.
			thisClone = new AR.METHOD_REF(_elementName);
			// simple fields
			thisClone.m_S = m_S;
			thisClone.m_T = m_T;
			thisClone.m_BASE = m_BASE;
			thisClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			thisClone.m_INDEX = m_INDEX;
			thisClone.m_DEST = m_DEST;

			// The path text is copied directly and is not validated again. The clone keeps
			// whatever value the source already holds.
			thisClone._primitiveValue = _primitiveValue;

			return(thisClone);
		}

#endregion
#region Object Model

		/// <summary>
		/// Gets the target namespace.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			}
		}
		/// <summary>
		/// Gets the namespace of this element.
		/// </summary>
		/// <value>The namespace of this element.</value>
		public override String Namespace
		{
			get
			{
			    return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the base of this object.
		/// </summary>
		/// <returns>Returns the base object.</returns>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}

#endregion
#endregion

    }

}
