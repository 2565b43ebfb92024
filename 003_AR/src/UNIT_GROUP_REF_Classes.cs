/*
 * Models a reference element that carries a text path plus the optional attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST, in two classes with identical members. Init resets every string
 * attribute to null, DEST to UNITMinusGROUP and the text value to the empty string, and each
 * constructor calls Init after setting the element name. The attribute setters treat null as
 * clearing the field; T, BASE and INDEX values are checked against their restrictions before
 * whitespace processing and storing. The text value is processed first and checked afterwards, and
 * Clone copies every field into a new instance of the same class.
 */
using System;
using LiquidTechnologies.Runtime;


#pragma warning disable 108

namespace AR
{
	#region inlined class UNIT_GROUP_REFType
	/// <summary>
	/// Reference item whose text is a slash-separated path; UNIT_GROUP_REFSH holds a list of these.
	/// </summary>
	public class UNIT_GROUP_REFH : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		#region attributes
		/// <summary>
		/// A null attribute field means the attribute is unset; after Init, only the setters and
		/// Clone write these fields.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// As an enum it always holds a value, so DEST is never unset; Init makes UNITMinusGROUP
		/// the default.
		/// </summary>
		protected global::AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element; it starts as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
	
		public UNIT_GROUP_REFH()
		{
			_elementName="UNIT-GROUP-REF";
			Init();
		}
		public UNIT_GROUP_REFH(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = (string)null;
			m_T = (string)null;
			m_BASE = (string)null;
			m_BLUEPRINT_VALUE = (string)null;
			m_INDEX = (string)null;
			m_DEST = AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM.UNITMinusGROUP;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			// .NET strings are immutable, so sharing the same string references still gives an
			// independent copy; the element name is passed through the constructor.
			UNIT_GROUP_REFH target = new UNIT_GROUP_REFH(_elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_BASE = this.m_BASE;
			target.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			target.m_INDEX = this.m_INDEX;
			target.m_DEST = this.m_DEST;
			target._primitiveValue = this._primitiveValue;
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The metadata gives no pattern and the setter calls no restriction check, so any non-null
		/// string is kept after whitespace processing.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and returns before whitespace processing or any check.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern takes a date of four, two and two digits joined by hyphens. It may be
		/// followed by T, a time written as hh:mm:ss, and then either Z or a signed hh:mm offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check receives the raw value, before whitespace processing.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// The pattern requires a leading letter followed by letters, digits or underscores, so
		/// Units_1 fits and 1Units does not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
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
		/// <summary>
		/// The pattern allows five forms: a lone 0, a decimal with no leading zero and an optional
		/// plus, hex after 0x, binary after 0b, or octal with a leading 0. For example, +12, 0x1F,
		/// 0b101 and 017 each fit one of these forms.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>
		/// The setter stores any enum value without a check; the metadata names the FromString and
		/// ToString conversion methods on AR.Enumerations for this attribute.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "UNIT_GROUP__SUBTYPES_ENUMFromString", "UNIT_GROUP__SUBTYPES_ENUMToString", (string)null)]
		public global::AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		#endregion

		#region Primitive Element
		/// <summary>
		/// The pattern describes segments joined by slashes, with an optional leading slash. Each
		/// segment starts with a letter followed by at most 127 more letters, digits or
		/// underscores, so /Units/Group fits.
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Here whitespace processing runs before the check, so the restriction applies to
				// the processed text, whereas the attribute setters check the raw value first.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

	#region inlined class UNIT_GROUP_REFType1
	/// <summary>
	/// Its fields, defaults, patterns and setters match UNIT_GROUP_REFH line for line, so changes
	/// to one class need the same change in the other.
	/// </summary>
	public class UNIT_GROUP_REFI : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		#region attributes
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected global::AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
	
		public UNIT_GROUP_REFI()
		{
			_elementName="UNIT-GROUP-REF";
			Init();
		}
		public UNIT_GROUP_REFI(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = (string)null;
			m_T = (string)null;
			m_BASE = (string)null;
			m_BLUEPRINT_VALUE = (string)null;
			m_INDEX = (string)null;
			// Same default as in UNIT_GROUP_REFH, so fresh instances of both classes agree on
			// DEST.
			m_DEST = AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM.UNITMinusGROUP;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			// Builds a UNIT_GROUP_REFI, not a UNIT_GROUP_REFH, so the copy keeps this class's type
			// along with its element name.
			UNIT_GROUP_REFI target = new UNIT_GROUP_REFI(_elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_BASE = this.m_BASE;
			target.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			target.m_INDEX = this.m_INDEX;
			target.m_DEST = this.m_DEST;
			target._primitiveValue = this._primitiveValue;
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			get { return m_S; }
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
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Checked before whitespace processing, in the same order as the UNIT_GROUP_REFH
				// setter.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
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
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The INDEX value must pass the restriction check before it is stored; null
				// skipped it above.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "UNIT_GROUP__SUBTYPES_ENUMFromString", "UNIT_GROUP__SUBTYPES_ENUMToString", (string)null)]
		public global::AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		#endregion

		#region Primitive Element
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The order matches UNIT_GROUP_REFH: whitespace processing runs first, then the
				// restriction check on the result.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		/// <summary>
		/// Returns this instance, the same as the container classes do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
#region file footer
#pragma warning restore 108
#endregion
