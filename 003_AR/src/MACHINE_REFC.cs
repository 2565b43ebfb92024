using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	///  <p class="JustificationLong"> The user can name an object with this element to reference it.  The ARPackage field is mandatory and must be used to indicate the ARPackage of the object referenced (e.g., Machine). The DEST attribute is optional and will be used to indicate the specific implementation type of the element (e.g., MACHINE).</p>
	///      <p class="JustificationLong"> If the type of the DEST attribute is a concrete one and differs from the actual object stored at the target location then this is an artifact of an ECU Extract.  In that scenario the actual type is indicated by means of the DEST-EPC attribute, see below.</p>
	///               
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MACHINE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MACHINE_REFC : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Attribute: S.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve,
		"",
		-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null clears the attribute and skips whitespace handling, so an absent
				// attribute stays null rather than becoming an empty string.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = (System.String) value;
			}
		}
		protected string m_S;
		/// <summary>
		/// Attribute: T.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve,
		@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
		-1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The pattern check runs on the raw value before whitespace handling; restriction
				// 1 is a date with an optional time and a Z or offset suffix, e.g.
				// 2020-01-31T12:00:00Z.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = (System.String) value;
			}
		}
		protected string m_T;
		/// <summary>
		/// Attribute: BASE.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve,
		"[a-zA-Z][a-zA-Z0-9_]*",
		-1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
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
				// Restriction 2 requires a letter followed by letters, digits or underscores, at
				// most 128 characters by the attribute metadata; e.g. Pkg_1 passes, 1Pkg fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = (System.String) value;
			}
		}
		protected string m_BASE;
		/// <summary>
		/// Attribute: BLUEPRINT-VALUE.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve,
		"",
		-1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = (System.String) value;
			}
		}
		protected string m_BLUEPRINT_VALUE;
		/// <summary>
		/// Attribute: INDEX.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve,
		@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
		-1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Restriction 4 accepts 0, a signed-positive decimal, hex after 0x, binary after
				// 0b, or octal after a leading 0; e.g. 0x11 and 021 pass, -1 and 08 fail.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = (System.String) value;
			}
		}
		protected string m_INDEX;
		/// <summary>
		/// Attribute: DEST.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MACHINE__SUBTYPES_ENUMFromString", "MACHINE__SUBTYPES_ENUMToString", null)]
		public Enumerations.MACHINE__SUBTYPES_ENUM DEST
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
		protected Enumerations.MACHINE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Primitive Type.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve,
		@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
		-1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// No null branch here: a null reaches the whitespace and restriction calls, unlike the
			// attribute setters.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Each path segment starts with a letter and holds at most 128 characters, with an
				// optional leading slash, e.g. /Pkg/Machine1.
				CheckPrimitiveRestriction(value);
				_primitiveValue = (System.String) value;
			}
		}
		protected string _primitiveValue;

		public MACHINE_REFC()
		{
			_elementName = "MACHINE-REF";
			Init();
		}

		public MACHINE_REFC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every attribute to absent and DEST to its default; both constructors rely on
		/// this, so a new field must be reset here too.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Unlike the design references, this class uses the machine subtype set, and DEST
			// defaults to MACHINE.
			m_DEST = Enumerations.MACHINE__SUBTYPES_ENUM.MACHINE;
			_primitiveValue = "";
		}

		#region ICloneable Members

		/// <summary>
		/// Copies fields directly, bypassing the setters and their checks; the source values
		/// already passed them, and strings are immutable.
		/// </summary>
		public override object Clone()
		{
			return new MACHINE_REFC(_elementName)
				       	{
				       		m_S = m_S,
				       		m_T = m_T,
				       		m_BASE = m_BASE,
				       		m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				       		m_INDEX = m_INDEX,
				       		m_DEST = m_DEST,
				       		_primitiveValue = _primitiveValue,
				       	};
		}

		#endregion
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Namespace Property
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion

	}
}
