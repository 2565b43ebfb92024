using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
	///<summary>
	/// Describes a group of I-Signals that are intended to be seen in context. Typically this means that these signals are transmitted, received and handed to the software altogether.
	///
	/// Tags: atp.Status=draft
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_SIGNAL_GROUP : AUTOSAR_00048Lib.XmlCommonBase 
	{
		//AttributeNormal
		protected string	m_S;
		//AttributeNormal
		protected string	m_T;
		//AttributeNormal
		protected string	m_UUID;
		//ElementNormal
		protected IDENTIFIER	m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS	m_SHORT_NAME_FRAGMENTS;
		//ElementNormal
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME;
		//ElementNormal
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC;
		//ElementNormal
		protected CATEGORY_STRING	m_CATEGORY;
		//ElementNormal
		protected ADMIN_DATA	m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
		protected ANNOTATIONS	m_ANNOTATIONS;
		protected VARIATION_POINT	m_VARIATION_POINT;
		/// <summary>
		/// Unlike the attributed properties, these element properties carry no element-info
		/// attribute of their own.
		/// </summary>
		protected COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS	m_COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS;
		protected I_SIGNAL_REFS	m_I_SIGNAL_REFS;
		protected SYSTEM_SIGNAL_GROUP_REF	m_SYSTEM_SIGNAL_GROUP_REF;
		protected TRANSFORMATION_I_SIGNAL_PROPSSA	m_TRANSFORMATION_I_SIGNAL_PROPSS;
		/// <summary>
		/// Create a new <see cref="I_SIGNAL_GROUP"/>
		/// </summary>
		public I_SIGNAL_GROUP()
		{
			// Used as the XML element name when no other name is given; a parent can pass its own
			// name through the other constructor.
			_elementName = "I-SIGNAL-GROUP";
 			Init();
		}

		/// <summary>
		/// Create a new <see cref="I_SIGNAL_GROUP"/> with the specified name
		/// </summary>
		/// <param name="elementName">The name to use for the I_SIGNAL_GROUP</param>
		public I_SIGNAL_GROUP(string elementName)
		{
			_elementName = elementName;
			Init();
		}
 
 
		/// <summary>
		/// Initialise the instance
		/// </summary>
		protected override void Init()
		{
			// Each new instance resets the library's registration indicator to 0 before any field
			// is set.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 		
			//Attributes
			m_S = null;
			m_T = null;
			m_UUID = null;
			
			//Elements
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Only SHORT-NAME starts filled; every other child element is optional and starts as
			// null, meaning absent from the document.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS = null;
			m_I_SIGNAL_REFS = null;
			m_SYSTEM_SIGNAL_GROUP_REF = null;
			m_TRANSFORMATION_I_SIGNAL_PROPSS = null;
						
		}


		public override object Clone()
		{
			// The copy is built with the same element name, so it serializes under the same tag as
			// the source.
			I_SIGNAL_GROUP copy = new I_SIGNAL_GROUP(_elementName);

			// Primitive object base types
			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			copy.m_UUID = this.m_UUID;

			// Xml Complex objects
			copy.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				copy.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone(); 
			}
			copy.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone(); 
			}
			copy.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone(); 
			}
			copy.m_DESC = null;
			if(this.m_DESC != null)
			{
				copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone(); 
			}
			copy.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				copy.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone(); 
			}
			copy.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				copy.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone(); 
			}
			copy.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone(); 
			}
			copy.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				copy.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone(); 
			}
			copy.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				copy.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); 
			}
			copy.m_COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS = null;
			if(this.m_COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS != null)
			{
				copy.m_COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS = (COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS)this.m_COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS.Clone(); 
			}
			copy.m_I_SIGNAL_REFS = null;
			if(this.m_I_SIGNAL_REFS != null)
			{
				copy.m_I_SIGNAL_REFS = (I_SIGNAL_REFS)this.m_I_SIGNAL_REFS.Clone(); 
			}
			copy.m_SYSTEM_SIGNAL_GROUP_REF = null;
			if(this.m_SYSTEM_SIGNAL_GROUP_REF != null)
			{
				copy.m_SYSTEM_SIGNAL_GROUP_REF = (SYSTEM_SIGNAL_GROUP_REF)this.m_SYSTEM_SIGNAL_GROUP_REF.Clone(); 
			}
			copy.m_TRANSFORMATION_I_SIGNAL_PROPSS = null;
			if(this.m_TRANSFORMATION_I_SIGNAL_PROPSS != null)
			{
				copy.m_TRANSFORMATION_I_SIGNAL_PROPSS = (TRANSFORMATION_I_SIGNAL_PROPSSA)this.m_TRANSFORMATION_I_SIGNAL_PROPSS.Clone(); 
			}

			return copy;
		}

		protected override string TargetNamespace
		{
			// Namespace of the schema every element of this class is read and written in.
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if ( value == null )
				{
					m_S = null;
					return;
				}
				// Whitespace rule is Preserve, so the text is kept as given.
				value = WhitespaceUtils.Preserve(value);				
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if ( value == null )
				{
					m_T = null;
					return;
				}
				// The date, with an optional time and zone, is checked against the attribute's
				// pattern before storing, e.g. "2020-01-31" or "2020-01-31T12:00:00Z"; null skips
				// the check and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);				
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if ( value == null )
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_UUID = value;
			}
		}

 
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get{ return m_SHORT_NAME; }
			set
			{
				// SHORT-NAME is mandatory, so a null value is rejected here rather than clearing
				// the element.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					// The child's element name is forced to SHORT-NAME, so an object built under
					// another name is written under this tag.
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// The short name decomposed into its textual fragments This item is available for every IdentifiableAbstract.shortName that consists of more than one fragment
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get{ return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				
				// Null removes the optional element; any other value is renamed to this property's
				// tag before it is stored.
				if ( value == null )
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				}
				
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{ return m_LONG_NAME; }
			set
			{
				if ( value == null )
				{
					m_LONG_NAME = null;
					return;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
				}
				
				m_LONG_NAME = value;
			}
		}
		///<summary>
		/// General description about an IdentifiableAbstract in the form of a sequence of paragraphs. The description should be sufficient to uniquely identify this IdentifiableAbstract by a human reader, who can be familiar with the product and its technologies. However, such a description does not aim at being complete.
		///
		///</summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{ return m_DESC; }
			set
			{
				if ( value == null )
				{
					m_DESC = null;
					return;
				}
				else
				{
					SetElementName(value, "DESC");
				}
				
				m_DESC = value;
			}
		}
		///<summary>
		/// This specifies a user defined "subclassification" of the meta-class, i.e. this is an additional classification aspect on instances of meta-classes. The value of the category applicable for this meta-class is restricted to a set of allowed values. The following values are predefined in AUTOSAR: * moduleConfigurationClass * functionBehavior * versionInfoFilenameSyntax * LocalRef * GlobalRef * fatal * error * warning * info * verbose
		///
		/// Tags: atp.Status=candidate
		///</summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get{ return m_CATEGORY; }
			set
			{
				if ( value == null )
				{
					m_CATEGORY = null;
					return;
				}
				else
				{
					SetElementName(value, "CATEGORY");
				}
				
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get{ return m_ADMIN_DATA; }
			set
			{
				if ( value == null )
				{
					m_ADMIN_DATA = null;
					return;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
				}
				
				m_ADMIN_DATA = value;
			}
		}
		///<summary>
		/// An possible introduction into this element.
		///
		///</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{ return m_INTRODUCTION; }
			set
			{
				if ( value == null )
				{
					m_INTRODUCTION = null;
					return;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
				}
				
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Possibility to specify additional text  attachments. They should be used carefully. These annotations are not intended for humans, but Non-human readable tags can be generated. Refer to SpecificationDocument for details.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get{ return m_ANNOTATIONS; }
			set
			{
				
				if ( value == null )
				{
					m_ANNOTATIONS = null;
					return;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
				}
				
				m_ANNOTATIONS = value;
			}
		}
		///<summary>
		/// The optional variation point enables the content of the containing package to vary depending on the configuration of the ECU. This ECU configuration is typically derived from EcuConfigurationParameterValues.
		///
		///</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get{ return m_VARIATION_POINT; }
			set
			{
				if ( value == null )
				{
					m_VARIATION_POINT = null;
					return;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
				}
				
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// The transformations on this signal group level.
		/// </summary>
		public COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS
		{
			get{ return m_COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS; }
			set
			{
				
				if ( value == null )
				{
					m_COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS = null;
					return;
				}
				else
				{
					SetElementName(value, "COM-BASED-SIGNAL-GROUP-TRANSFORMATIONS");
				}
				
				m_COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS = value;
			}
		}
		/// <summary>
		/// Reference to the ISignals associated with the ISignalGroup
		/// </summary>
		public I_SIGNAL_REFS I_SIGNAL_REFS
		{
			get{ return m_I_SIGNAL_REFS; }
			set
			{
				
				if ( value == null )
				{
					m_I_SIGNAL_REFS = null;
					return;
				}
				else
				{
					SetElementName(value, "I-SIGNAL-REFS");
				}
				
				m_I_SIGNAL_REFS = value;
			}
		}
		/// <summary>
		/// Reference to the SystemSignalGroup describing the composite SystemSignal.
		/// </summary>
		public SYSTEM_SIGNAL_GROUP_REF SYSTEM_SIGNAL_GROUP_REF
		{
			get{ return m_SYSTEM_SIGNAL_GROUP_REF; }
			set
			{
				
				if ( value == null )
				{
					m_SYSTEM_SIGNAL_GROUP_REF = null;
					return;
				}
				else
				{
					SetElementName(value, "SYSTEM-SIGNAL-GROUP-REF");
				}
				
				m_SYSTEM_SIGNAL_GROUP_REF = value;
			}
		}
		///<summary>
		/// Contains a list of properties for instances of ISignal and  SystemSignal mapped to the PDU. 
		///
		/// Tags: atp.Status=candidate
		///</summary>
		public TRANSFORMATION_I_SIGNAL_PROPSSA TRANSFORMATION_I_SIGNAL_PROPSS
		{
			get{ return m_TRANSFORMATION_I_SIGNAL_PROPSS; }
			set
			{
				
				if ( value == null )
				{
					m_TRANSFORMATION_I_SIGNAL_PROPSS = null;
					return;
				}
				else
				{
					SetElementName(value, "TRANSFORMATION-I-SIGNAL-PROPSS");
				}
				
				m_TRANSFORMATION_I_SIGNAL_PROPSS = value;
			}
		}

		public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// The object acts as its own base for the runtime.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }	    

}
#pragma warning restore 1591
