using System;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
namespace AR
{
	/// <summary>
	/// A class for type "VARIATION-POINT"
	/// </summary>
	public class VARIATION_POINT: AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Optional attribute; null means the attribute is absent, and the setter stores any
		/// non-null text without a pattern check.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Optional attribute; any non-null value must pass the pattern check in the setter: a date
		/// as four, two and two digits, optionally followed by a time and a zone.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Optional child elements below are null when absent, and each is replaced by a deep copy
		/// in Clone.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_LABEL;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.DOCUMENTATION_BLOCK m_BLUEPRINT_CONDITION;
		protected AR.BLUEPRINT_FORMULA m_FORMAL_BLUEPRINT_CONDITION;
		protected AR.BLUEPRINT_GENERATOR m_FORMAL_BLUEPRINT_GENERATOR;
		protected AR.CONDITION_BY_FORMULA m_SW_SYSCOND;
		protected AR.POST_BUILD_VARIANT_CONDITIONSA m_POST_BUILD_VARIANT_CONDITIONS;
		protected AR.SDG m_SDG;

		# region Constructors

		/// <summary> Initializes a new instance of the VARIATION_POINT class. </summary>
		public VARIATION_POINT(): base()
		{
			// The default constructor uses the schema element name; the other constructor lets the
			// same type be written under a different tag.
			_elementName = "VARIATION-POINT";	// Name/type of top level element
			Init();
		}

		/// <summary> Initializes a new instance of the VARIATION_POINT class with a specified name</summary>
		public VARIATION_POINT( string elementName )
		{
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
			// This runs on every construction, including the new object built inside Clone, so the
			// indicator is reset each time an instance is made.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Set the values of a optional primitive attributes to null
			m_S = null;
			m_T = null;

			// Set the vale of compositor class elements to null
			m_SHORT_LABEL = null;
			m_DESC = null;

			// Set the values of optional elements to null
			m_BLUEPRINT_CONDITION = null;
			m_FORMAL_BLUEPRINT_CONDITION = null;
			m_FORMAL_BLUEPRINT_GENERATOR = null;
			m_SW_SYSCOND = null;
			m_POST_BUILD_VARIANT_CONDITIONS = null;
			m_SDG = null;
		}

		/// <summary>
		/// Creates a copy of this XmlElement instance.
		/// </summary>
		public override object Clone()
		{
			
			// The copy keeps this instance's element name, so an object renamed by a parent setter
			// stays renamed in its copy.
			VARIATION_POINT destObject = new VARIATION_POINT(_elementName);	// create the object to return
			// Strings are immutable, so sharing the attribute text between source and copy cannot
			// link them.
			destObject.m_S = this.m_S;
			destObject.m_T = this.m_T;


			// Each child is cloned rather than shared, so editing the copy's children never
			// changes the source tree; a null source child stays null.
			destObject.m_SHORT_LABEL = null;	// Always set the destination member variable to null before cloning
			if (this.m_SHORT_LABEL != null)	// Test the source member
			{
				destObject.m_SHORT_LABEL = (AR.IDENTIFIER)m_SHORT_LABEL.Clone();
			}

			destObject.m_DESC = null;	// Always set the destination member variable to null before cloning
			if (this.m_DESC != null)	// Test the source member
			{
				destObject.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			destObject.m_BLUEPRINT_CONDITION = null;	// Always set the destination member variable to null before cloning
			if (this.m_BLUEPRINT_CONDITION != null)	// Test the source member
			{
				destObject.m_BLUEPRINT_CONDITION = (AR.DOCUMENTATION_BLOCK)m_BLUEPRINT_CONDITION.Clone();
			}
			destObject.m_FORMAL_BLUEPRINT_CONDITION = null;	// Always set the destination member variable to null before cloning
			if (this.m_FORMAL_BLUEPRINT_CONDITION != null)	// Test the source member
			{
				destObject.m_FORMAL_BLUEPRINT_CONDITION = (AR.BLUEPRINT_FORMULA)m_FORMAL_BLUEPRINT_CONDITION.Clone();
			}
			destObject.m_FORMAL_BLUEPRINT_GENERATOR = null;	// Always set the destination member variable to null before cloning
			if (this.m_FORMAL_BLUEPRINT_GENERATOR != null)	// Test the source member
			{
				destObject.m_FORMAL_BLUEPRINT_GENERATOR = (AR.BLUEPRINT_GENERATOR)m_FORMAL_BLUEPRINT_GENERATOR.Clone();
			}
			destObject.m_SW_SYSCOND = null;	// Always set the destination member variable to null before cloning
			if (this.m_SW_SYSCOND != null)	// Test the source member
			{
				destObject.m_SW_SYSCOND = (AR.CONDITION_BY_FORMULA)m_SW_SYSCOND.Clone();
			}
			destObject.m_POST_BUILD_VARIANT_CONDITIONS = null;	// Always set the destination member variable to null before cloning
			if (this.m_POST_BUILD_VARIANT_CONDITIONS != null)	// Test the source member
			{
				destObject.m_POST_BUILD_VARIANT_CONDITIONS = (AR.POST_BUILD_VARIANT_CONDITIONSA)m_POST_BUILD_VARIANT_CONDITIONS.Clone();
			}
			destObject.m_SDG = null;	// Always set the destination member variable to null before cloning
			if (this.m_SDG != null)	// Test the source member
			{
				destObject.m_SDG = (AR.SDG)m_SDG.Clone();
			}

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
				// Null clears the attribute; the whitespace step is skipped for it.
				if ( value == null)
				{
					m_S = null;
					return;
				}
				
				// Whitespace is kept as given, so leading and trailing spaces stay part of the
				// value.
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
				
				// The pattern is checked on the raw value before whitespace handling, so a value
				// with extra spaces is judged as given.
				CheckAttributeRestriction(1, value); // Checks validity without affecting Whitespace
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				// No substitution group assigned to this element, so no need to check the type of "value"
				

				m_T = value;
			} // End of Set accessor
		} // End of property "T"


