/*
 * Holds a MODE-REF element of the AUTOSAR r4.0 schema: a text reference path stored as the
 * primitive value, five string attributes (S, T, BASE, BLUEPRINT-VALUE, INDEX) and an enum DEST
 * attribute. Init, run by both constructors, nulls the string attributes, sets DEST to
 * TIMINGMinusMODEMinusINSTANCE and sets the path to an empty string. Setters for T, BASE and INDEX
 * check their values against the patterns in their attributes, and the path setter checks against
 * its own pattern. Clone copies every field directly, since all of them are strings or an enum
 * value.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;

	using static LiquidTechnologies.Runtime.Conversions;
	using LiquidTechnologies.Runtime;

	#region ModeRef

	#region ModeRefCT

	#region Object Model
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "MODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MODE_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content; Init sets it directly, so the empty starting value
		/// never goes through the setter's pattern check.
		/// </summary>
		protected System.String _primitiveValue;

		public MODE_REF()
		{
			_elementName = "MODE-REF";
			Init();
		}

		public MODE_REF(System.String elementName)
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
			// DEST is an enum, so unlike the string attributes it cannot be null and always has a
			// value, starting with this one.
			m_DEST = Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM.TIMINGMinusMODEMinusINSTANCE;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Copying fields one to one is enough here, because the strings are immutable and the
			// enum is a value type, so no state is shared after the copy.
			MODE_REF ret = new MODE_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
			return ret;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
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

		[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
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
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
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
				// The argument 2 follows the attribute order S 0, T 1, BASE 2, BLUEPRINT-VALUE 3,
				// INDEX 4; the pattern needs a letter first, then letters, digits or underscores.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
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

		/// <summary>
		/// The pattern allows 0, an optional plus sign and a decimal number without a leading zero
		/// (+12), 0x hex (0x1F), 0b binary (0b101), or octal with a leading zero (017); a minus
		/// sign fits none of these.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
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
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// The attribute names the two string-conversion methods on Enumerations used for DEST; the
		/// setter stores the value as given, with no check.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TIMING_MODE_INSTANCE__SUBTYPES_ENUMFromString", "TIMING_MODE_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// The pattern allows an optional leading slash and slash-separated segments, each a letter
		/// followed by up to 127 letters, digits or underscores; for example /Pkg/Mode_1 fits,
		/// while Pkg/1Mode fails because its second segment starts with a digit.
		/// </summary>
		[PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this one runs Preserve before the restriction
				// check and has no null branch, so a null value goes straight into both calls.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XmlObjectInterface Methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion XmlObjectInterface Methods
	}
	#endregion Object Model

	#endregion ModeRefCT

	#endregion ModeRef
}
