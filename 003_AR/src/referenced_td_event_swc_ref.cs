using System;
using LiquidTechnologies.Runtime; // Framework information
using System.Xml; // Used in XML encoding and decoding functions

namespace AR
{
/// <summary>
/// REFERENCED-TD-EVENT-SWC-REF<p>PRIMITIVE</p><t>REFERENCED-TD-EVENT-SWC-REF</t>
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "REFERENCED-TD-EVENT-SWC-REF", "http://autosar.org/schema/r4.0"
		,true, true, false
		)]
public class REFERENCED_TD_EVENT_SWC_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum, not a string, so it can never be null and always has a value to write.
		/// </summary>
		protected Enumerations.TD_EVENT_SWC__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		///  Constructor, which sets up default values (where specified)
		/// </summary>
		public REFERENCED_TD_EVENT_SWC_REF()
		{
		_elementName = "REFERENCED-TD-EVENT-SWC-REF";
		Init();		
		}

		/// <summary>
		/// Constructor taking the element name
		/// </summary>
		public REFERENCED_TD_EVENT_SWC_REF(string elementName)
		{
		_elementName = elementName;
		Init();		
		}

		protected override void Init()
		{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
					// DEST defaults to the TD-EVENT-SWC member, so a new reference points at that
					// kind until it is changed.
					m_DEST = Enumerations.TD_EVENT_SWC__SUBTYPES_ENUM.TDMinusEVENTMinusSWC;				_primitiveValue=""; 
		}

/// <summary>
/// Create a deep copy of this instance 
/// </summary>
		public override object Clone()
		{
// DEST is a value type and the rest are strings, so this member-by-member copy gives a fully
// independent object.
return new REFERENCED_TD_EVENT_SWC_REF(this._elementName)
{
						m_S = this.m_S,
						m_T = this.m_T,
						m_BASE = this.m_BASE,
						m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
						m_INDEX = this.m_INDEX,
			m_DEST = this.m_DEST,							_primitiveValue = _primitiveValue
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
			// BASE is checked for a letter first and at most 128 characters before whitespace
			// handling and storage.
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
			// A rejected INDEX leaves the previously stored value unchanged.
			CheckAttributeRestriction(4,
				value);

			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_INDEX = value;
			}
		}

/// <summary>
/// Sets or returns the value of the DEST attribute, the kind of element that is referenced
/// </summary>
[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TD_EVENT_SWC__SUBTYPES_ENUMFromString", "TD_EVENT_SWC__SUBTYPES_ENUMToString", null)]
		public Enumerations.TD_EVENT_SWC__SUBTYPES_ENUM DEST
		{
			get
			{
			return this.m_DEST;
			}
			set
			{
			// DEST has no restriction check; conversion to and from text goes through the
			// Enumerations helpers named in the attribute.
			this.m_DEST = value;
			}
		}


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
			// Null is not filtered out here, unlike in the attribute setters.
			value = WhitespaceUtils.Preserve(value);
			// The target path must be slash-separated identifiers with an optional leading slash,
			// each segment up to 128 characters.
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
		return this;
		}



};
}