		#endregion

		# region Xml - Elements

		// Child elements
		/// <summary>
		/// Property for element "SHORT_LABEL" with a min occurrence of 0 and a max occurrence of 1.
		/// Short label in a different namespace from Identifiable
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER) )]
		public AR.IDENTIFIER SHORT_LABEL
		{
			get
			{
				return m_SHORT_LABEL;
			}				// Get accessor
			set
			{
				// Null removes the optional element; no renaming is done.
				if (value == null)
				{
					m_SHORT_LABEL = null;
					return;
				}
				
				// The assigned object is renamed to this slot's tag, so one instance placed in two
				// slots carries the name of the last setter that took it.
				SetElementName( value, "SHORT-LABEL");
				m_SHORT_LABEL = value;
			} // End of Set accessor
		} // End of property "SHORT_LABEL"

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
		/// Property for element "BLUEPRINT_CONDITION" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.DOCUMENTATION_BLOCK BLUEPRINT_CONDITION
		{
			get
			{
				return m_BLUEPRINT_CONDITION;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_CONDITION = null;
					return;
				}
				
				// The tag name is written with hyphens, unlike the property name.
				SetElementName( value, "BLUEPRINT-CONDITION");
				m_BLUEPRINT_CONDITION = value;
			} // End of Set accessor
		} // End of property "BLUEPRINT_CONDITION"

		/// <summary>
		/// Property for element "FORMAL_BLUEPRINT_CONDITION" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.BLUEPRINT_FORMULA FORMAL_BLUEPRINT_CONDITION
		{
			get
			{
				return m_FORMAL_BLUEPRINT_CONDITION;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_FORMAL_BLUEPRINT_CONDITION = null;
					return;
				}
				
				SetElementName( value, "FORMAL-BLUEPRINT-CONDITION");
				m_FORMAL_BLUEPRINT_CONDITION = value;
			} // End of Set accessor
		} // End of property "FORMAL_BLUEPRINT_CONDITION"

		/// <summary>
		/// Property for element "FORMAL_BLUEPRINT_GENERATOR" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.BLUEPRINT_GENERATOR FORMAL_BLUEPRINT_GENERATOR
		{
			get
			{
				return m_FORMAL_BLUEPRINT_GENERATOR;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_FORMAL_BLUEPRINT_GENERATOR = null;
					return;
				}
				
				SetElementName( value, "FORMAL-BLUEPRINT-GENERATOR");
				m_FORMAL_BLUEPRINT_GENERATOR = value;
			} // End of Set accessor
		} // End of property "FORMAL_BLUEPRINT_GENERATOR"

		/// <summary>
		/// Property for element "SW_SYSCOND" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.CONDITION_BY_FORMULA SW_SYSCOND
		{
			get
			{
				return m_SW_SYSCOND;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_SW_SYSCOND = null;
					return;
				}
				
				SetElementName( value, "SW-SYSCOND");
				m_SW_SYSCOND = value;
			} // End of Set accessor
		} // End of property "SW_SYSCOND"

		/// <summary>
		/// Property for element "POST_BUILD_VARIANT_CONDITIONS" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.POST_BUILD_VARIANT_CONDITIONSA POST_BUILD_VARIANT_CONDITIONS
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
				
				SetElementName( value, "POST-BUILD-VARIANT-CONDITIONS");
				m_POST_BUILD_VARIANT_CONDITIONS = value;
			} // End of Set accessor
		} // End of property "POST_BUILD_VARIANT_CONDITIONS"

		/// <summary>
		/// Property for element "SDG" with a min occurrence of 0 and a max occurrence of 1.
		/// </summary>
		public AR.SDG SDG
		{
			get
			{
				return m_SDG;
			}				// Get accessor
			set
			{
				if (value == null)
				{
					m_SDG = null;
					return;
				}
				
				SetElementName( value, "SDG");
				m_SDG = value;
			} // End of Set accessor
		} // End of property "SDG"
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
	}	// end of class 'VARIATION_POINT'
}	// end of namespace 'AR'
