/*
 * Describes a reference element that points to a signal triggering. Its text content is a path
 * kept in _primitiveValue, and beside it sit the string attributes S, T, BASE, BLUEPRINT-VALUE and
 * INDEX and a DEST enumeration of I_SIGNAL_TRIGGERING subtypes. Init sets the strings to null,
 * DEST to a fixed member and the path to an empty string. Values assigned to T, BASE, INDEX and
 * the path must pass the library's restriction check, whose patterns appear in the metadata,
 * before they are kept. S and BLUEPRINT-VALUE are only whitespace-preserved. Clone copies the
 * fields straight across.
 */
using LiquidTechnologies.Runtime;
using System;
namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOTIFIER-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class NOTIFIER_SIGNAL_TRIGGERING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		#region Private variables

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// A plain enumeration, not nullable, so a DEST value is present from construction onward.
		/// </summary>
		protected Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Empty string, not null, is the starting state of the path text.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructor
		public NOTIFIER_SIGNAL_TRIGGERING_REF()
		{
			this._elementName = "NOTIFIER-SIGNAL-TRIGGERING-REF";
			this.Init();
		}
		public NOTIFIER_SIGNAL_TRIGGERING_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// Until the DEST setter is used, a new reference reports this member.
			this.m_DEST = Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
			this._primitiveValue = "";
		}
		public override object Clone()
		{
			// Strings and an enumeration are all the fields hold, so the clone shares nothing
			// mutable with the source; assigning fields directly skips the setter checks.
			return new NOTIFIER_SIGNAL_TRIGGERING_REF(this._elementName) { m_S = this.m_S,  m_T = this.m_T,  m_BASE = this.m_BASE,  m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,  m_INDEX = this.m_INDEX,  m_DEST = this.m_DEST,  _primitiveValue = this._primitiveValue};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Public Properties

		// Gets or sets the value for attribute : 'S' , whose base primitive type is 'xsd:string'.
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		// Gets or sets the value for attribute : 'T' , whose base primitive type is 'xsd:string'.
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					this.m_T = null;
				}
				else
				{
					// Only non-null values are checked, and the check sees the raw text before
					// Preserve. The pattern is a four-two-two digit date that may be followed by
					// T, a time, and then Z or a signed hour-minute offset.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		// Gets or sets the value for attribute : 'BASE' , whose base primitive type is 'xsd:string'.
		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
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
					this.m_BASE = null;
				}
				else
				{
					// BASE must start with a letter, and the rest may be letters, digits or
					// underscores; for example "Sig_A" fits and "_Sig" does not.
					this.CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
		}
		// Gets or sets the value for attribute : 'BLUEPRINT_VALUE' , whose base primitive type is 'xsd:string'.
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}
		// Gets or sets the value for attribute : 'INDEX' , whose base primitive type is 'xsd:string'.
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					this.m_INDEX = null;
				}
				else
				{
					// Accepted INDEX forms are 0, a decimal with an optional plus and no leading
					// zero, and hex, binary or octal; for example "9", "+12", "0xA0", "0b11" and
					// "07" all fit.
					this.CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
		}
		// Gets or sets the value for attribute : 'DEST' , whose base primitive type is 'I-SIGNAL-TRIGGERING__SUBTYPES-ENUM'.
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString", "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// No check is needed, because the enumeration type limits what can be assigned.
				this.m_DEST = value;
			}
		}
		// Gets or sets the value for the primitive value : 'xsd:string'.
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Whitespace handling happens first here, so the restriction check sees the stored
				// form. Segments joined by single slashes, with an optional slash at the start,
				// must each be a letter followed by up to 127 letters, digits or underscores,
				// which gives 1 to 128 characters; "/Bus/Trig_1" fits.
				value = WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		#endregion

		#region Additional Interface's

		#region XmlObjectInterface

		#region XmlObjectInterface Properties

		// Returns the namespace of the XmlObject.
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		// Returns the base of the XmlObject.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#endregion
	}
}
