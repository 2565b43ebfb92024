/*
 * Holds one CLIENT-ID-DEFINITION-SET-REF element for the LiquidTechnologies XML runtime. The
 * reference path is the element's text, kept in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST are its attributes. Both constructors set the element name and then call Init to
 * reset every attribute and the text. The setters for T, BASE, INDEX and PrimitiveValue run the
 * runtime's restriction checks before storing a value. Clone writes fields directly and so skips
 * those checks.
 */
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    #region Class CLIENT_ID_DEFINITION_SET_REF

    /// <summary>
    ///     Reference to a CLIENT-ID-DEFINITION-SET.
    /// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-ID-DEFINITION-SET-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CLIENT_ID_DEFINITION_SET_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// A null attribute field means the attribute is absent, and every string setter stores
		/// null without checking it.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum value, so it cannot be absent; Init gives it the
		/// CLIENT-ID-DEFINITION-SET member.
		/// </summary>
		protected Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM m_DEST;

		public CLIENT_ID_DEFINITION_SET_REF() : base()
		{
			this._elementName = "CLIENT-ID-DEFINITION-SET-REF";
			Init();
		}

		/// <summary>
		/// Lets a parent store the reference under a different element name. Init never touches
		/// _elementName, so the name survives a reset.
		/// </summary>
		public CLIENT_ID_DEFINITION_SET_REF(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}




		/// <summary>
		///     Function to re-initialise the state of the class.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM.CLIENTMinusIDMinusDEFINITIONMinusSET;

			// The text starts as an empty string, not null, unlike the attributes.
			_primitiveValue = "";
		}

		/// <summary>
		///     Create a deep clone of the current instance.
		/// </summary>
		/// <returns>A deep clone of this XmlObject tree.</returns>
		public override object Clone()
		{
			///////////////////////////////////////////
			// Create a clone of the current node

			CLIENT_ID_DEFINITION_SET_REF clone = new CLIENT_ID_DEFINITION_SET_REF(_elementName);
			// Copying string references is enough because .NET strings are immutable. No setter
			// runs, so no restriction is checked on the copy.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		///     S attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		/// <summary>
		///     T attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The argument 1 matches T's zero-based place among the attribute properties,
				// counting S as 0, and the raw value is checked before Preserve. By the pattern, T
				// is a four-two-two digit date, optionally followed by a time that ends in Z or a
				// signed hour:minute offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		///     BASE attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>
		///     BLUEPRINT-VALUE attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		/// <summary>
		///     INDEX attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// By the pattern, INDEX takes a decimal with an optional plus, 0x hex, 0b binary
				// or leading-zero octal. So 0x1F and 017 fit, but 08 fits no branch: octal stops
				// at 8 and decimal forbids a leading zero.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		///     DEST attribute
		/// </summary>
		/// 
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMFromString", "CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMToString", null)]
		public Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}

			set
			{
				// Any enum value is stored, with no check.
				m_DEST = value;
			}
		}

		protected string _primitiveValue ;

		/// <summary>
		/// Gets or sets the current value of the XmlObject, expressed as a string
		/// </summary>
		/// <value>
		/// The current value of the XmlObject, expressed as a string
		/// </value>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Unlike the attribute setters, Preserve runs before the check and there is no
				// null branch. The pattern wants slash-separated segments that each start with a
				// letter and have at most 128 characters, so Pkg/Set1 fits and Pkg/1Set does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Namespace of the Class
		/// </summary>
		/// <value>
		/// Namespace of the Class
		/// </value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}		// End of Class CLIENT_ID_DEFINITION_SET_REF

	#endregion
}
