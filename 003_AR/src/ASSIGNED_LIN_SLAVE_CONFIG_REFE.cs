/*
 * Gives the XML runtime a typed view of one ASSIGNED-LIN-SLAVE-CONFIG-REF element in the r4.0
 * AUTOSAR namespace. It holds a reference path as element text and six attributes: S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST. Init sets the starting state for both constructors. T, BASE and
 * INDEX are checked against their declared restrictions when set, and the path is checked when
 * PrimitiveValue is set. Clone produces an independent copy field by field.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ASSIGNED_LIN_SLAVE_CONFIG_REFE : XmlCommonBase, IREF
	{
		public ASSIGNED_LIN_SLAVE_CONFIG_REFE() : base()
		{
			this._elementName = "ASSIGNED-LIN-SLAVE-CONFIG-REF";
			Init();
		}

		public ASSIGNED_LIN_SLAVE_CONFIG_REFE(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM.LINMinusSLAVEMinusCONFIGMinusIDENT;
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// The fields are assigned after Init has run in the constructor, so the clone ends up
			// with exactly the source's values, including a null S or INDEX and the current DEST.
			return new ASSIGNED_LIN_SLAVE_CONFIG_REFE(_elementName) { m_S = m_S , m_T = m_T , m_BASE = m_BASE , m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE , m_INDEX = m_INDEX , m_DEST = m_DEST , _primitiveValue = _primitiveValue };
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				// Null clears S with no whitespace step. S declares no pattern, so unlike T it
				// gets no restriction check.
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}

			get
			{
				return this.m_S;
			}
		}

		protected string m_T;
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// T's declared pattern accepts a date on its own, or a date followed by a time
					// that ends in Z or in a plus or minus hh:mm offset. Anything else goes to the
					// check before it is stored.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}

			get
			{
				return this.m_T;
			}
		}

		protected string m_BASE;
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
				}
				else
				{
					// Index 2 lines up with BASE, the third declared attribute.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}

			get
			{
				return this.m_BASE;
			}
		}

		protected string m_BLUEPRINT_VALUE;
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set
			{
				// Handled like S: null clears the value, and there is no declared pattern to check
				// against.
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}

			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
		}

		protected string m_INDEX;
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
				}
				else
				{
					// Accepted forms include '0', '+7', '0xFF', '0b11' and '07'. A leading zero
					// before a non-octal digit, or a leading minus, matches no branch of the
					// pattern.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}

			get
			{
				return this.m_INDEX;
			}
		}

		protected Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMFromString", "LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM DEST
		{
			set
			{
				this.m_DEST = value;
			}

			get
			{
				return this.m_DEST;
			}
		}

		protected string _primitiveValue;
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		#region Support for building XML documents

		/// <summary>
		/// Returns the same URI as TargetNamespace and as the class attribute.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The object is its own base, so callers asking for the underlying XmlObjectBase get this
		/// instance back.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion

	} // class ASSIGNED_LIN_SLAVE_CONFIG_REFE
} // namespace
