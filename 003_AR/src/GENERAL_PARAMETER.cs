using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Encapsulates the Schema type GENERAL-PARAMETER.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"GENERAL-PARAMETER","http://autosar.org/schema/r4.0",true,false,false)]
	public class GENERAL_PARAMETER : XmlCommonBase
	{
		#region Constructors and init

		/// <summary>
		/// Creates a new GENERAL_PARAMETER object
		/// </summary>
		public GENERAL_PARAMETER()
		{
			_elementName = "GENERAL-PARAMETER";
			Init();
		}

		/// <summary>
		/// Creates a new GENERAL_PARAMETER object
		/// </summary>
		public GENERAL_PARAMETER(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Defaults match GATEWAY: attributes are null, SHORT-NAME is a fresh mandatory
			// IDENTIFIER, and optional children are null.
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null; 
			// PRM-CHAR entries are unbounded, from 0 to -1 meaning no limit. An empty collection
			// is valid.
			m_PRM_CHAR = new XmlObjectCollection<PRM_CHAR>("PRM-CHAR","http://autosar.org/schema/r4.0",0,-1,false);
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Clones this GENERAL_PARAMETER object (and its children)
		/// </summary>
		/// <returns>The new GENERAL_PARAMETER object</returns>
		public override Object Clone()
		{
			// The copy is created with the same element name. Its Init provides an empty PRM_CHAR
			// collection, which the loop below fills.
			GENERAL_PARAMETER newObject = new GENERAL_PARAMETER(_elementName);

			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;

			// The field is cleared first, then deep-copied only when a source value exists, so a
			// null child stays absent in the copy.
			newObject.m_SHORT_NAME = null;
			if(m_SHORT_NAME!=null) newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS!=null) newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			newObject.m_LONG_NAME = null;
			if(m_LONG_NAME!=null) newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			newObject.m_DESC = null;
			if(m_DESC!=null) newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			newObject.m_CATEGORY = null;
			if(m_CATEGORY!=null) newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			newObject.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA!=null) newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			newObject.m_INTRODUCTION = null;
			if(m_INTRODUCTION!=null) newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			newObject.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS!=null) newObject.m_ANNOTATIONS = (ANNOTATIONSQM)m_ANNOTATIONS.Clone(); 
			// Each PRM_CHAR entry is cloned individually. The two collections never share child
			// objects, and their order is kept.
			foreach(PRM_CHAR entry in m_PRM_CHAR) newObject.m_PRM_CHAR.Add((PRM_CHAR)entry.Clone());
			return newObject;
		}
		#endregion
		
		#region Public Properties
		/// <summary>Gets the target namespace of the Schema</summary>
		protected override string TargetNamespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Represents Schema attribute "S"
		/// </summary>
		/// <remarks>
		/// <para>Default value = ""</para> 
		/// </remarks>
		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S 
		{
			get
			{
				return m_S;
			}	
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}            
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// Represents Schema attribute "T"
		/// </summary>
		/// <remarks>
		/// <para>Default value = ""</para> 
		/// </remarks>
		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T 
		{
			get
			{
				return m_T;
			}	
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}            
				// T is checked before whitespace handling and storage. A value that fails the
				// check is never stored.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// Represents Schema attribute "UUID"
		/// </summary>
		/// <remarks>
		/// <para>Default value = ""</para> 
		/// </remarks>
		[AttributeInfoPrimitive("UUID","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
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
					return;
				}            
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Represents Schema element "SHORT-NAME"
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null is rejected because SHORT-NAME is mandatory. Removing it would leave an
				// object the schema does not allow.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if(value!=null) SetElementName(value,"SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Represents Schema element "SHORT-NAME-FRAGMENTS"
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}      
				// The name is set to "SHORT-NAME-FRAGMENTS" before storing, so the value is
				// written under this element regardless of the name it was built with.
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>
		/// Represents Schema element "LONG-NAME"
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}      
				SetElementName(value,"LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		/// <summary>
		/// Represents Schema element "DESC"
		/// </summary>
		/// <remarks>
		/// <para>Documentation for Flavor (overview + paragraphs)</para> 
		/// </remarks>
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
					return;
				}      
				SetElementName(value,"DESC");
				m_DESC = value;
			}
		}
		/// <summary>
		/// Represents Schema element "CATEGORY"
		/// </summary>
		/// <remarks>
		/// <para>This attribute is specifically for categorizing i.e.  there could be a category value defined for one or all elements,  but only one category value is applicable for a particular element in case of overlaps.If the element category is not defined, the instance of this meta-model attribute should contain a * (asterisk).</para> 
		/// </remarks>
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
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
					return;
				}      
				SetElementName(value,"CATEGORY");
				m_CATEGORY = value;
			}
		}
		/// <summary>
		/// Represents Schema element "ADMIN-DATA"
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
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
					return;
				}      
				SetElementName(value,"ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		/// <summary>
		/// Represents Schema element "INTRODUCTION"
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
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
					return;
				}      
				SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		/// <summary>
		/// Represents Schema element "ANNOTATIONS"
		/// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ANNOTATIONSQM))]
		public ANNOTATIONSQM ANNOTATIONS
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
					return;
				}      
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		/// <summary>
		/// Represents Schema element "PRM-CHAR"
		/// </summary>
		[ElementInfoSeqClsCol("PRM-CHAR","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(PRM_CHAR))]
		public XmlObjectCollection<PRM_CHAR> PRM_CHAR
		{
			// The property is read-only, so the collection set up in Init is kept. Add or remove
			// items instead of replacing the collection.
			get
			{
				return m_PRM_CHAR;
			}
		}
		#endregion

		#region IXmlObject Members
		/// <summary>Gets the Schema targetNamespace of this class</summary>
		public override string Namespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#region Member variables
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSQM m_ANNOTATIONS;
		protected XmlObjectCollection<PRM_CHAR> m_PRM_CHAR;
		#endregion
	}
}
