using System;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
namespace AR
{
	/// <summary>
	/// A class for type "VARIATION-POINT_PROXY"
	/// </summary>
	public class VARIATION_POINT_PROXY: AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Optional attribute; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Optional attribute; a non-null value must match the date and optional time pattern
		/// checked in the setter.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Optional attribute stored as plain text; the setter does not check its format.
		/// </summary>
		protected string m_UUID;
		/// <summary>
		/// The only mandatory child; Init always fills it, so a new instance is never without one.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The remaining children are optional and are null when absent.
		/// </summary>
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONSOA m_ANNOTATIONS;
		protected AR.CONDITION_BY_FORMULA m_CONDITION_ACCESS;
		protected AR.IMPLEMENTATION_DATA_TYPE_REF m_IMPLEMENTATION_DATA_TYPE_REF;
		protected AR.POST_BUILD_VALUE_ACCESS_REF m_POST_BUILD_VALUE_ACCESS_REF;
		protected AR.POST_BUILD_VARIANT_CONDITIONS m_POST_BUILD_VARIANT_CONDITIONS;
		protected AR.VALUE_ACCESS m_VALUE_ACCESS;

		# region Constructors

		/// <summary> Initializes a new instance of the VARIATION_POINT_PROXY class. </summary>
		public VARIATION_POINT_PROXY(): base()
		{
			// The default constructor uses the schema element name; the other constructor lets
			// this type be written under another tag.
			_elementName = "VARIATION-POINT-PROXY";	// Name/type of top level element
			Init();
		}

		/// <summary> Initializes a new instance of the VARIATION_POINT_PROXY class with a specified name</summary>
		public VARIATION_POINT_PROXY( string elementName )
		{
			// Init still creates SHORT_NAME, so an instance made with a custom name also starts
			// with a short name.
			_elementName = elementName;
			Init();
		}

		#endregion
		# region Xml - Methods

		/// <summary>
		/// Called by constructors to initialize object
		/// </summary>
		protected override void Init()
		{
			// Runs on every construction, including the copy built in Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Set the values of a optional primitive attributes to null
			m_S = null;
			m_T = null;
			m_UUID = null;

			// Set the vale of compositor class elements to null
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			// Every optional element starts absent.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;

			// Set the values of optional elements to null
			m_CONDITION_ACCESS = null;
			m_IMPLEMENTATION_DATA_TYPE_REF = null;
			m_POST_BUILD_VALUE_ACCESS_REF = null;
			m_POST_BUILD_VARIANT_CONDITIONS = null;
			m_VALUE_ACCESS = null;
		}

