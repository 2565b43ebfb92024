/*
 * Has the same shape as ASYNCHRONOUS_SERVER_CALL_POINT_REF and uses the same
 * ASYNCHRONOUS-SERVER-CALL-POINT-REF tag. The difference is that DEST uses the BSW asynchronous
 * server call point subtype enumeration, defaulting to its BSW-ASYNCHRONOUS-SERVER-CALL-POINT
 * member. Which of the two classes a reference is built from decides the enumeration DEST can
 * hold, not the tag. Init clears the attributes and path, setters check T, BASE, INDEX and the
 * path against their patterns, and Clone copies the fields.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// There are no comments for ASYNCHRONOUS_SERVER_CALL_POINT_REFA in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ASYNCHRONOUS-SERVER-CALL-POINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ASYNCHRONOUS_SERVER_CALL_POINT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{

		//Construction
		public ASYNCHRONOUS_SERVER_CALL_POINT_REFA()
			: base()
		{
			// Same default tag as the non-BSW reference class, so the two are not told apart by
			// tag.
			_elementName = "ASYNCHRONOUS-SERVER-CALL-POINT-REF";
			Init();
		}

		public ASYNCHRONOUS_SERVER_CALL_POINT_REFA(string elementName)
			: base()
		{
			// Clone relies on this constructor to carry the current tag over to the copy.
			_elementName = elementName;
			Init();
		}



		//Initialisation
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default target is the BSW call point subtype, not the one the sibling class
			// starts with.
			m_DEST = Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;
			// Set on the field directly, bypassing the path pattern check in PrimitiveValue.
			_primitiveValue = "";
		}

		//Clone
		public override object Clone()
		{
			// Strings and an enum value only, so assigning each field gives an independent copy.
			AR.ASYNCHRONOUS_SERVER_CALL_POINT_REFA _Clone = new AR.ASYNCHRONOUS_SERVER_CALL_POINT_REFA(_elementName);
			_Clone.m_S = m_S;
			_Clone.m_T = m_T;
			_Clone.m_BASE = m_BASE;
			_Clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_Clone.m_INDEX = m_INDEX;
			_Clone.m_DEST = m_DEST;
			_Clone._primitiveValue = _primitiveValue;
			return _Clone;
		}



		//Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}




		/// <summary>
		/// There are no comments for S in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		protected string m_S;

		/// <summary>
		/// There are no comments for T in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The date pattern check runs before assignment; null skips it and clears T.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected string m_T;

		/// <summary>
		/// There are no comments for BASE in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			// Named base_ because base is a C# keyword, while the XML attribute is BASE.
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// BASE must begin with a letter, followed only by letters, digits or underscores.
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		protected string m_BASE;

		/// <summary>
		/// There are no comments for BLUEPRINT_VALUE in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		protected string m_BLUEPRINT_VALUE;

		/// <summary>
		/// There are no comments for INDEX in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX must be a decimal, 0x hex, 0b binary or leading-zero octal number, such as
				// 42 or 0x2A.
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		protected string m_INDEX;

		/// <summary>
		/// There are no comments for DEST in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMFromString", "BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// No check is made here; any BSW subtype enum value is accepted.
				m_DEST = value;
			}
		}
		protected Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// There is no comment for PrimitiveValue in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve runs before the pattern check here, the reverse of the attribute
				// setters. A path such as Pkg/Sub/Point fits, while one whose segment starts with
				// a digit does not.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance as its own base view.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
