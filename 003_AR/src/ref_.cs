/*
 * Holds a REF element whose text content, a slash-separated path of identifiers, is kept in
 * _primitiveValue, along with five optional string attributes. Init nulls the attributes and sets
 * the content to an empty string. The setters for T, BASE and INDEX check the raw value against a
 * numbered restriction and then apply Preserve. The content setter applies Preserve first and then
 * runs its check. Clone copies all six strings into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime; // Framework information
using System.Xml; // Used in XML encoding and decoding functions

namespace AR
{
/// <summary>
/// REF<p>PRIMITIVE</p><t>REF</t>
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "REF", "http://autosar.org/schema/r4.0"
		,true, true, false
		)]
public class ref_ : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Element text, which starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		///  Constructor, which sets up default values (where specified)
		/// </summary>
		public ref_()
		{
		_elementName = "REF";
		Init();		
		}

		/// <summary>
		/// Constructor taking the element name
		/// </summary>
		public ref_(string elementName)
		{
		_elementName = elementName;
		Init();		
		}

		protected override void Init()
		{
		// Writes 0 to a member of AUTOSAR_00048Lib.Registration on every construction.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		_primitiveValue=""; 
		}

/// <summary>
/// Create a deep copy of this instance 
/// </summary>
		public override object Clone()
		{
// Every field is a string, so copying references yields an independent copy. The object
// initializer runs after the constructor's Init, so these values replace the ones Init set.
return new ref_(this._elementName)
{
						m_S = this.m_S,
						m_T = this.m_T,
						m_BASE = this.m_BASE,
						m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
						m_INDEX = this.m_INDEX,
							_primitiveValue = _primitiveValue
};
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		}

/// <summary>
/// Sets or returns the value of the S attribute
/// </summary>
[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
		public string S
		{
			get
			{
			return this.m_S;
			}
			set
			{
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_S = value;
			}
		}

/// <summary>
/// Sets or returns the value of the T attribute
/// </summary>
[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "","","","", -1, -1, -1, null)]
		public string T
		{
			get
			{
			return this.m_T;
			}
			set
			{
			if (value == null)
			{
				m_T = null;
				return;
			}
			// T must be a date of four, two and two digits with an optional time and a Z or offset
			// suffix. It is checked before Preserve.
			CheckAttributeRestriction(1,
				value);

			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_T = value;
			}
		}

/// <summary>
/// Sets or returns the value of the BASE attribute
/// </summary>
[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "","","","", -1, -1, -1, null)]
		public string base_
		{
			get
			{
			return this.m_BASE;
			}
			set
			{
			if (value == null)
			{
				m_BASE = null;
				return;
			}
			// The BASE pattern needs a leading letter followed by letters, digits or underscores,
			// and the attribute lists 128 as its length bound. For example, Pkg_1 matches and 1Pkg
			// does not. Restriction 2 is checked on the raw text.
			CheckAttributeRestriction(2,
				value);

			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_BASE = value;
			}
		}

/// <summary>
/// Sets or returns the value of the BLUEPRINT-VALUE attribute
/// </summary>
[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
			return this.m_BLUEPRINT_VALUE;
			}
			set
			{
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
			// BLUEPRINT-VALUE lists no pattern, so it is only whitespace-handled.
			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_BLUEPRINT_VALUE = value;
			}
		}

/// <summary>
/// Sets or returns the value of the INDEX attribute
/// </summary>
[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "","","","", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
			return this.m_INDEX;
			}
			set
			{
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
			// The INDEX pattern accepts 0, a decimal with an optional plus and no leading zero,
			// hex after 0x, binary after 0b, or octal after a leading 0. For example, +12, 0x1F,
			// 0b101 and 017 all match. Restriction 4 is checked before Preserve.
			CheckAttributeRestriction(4,
				value);

			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_INDEX = value;
			}
		}


/// <summary>
/// The content is one or more identifiers joined by slashes, with an optional leading slash, and
/// each identifier has one letter plus up to 127 more characters, so at most 128. For example,
/// /Pkg/Elem and Elem both match.
/// </summary>
[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1, -1,
			"","","","",
			-1, -1, -1
			)]
public string PrimitiveValue
			{
			get
			{
			return _primitiveValue;
			}
			set
			{
			// Here Preserve runs before the check, the reverse of the attribute setters. There is
			// no null branch, so null goes on to both calls.
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
			}

		}


		public override string Namespace
		{
			get
			{
			return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Get Common Base
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		// The instance serves as its own common base.
		return this;
		}



};
}
