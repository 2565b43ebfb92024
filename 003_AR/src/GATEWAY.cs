using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Encapsulates the Schema type GATEWAY.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"GATEWAY","http://autosar.org/schema/r4.0",true,false,false)]
	public class GATEWAY : XmlCommonBase
	{
		#region Constructors and init

		/// <summary>
		/// Creates a new GATEWAY object
		/// </summary>
		public GATEWAY()
		{
			// The parameterless constructor uses the schema element name "GATEWAY". The other
			// constructor lets a parent place this type under a different element name.
			_elementName = "GATEWAY";
			Init();
		}

		/// <summary>
		/// Creates a new GATEWAY object
		/// </summary>
		public GATEWAY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Init always leaves SHORT_NAME holding a fresh IDENTIFIER, because that element is
			// mandatory and its setter never accepts null. Every optional child element starts as
			// null, which means it is absent.
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			// The IDENTIFIER is built with the name "SHORT-NAME" so it serializes under the schema
			// element name rather than its type name.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null; 
			m_VARIATION_POINT = null;
			m_ECU_REF = null;
			m_FRAME_MAPPINGS = null;
			m_I_PDU_MAPPINGS = null;
			m_SIGNAL_MAPPINGS = null;
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Clones this GATEWAY object (and its children)
		/// </summary>
		/// <returns>The new GATEWAY object</returns>
		public override Object Clone()
		{
			// Clone passes _elementName on, so a copy made under a custom element name keeps that
			// name.
			GATEWAY newObject = new GATEWAY(_elementName);

			// The attributes are strings, so the copy shares them by reference. Strings are
			// immutable, so a later change on either object cannot reach the other.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;

			newObject.m_SHORT_NAME = null;
			// Each child element is deep-copied through its own Clone, so editing the copy never
			// changes the original tree. A null child stays null and stays absent in the copy.
			if(m_SHORT_NAME!=null) newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS!=null) newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMZ)m_SHORT_NAME_FRAGMENTS.Clone();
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
			if(m_ANNOTATIONS!=null) newObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); 
			newObject.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT!=null) newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			newObject.m_ECU_REF = null;
			if(m_ECU_REF!=null) newObject.m_ECU_REF = (ECU_REF)m_ECU_REF.Clone();
			newObject.m_FRAME_MAPPINGS = null;
			if(m_FRAME_MAPPINGS!=null) newObject.m_FRAME_MAPPINGS = (FRAME_MAPPINGS)m_FRAME_MAPPINGS.Clone();
			newObject.m_I_PDU_MAPPINGS = null;
			if(m_I_PDU_MAPPINGS!=null) newObject.m_I_PDU_MAPPINGS = (I_PDU_MAPPINGS)m_I_PDU_MAPPINGS.Clone();
			newObject.m_SIGNAL_MAPPINGS = null;
			if(m_SIGNAL_MAPPINGS!=null) newObject.m_SIGNAL_MAPPINGS = (SIGNAL_MAPPINGS)m_SIGNAL_MAPPINGS.Clone();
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
				// Null clears the attribute and skips checking, so it can always be removed.
				if(value == null)
				{
					m_S = null;
					return;
				}            
				// Under the Preserve rule the value is stored as given, with whitespace kept,
				// matching the Preserve rule declared in the attribute metadata.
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
				// The check runs before the value is stored, so a failing value leaves the old T
				// in place. The value must match a date like 2010-01-31, optionally followed by a
				// time with Z or an offset, for example 2010-01-31T12:00:00+01:00.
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
				// SHORT-NAME is mandatory, so null is rejected here. The null test on the next
				// line only matters if this check returns without throwing.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				// The element name is reset because a shared object may have been built under
				// another name. Reusing one instance in two places renames it in both.
				if(value!=null) SetElementName(value,"SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Represents Schema element "SHORT-NAME-FRAGMENTS"
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTSMZ))]
		public SHORT_NAME_FRAGMENTSMZ SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional elements accept null, which removes the element from the output.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}      
				// Before storing, the setter renames the value to "SHORT-NAME-FRAGMENTS" so it is
				// written under this element name, whatever name it was built with.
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
		[ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ANNOTATIONS))]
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
					return;
				}      
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		/// <summary>
		/// Represents Schema element "VARIATION-POINT"
		/// </summary>
		/// <remarks>
		/// <para>This meta-class represents the ability to express variability. A VariationPoint defines the existence of a variation in another modelling element.This general ability is an integral part of the meta-model and may in principle be applied to any model element.It does not have a meta-attribute therefore no variationPoint stereotype at the moment.The VariationPoint is place at the model element which needs variability in a certain way (conditional).</para> 
		/// </remarks>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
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
					return;
				}      
				SetElementName(value,"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// Represents Schema element "ECU-REF"
		/// </summary>
		[ElementInfoSeqClsOpt("ECU-REF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ECU_REF))]
		public ECU_REF ECU_REF
		{
			get
			{
				return m_ECU_REF;
			}
			set
			{
				if(value == null)
				{
					m_ECU_REF = null;
					return;
				}      
				SetElementName(value,"ECU-REF");
				m_ECU_REF = value;
			}
		}
		/// <summary>
		/// Represents Schema element "FRAME-MAPPINGS"
		/// </summary>
		[ElementInfoSeqClsOpt("FRAME-MAPPINGS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(FRAME_MAPPINGS))]
		public FRAME_MAPPINGS FRAME_MAPPINGS
		{
			get
			{
				return m_FRAME_MAPPINGS;
			}
			set
			{
				if(value == null)
				{
					m_FRAME_MAPPINGS = null;
					return;
				}      
				SetElementName(value,"FRAME-MAPPINGS");
				m_FRAME_MAPPINGS = value;
			}
		}
		/// <summary>
		/// Represents Schema element "I-PDU-MAPPINGS"
		/// </summary>
		/// <remarks>
		/// <para>Establishes the routing between I-PDUs.</para> 
		/// </remarks>
		[ElementInfoSeqClsOpt("I-PDU-MAPPINGS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(I_PDU_MAPPINGS))]
		public I_PDU_MAPPINGS I_PDU_MAPPINGS
		{
			get
			{
				return m_I_PDU_MAPPINGS;
			}
			set
			{
				if(value == null)
				{
					m_I_PDU_MAPPINGS = null;
					return;
				}      
				SetElementName(value,"I-PDU-MAPPINGS");
				m_I_PDU_MAPPINGS = value;
			}
		}
		/// <summary>
		/// Represents Schema element "SIGNAL-MAPPINGS"
		/// </summary>
		[ElementInfoSeqClsOpt("SIGNAL-MAPPINGS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SIGNAL_MAPPINGS))]
		public SIGNAL_MAPPINGS SIGNAL_MAPPINGS
		{
			get
			{
				return m_SIGNAL_MAPPINGS;
			}
			set
			{
				if(value == null)
				{
					m_SIGNAL_MAPPINGS = null;
					return;
				}      
				SetElementName(value,"SIGNAL-MAPPINGS");
				m_SIGNAL_MAPPINGS = value;
			}
		}
		#endregion

		/// <summary>Gets the Schema targetNamespace of this class</summary>
		public override string Namespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This object is its own XmlObjectBase, so GetBase returns this.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#region Member variables
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSMZ m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected ECU_REF m_ECU_REF;
		protected FRAME_MAPPINGS m_FRAME_MAPPINGS;
		protected I_PDU_MAPPINGS m_I_PDU_MAPPINGS;
		protected SIGNAL_MAPPINGS m_SIGNAL_MAPPINGS;
		#endregion
	}
}
