/*
 * Models an XML reference element whose text content is a slash-separated path and which carries
 * optional string attributes plus a DEST enum attribute. Each constructor fixes the element name
 * and then calls Init, which resets every field. Clone rebuilds through the same constructor and
 * copies fields over afterwards. String setters accept null to clear an attribute; otherwise some
 * first run a pattern check through CheckAttributeRestriction, and all pass the text through
 * WhitespaceUtils.Preserve before storing it. The attribute metadata on each property holds its
 * XML name and pattern.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	using AR = AR;
	public class SWC_BEHAVIOR_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		#region Members
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		#endregion
		#region Construction/Destruction
		public SWC_BEHAVIOR_REF() : base()
		{
			_elementName="SWC-BEHAVIOR-REF";
			Init();
		}
		/// <summary>
		/// This overload lets the caller choose a tag name other than the default SWC-BEHAVIOR-REF;
		/// both constructors then run Init.
		/// </summary>
		public SWC_BEHAVIOR_REF(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			// Writes a static on the library's Registration class, so every instance that
			// initializes touches shared state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// DEST starts at this enum member rather than unset, so a fresh reference always has a
			// destination value, while the string attributes start null.
			m_DEST=Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR;
			// Text content starts empty, not null, so the getter returns "" until a value is
			// assigned.
			_primitiveValue="";
		}
		#endregion
		#region Cloning
		public override Object Clone()
		{
			// Building through the constructor keeps the element name and runs Init; the copies
			// below then overwrite those defaults. Strings are immutable, so the copy can share
			// them with the original.
			SWC_BEHAVIOR_REF clone=new SWC_BEHAVIOR_REF(this._elementName);
			clone.m_S=this.m_S;
			clone.m_T=this.m_T;
			clone.m_BASE=this.m_BASE;
			clone.m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE;
			clone.m_INDEX=this.m_INDEX;
			clone.m_DEST=this.m_DEST;
			clone._primitiveValue=this._primitiveValue;
			return clone;
		}
		#endregion
		#region Validation
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
 				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The number passed matches the attribute's place in declaration order (S 0, T 1,
				// BASE 2, BLUEPRINT-VALUE 3, INDEX 4). The check runs on the raw value before
				// Preserve; T must be a date in four-digit-year, month, day form, optionally
				// followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
				this.CheckAttributeRestriction(1, value);
 				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		new public string base_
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
				// Declared new to hide an inherited member of the same name. The pattern needs a
				// leading letter followed by letters, digits or underscores, so "Pkg_1" fits it
				// and "1Pkg" does not.
				this.CheckAttributeRestriction(2, value);
 				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				m_BLUEPRINT_VALUE = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The pattern allows 0, an unsigned decimal with an optional plus, hex after 0x,
				// binary after 0b, or octal after a leading 0, such as "+12", "0x1F" or "017"; it
				// has no branch for a minus sign.
				this.CheckAttributeRestriction(4, value);
 				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString", "SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
//Validation for PrimitiveValue =/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Here whitespace handling runs before the pattern check, the reverse of the
				// attribute setters. The pattern is letter-led segments of at most 128 characters,
				// joined by slashes with an optional leading slash: "/Pkg/Behavior" fits, while
				// "Pkg//B" has an empty segment and does not.
				value = WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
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
		#endregion
		#region Interface Methods
		/// <summary>
		/// Returns the instance itself rather than a separate object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