		/// <summary>
		/// Creates a copy of this XmlElement instance.
		/// </summary>
		public override object Clone()
		{
			
			// The copy is built through the named constructor, so its Init first creates a fresh
			// short name that the cloning below then replaces.
			VARIATION_POINT_PROXY destObject = new VARIATION_POINT_PROXY(_elementName);	// create the object to return
			// Attribute strings are immutable, so copying the reference is enough to keep source
			// and copy independent.
			destObject.m_S = this.m_S;
			destObject.m_T = this.m_T;
			destObject.m_UUID = this.m_UUID;


			// The default short name made by the copy's Init is dropped here and replaced by a
			// clone of the source's short name.
			destObject.m_SHORT_NAME = null;	// Always set the destination member variable to null before cloning
			if (this.m_SHORT_NAME != null)	// Test the source member
			{
				destObject.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}

			// Each optional child is cloned only when present; an absent child stays null in the
			// copy.
			destObject.m_SHORT_NAME_FRAGMENTS = null;	// Always set the destination member variable to null before cloning
			if (this.m_SHORT_NAME_FRAGMENTS != null)	// Test the source member
			{
				destObject.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			destObject.m_LONG_NAME = null;	// Always set the destination member variable to null before cloning
			if (this.m_LONG_NAME != null)	// Test the source member
			{
				destObject.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			destObject.m_DESC = null;	// Always set the destination member variable to null before cloning
			if (this.m_DESC != null)	// Test the source member
			{
				destObject.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			destObject.m_CATEGORY = null;	// Always set the destination member variable to null before cloning
			if (this.m_CATEGORY != null)	// Test the source member
			{
				destObject.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}

			destObject.m_ADMIN_DATA = null;	// Always set the destination member variable to null before cloning
			if (this.m_ADMIN_DATA != null)	// Test the source member
			{
				destObject.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			destObject.m_INTRODUCTION = null;	// Always set the destination member variable to null before cloning
			if (this.m_INTRODUCTION != null)	// Test the source member
			{
				destObject.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			destObject.m_ANNOTATIONS = null;	// Always set the destination member variable to null before cloning
			if (this.m_ANNOTATIONS != null)	// Test the source member
			{
				destObject.m_ANNOTATIONS = (AR.ANNOTATIONSOA)m_ANNOTATIONS.Clone();
			}
			// The access and reference children are cloned the same way, so the copy shares no
			// child objects with the source.
			destObject.m_CONDITION_ACCESS = null;	// Always set the destination member variable to null before cloning
			if (this.m_CONDITION_ACCESS != null)	// Test the source member
			{
				destObject.m_CONDITION_ACCESS = (AR.CONDITION_BY_FORMULA)m_CONDITION_ACCESS.Clone();
			}
			destObject.m_IMPLEMENTATION_DATA_TYPE_REF = null;	// Always set the destination member variable to null before cloning
			if (this.m_IMPLEMENTATION_DATA_TYPE_REF != null)	// Test the source member
			{
				destObject.m_IMPLEMENTATION_DATA_TYPE_REF = (AR.IMPLEMENTATION_DATA_TYPE_REF)m_IMPLEMENTATION_DATA_TYPE_REF.Clone();
			}
			destObject.m_POST_BUILD_VALUE_ACCESS_REF = null;	// Always set the destination member variable to null before cloning
			if (this.m_POST_BUILD_VALUE_ACCESS_REF != null)	// Test the source member
			{
				destObject.m_POST_BUILD_VALUE_ACCESS_REF = (AR.POST_BUILD_VALUE_ACCESS_REF)m_POST_BUILD_VALUE_ACCESS_REF.Clone();
			}
			destObject.m_POST_BUILD_VARIANT_CONDITIONS = null;	// Always set the destination member variable to null before cloning
			if (this.m_POST_BUILD_VARIANT_CONDITIONS != null)	// Test the source member
			{
				destObject.m_POST_BUILD_VARIANT_CONDITIONS = (AR.POST_BUILD_VARIANT_CONDITIONS)m_POST_BUILD_VARIANT_CONDITIONS.Clone();
			}
			destObject.m_VALUE_ACCESS = null;	// Always set the destination member variable to null before cloning
			if (this.m_VALUE_ACCESS != null)	// Test the source member
			{
				destObject.m_VALUE_ACCESS = (AR.VALUE_ACCESS)m_VALUE_ACCESS.Clone();
			}

			// The returned copy is detached from any parent that holds the source.
			return destObject;
		}	// end of - Clone -

		/// <summary>
		/// Gets the target namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Must match the namespace returned by Namespace below.
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
		#region Xml - Attributes

		/// <summary>
		/// Property for attribute "S"
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S
		{
			get
			{
				return m_S;
			}				// Get accessor
			set
			{
				if ( value == null)
				{
					m_S = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				// No substitution group assigned to this element, so no need to check the type of "value"
				

				m_S = value;
			} // End of Set accessor
		} // End of property "S"

		/// <summary>
		/// Property for attribute "T"
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T
		{
			get
			{
				return m_T;
			}				// Get accessor
			set
			{
				// Null clears the attribute without running the pattern check.
				if ( value == null)
				{
					m_T = null;
					return;
				}
				
				// The pattern check runs on the raw value before whitespace handling.
				CheckAttributeRestriction(1, value); // Checks validity without affecting Whitespace
				// Whitespace is kept as given, so spaces around the value stay part of it.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				// No substitution group assigned to this element, so no need to check the type of "value"
				

				m_T = value;
			} // End of Set accessor
		} // End of property "T"

		/// <summary>
		/// Property for attribute "UUID"
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string UUID
		{
			get
			{
				return m_UUID;
			}				// Get accessor
			set
			{
				// Null clears the attribute; any other text is stored without a format check.
				if ( value == null)
				{
					m_UUID = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				// No substitution group assigned to this element, so no need to check the type of "value"
				

				m_UUID = value;
			} // End of Set accessor
		} // End of property "UUID"


		#endregion

		# region Xml - Elements

		// Child elements
		/// <summary>
		/// Property for element "SHORT_NAME" with a min occurrence of 1 and a max occurrence of 1.
		/// Default element - constructor auto-assigns a value to this property
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}				// Get accessor
			set
			{
				// Unlike the optional setters, this one passes null to Throw_IfPropertyIsNull
				// before anything is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The assigned object is renamed to SHORT-NAME, so any tag it had before is lost.
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				

				m_SHORT_NAME = value;
			} // End of Set accessor
		} // End of property "SHORT_NAME"

		/// <summary>
		/// Property for element "SHORT_NAME_FRAGMENTS" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}				// Get accessor
			set
			{
				// Null removes the optional element; no renaming is done.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// The assigned object is renamed to this slot's tag, so one instance shared
				// between two slots carries the name of the last setter that took it.
				SetElementName( value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			} // End of Set accessor
		} // End of property "SHORT_NAME_FRAGMENTS"

		/// <summary>
		/// Property for element "LONG_NAME" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME) )]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				
				SetElementName( value, "LONG-NAME");
				m_LONG_NAME = value;
			} // End of Set accessor
		} // End of property "LONG_NAME"

		/// <summary>
		/// Property for element "DESC" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				
				SetElementName( value, "DESC");
				m_DESC = value;
			} // End of Set accessor
		} // End of property "DESC"

		/// <summary>
		/// Property for element "CATEGORY" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING) )]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				
				SetElementName( value, "CATEGORY");
				m_CATEGORY = value;
			} // End of Set accessor
		} // End of property "CATEGORY"

		/// <summary>
		/// Property for element "ADMIN_DATA" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA) )]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				
				SetElementName( value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			} // End of Set accessor
		} // End of property "ADMIN_DATA"

		/// <summary>
		/// Property for element "INTRODUCTION" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK) )]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				
				SetElementName( value, "INTRODUCTION");
				m_INTRODUCTION = value;
			} // End of Set accessor
		} // End of property "INTRODUCTION"

		/// <summary>
		/// Property for element "ANNOTATIONS" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.ANNOTATIONSOA ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				
				SetElementName( value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			} // End of Set accessor
		} // End of property "ANNOTATIONS"

		/// <summary>
		/// Property for element "CONDITION_ACCESS" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.CONDITION_BY_FORMULA CONDITION_ACCESS
		{
			get
			{
				return m_CONDITION_ACCESS;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_CONDITION_ACCESS = null;
					return;
				}
				
				// The object's tag becomes CONDITION-ACCESS, even if it was created for another
				// condition slot.
				SetElementName( value, "CONDITION-ACCESS");
				m_CONDITION_ACCESS = value;
			} // End of Set accessor
		} // End of property "CONDITION_ACCESS"

		/// <summary>
		/// Property for element "IMPLEMENTATION_DATA_TYPE_REF" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.IMPLEMENTATION_DATA_TYPE_REF IMPLEMENTATION_DATA_TYPE_REF
		{
			get
			{
				return m_IMPLEMENTATION_DATA_TYPE_REF;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_IMPLEMENTATION_DATA_TYPE_REF = null;
					return;
				}
				
				SetElementName( value, "IMPLEMENTATION-DATA-TYPE-REF");
				m_IMPLEMENTATION_DATA_TYPE_REF = value;
			} // End of Set accessor
		} // End of property "IMPLEMENTATION_DATA_TYPE_REF"

		/// <summary>
		/// Property for element "POST_BUILD_VALUE_ACCESS_REF" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.POST_BUILD_VALUE_ACCESS_REF POST_BUILD_VALUE_ACCESS_REF
		{
			get
			{
				return m_POST_BUILD_VALUE_ACCESS_REF;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_POST_BUILD_VALUE_ACCESS_REF = null;
					return;
				}
				
				SetElementName( value, "POST-BUILD-VALUE-ACCESS-REF");
				m_POST_BUILD_VALUE_ACCESS_REF = value;
			} // End of Set accessor
		} // End of property "POST_BUILD_VALUE_ACCESS_REF"

		/// <summary>
		/// Property for element "POST_BUILD_VARIANT_CONDITIONS" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.POST_BUILD_VARIANT_CONDITIONS POST_BUILD_VARIANT_CONDITIONS
		{
			get
			{
				return m_POST_BUILD_VARIANT_CONDITIONS;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_POST_BUILD_VARIANT_CONDITIONS = null;
					return;
				}
				
				// This slot uses a different type from the property of the same name on
				// VARIATION_POINT, so objects of one cannot be assigned to the other.
				SetElementName( value, "POST-BUILD-VARIANT-CONDITIONS");
				m_POST_BUILD_VARIANT_CONDITIONS = value;
			} // End of Set accessor
		} // End of property "POST_BUILD_VARIANT_CONDITIONS"

		/// <summary>
		/// Property for element "VALUE_ACCESS" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.VALUE_ACCESS VALUE_ACCESS
		{
			get
			{
				return m_VALUE_ACCESS;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_VALUE_ACCESS = null;
					return;
				}
				
				SetElementName( value, "VALUE-ACCESS");
				m_VALUE_ACCESS = value;
			} // End of Set accessor
		} // End of property "VALUE_ACCESS"
		#endregion

		#region NameSpace Methods

		/// <summary>
		/// The namespace of this element instance.  For LTXml schema for namespace methods.
		/// </summary>
		public override string Namespace
		{
			get
			{ 
				// This namespace is fixed for every instance, whatever element name was given to
				// the constructor.
				return "http://autosar.org/schema/r4.0" ;
			}
		}	// end of NameSpace()

		/// <summary>
		/// Get XmlObjectBase methods for this object instance
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ 
				// This class is its own base object, so no wrapper is returned.
				return this;
		}	//  end of GetBase()

		#endregion
	}	// end of class 'VARIATION_POINT_PROXY'
}	// end of namespace 'AR'
