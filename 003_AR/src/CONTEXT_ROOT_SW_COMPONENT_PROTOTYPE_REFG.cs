// File: "AUTOSAR_00048Lib//CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFG.cs"

using System;
using System.IO;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	//
	// Object model class for "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF" in namespace "http://autosar.org/schema/r4.0"
	//
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFG : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		//
		// Publically accessable properties
		//

		// Attributes
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			// Null clears the attribute without reaching Preserve. Other strings are stored after
			// Preserve with no pattern check, since S declares no pattern.
			get { return m_S; }
			set { if ( value != null ) { value = WhitespaceUtils.Preserve( value ); m_S = value; } else { m_S = null; } }
		}

		/// <summary>
		/// T takes a yyyy-mm-dd date, optionally followed by a Thh:mm:ss time that must then end in
		/// Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			// CheckAttributeRestriction runs before Preserve and before the field is written, so
			// if it throws, m_T keeps its earlier value.
			set { if ( value != null ) { CheckAttributeRestriction( 1, value ); value = WhitespaceUtils.Preserve( value ); m_T = value; } else { m_T = null; } }
		}

		/// <summary>
		/// BASE must start with a letter followed only by letters, digits or underscores.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set { if ( value != null ) { CheckAttributeRestriction( 2, value ); value = WhitespaceUtils.Preserve( value ); m_BASE = value; } else { m_BASE = null; } }
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set { if ( value != null ) { value = WhitespaceUtils.Preserve( value ); m_BLUEPRINT_VALUE = value; } else { m_BLUEPRINT_VALUE = null; } }
		}

		/// <summary>
		/// INDEX stays text. The pattern accepts 0, a decimal with optional +, 0x hex, 0b binary or
		/// 0-prefixed octal, so "+12", "0x1F" and "017" match but "-1", "+0" and "08" do not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set { if ( value != null ) { CheckAttributeRestriction( 4, value ); value = WhitespaceUtils.Preserve( value ); m_INDEX = value; } else { m_INDEX = null; } }
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// The element text is identifiers joined by '/', with an optional leading '/'. Each
		/// identifier is a letter plus up to 127 letters, digits or underscores, as in
		/// "/Pkg/Comp_1".
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve runs before CheckPrimitiveRestriction here, the reverse of the attribute
			// setters, so the check sees the processed text.
			set { value = WhitespaceUtils.Preserve( value ); CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}

		//
		// Construction
		//

		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFG()
		{
			_elementName = "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF";
			Init();
		}

		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFG( string elementName )
		{
			// Allows the same content under another element name; Clone uses this form to keep the
			// original's name.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every construction writes 0 to this static member of Registration, which is shared
			// rather than per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Attributes
			m_S = null;
			// Null marks an optional attribute as absent, while the element text starts as an
			// empty string.
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;

			// String
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// The copy runs its constructor and Init, then the initializer overwrites each field
			// directly, bypassing the setters, so no check or Preserve call repeats.
			return new CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFG( _elementName )
			{
				 // Attributes
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,

				// String
				_primitiveValue = _primitiveValue
			};
		}

		//
		// Implementation
		//
		protected string m_S;		// Was xsd:string
		protected string m_T;
		protected string m_BASE;		// Was xsd:string
		protected string m_BLUEPRINT_VALUE;		// Was xsd:string
		protected string m_INDEX;		// Was xsd:string
		protected Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		protected override string TargetNamespace
		{
			// Namespace below returns this same URI, matching the XmlObjectInfo attribute.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			// The instance itself serves as its base object.
			return this;
		}
	}
}
