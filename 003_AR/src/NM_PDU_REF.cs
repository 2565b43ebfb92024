/*
 * Models an NM-PDU-REF element: a path-like reference stored as the element's text in
 * PrimitiveValue, plus the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an
 * enumerated DEST. Construction sets the tag and calls Init, which nulls the string attributes,
 * sets DEST to NMMinusPDU and makes the text an empty string. Attribute setters clear the field on
 * null, check the value with CheckAttributeRestriction where a pattern exists, and then apply the
 * whitespace rule. Clone copies every field into a new instance.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable

#region AR classes

namespace AR
{
	/// <summary>
	/// NM_PDU_REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class NM_PDU_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// This is an enum value type, so DEST can never be null; Init picks NMMinusPDU.
		/// </summary>
		protected Enumerations.NM_PDU__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The element's text content, which is the reference path itself.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// Initialise an instance of the NM_PDU_REF class
		/// </summary>
		public NM_PDU_REF()
		{
			_elementName = "NM-PDU-REF";
			Init();
		}
		
		/// <summary>
		/// Initialise an instance of the NM_PDU_REF class with a specific element name
		/// </summary>
		/// <param name="elementName">The element name to read/ write for this class</param>
		public NM_PDU_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
			// Same shared static reset as in the other generated Init methods.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.NM_PDU__SUBTYPES_ENUM.NMMinusPDU;
			_primitiveValue = "";
		}

		
		/// <summary>
		/// Create a deep copy of this 'NM_PDU_REF'
		/// </summary>
		/// <returns>A copy of this class (cast result to a 'NM_PDU_REF')</returns>
		public override object Clone()
		{
			// The object initializer runs after the constructor's Init, so the copied values
			// replace the defaults. Every field is a string or an enum, so no child Clone calls
			// are needed.
			return new NM_PDU_REF(_elementName)
			{
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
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
		/// S attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, ""
		, "", "", "", -1, -1, -1, null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		
		
		/// <summary>
		/// T attribute.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, ""
		, "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		
		
		/// <summary>
		/// BASE attribute.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, ""
		, "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				// Uses restriction index 2. The attribute info pairs this field with a pattern of
				// a letter followed by letters, digits or underscores, and a bound of 128; for
				// example, Pkg_1 matches and 1Pkg does not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		
		
		/// <summary>
		/// BLUEPRINT_VALUE attribute.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, ""
		, "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		
		
		/// <summary>
		/// INDEX attribute.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, ""
		, "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				// The INDEX pattern accepts 0, a decimal with an optional plus sign and no leading
				// zero (+12), hex (0x1F), binary (0b101), or octal with a leading 0 (017).
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		
		
		/// <summary>
		/// DEST attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "NM_PDU__SUBTYPES_ENUMFromString", "NM_PDU__SUBTYPES_ENUMToString", null)]
		public Enumerations.NM_PDU__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// No validation here; conversion to and from text goes through the Enumerations
				// methods named in the attribute.
				m_DEST = value;
			}
		}

		
		/// <summary>
		/// Gets or sets the primitive value of this class
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, ""
		, "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, there is no null branch and whitespace handling
				// runs before the check. The pattern takes an optional leading slash and one or
				// more slash-joined segments, each a letter plus up to 127 letters, digits or
				// underscores, for example /Comm/NmPdu1.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{ 
			return this;
		}
	}
}
#endregion
