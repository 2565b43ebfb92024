/*
 * Holds one MEMORY-DESTINATION-REF element: a path-like text value plus the attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST, and implements IREF. Constructors set the element name, then
 * Init nulls the string attributes, sets DEST to its DIAGNOSTICMinusMEMORYMinusDESTINATION member
 * and the text to an empty string. Setters check T, BASE, INDEX and the text against the patterns
 * in their attributes; Clone copies every field into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEMORY-DESTINATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MEMORY_DESTINATION_REF :
		AUTOSAR_00048Lib.XmlCommonBase,
		IREF
	{
		public MEMORY_DESTINATION_REF() : base()
		{
			_elementName = "MEMORY-DESTINATION-REF";
			Init();
		}

		public MEMORY_DESTINATION_REF(string elementName) : base()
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
			// DEST is an enum and cannot be null, so a fresh object always carries this member
			// until it is changed.
			m_DEST = Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATION;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			MEMORY_DESTINATION_REF newObj = new MEMORY_DESTINATION_REF(this._elementName) ;

			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue ;

			return newObj;
		}

		#region ATTRIBUTES and ELEMENTS

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0" ; }
		}


		[AttributeInfoPrimitiveAttribute("S",
@"",
			true, ConversionType.type_string)]
		public string S
		{
			get { return m_S; }
			set 
			{ 
				if ( value == null)
					m_S = null;
				else
				{
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_S = value; 
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("T",
@"",
			true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1)]
		public string T
		{
			get { return m_T; }
			set 
			{ 
				if ( value == null)
					m_T = null;
				else
				{
					CheckAttributeRestriction(1, value);
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_T = value; 
				}
			}
		}

		/// <summary>
		/// BASE must be a letter followed by letters, digits or underscores, e.g. Pkg_1; the
		/// property is named base_ because base is a C# keyword.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE",
@"",
			true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{ 
				if ( value == null)
					m_BASE = null;
				else
				{
					// The first argument follows the attributes' declaration order: T is 1, BASE
					// 2, INDEX 4, while S and BLUEPRINT-VALUE have no pattern and no check.
					CheckAttributeRestriction(2, value);
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value; 
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE",
@"",
			true, ConversionType.type_string)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{ 
				if ( value == null)
					m_BLUEPRINT_VALUE = null;
				else
				{
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value; 
				}
			}
		}

		/// <summary>
		/// INDEX accepts 0, a decimal with an optional plus and no leading zero such as +12, hex
		/// such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017; a minus
		/// sign never matches.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX",
@"",
			true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{ 
				if ( value == null)
					m_INDEX = null;
				else
				{
					CheckAttributeRestriction(4, value);
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value; 
				}
			}
		}

		[AttributeInfoEnumAttribute("DEST",
			"",
            typeof(Enumerations), 
			"DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMFromString", 
			"DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMToString",
			null)]
		public Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// No check here: any enum value, even an integer cast to this enum outside its defined
			// members, is stored.
			set { m_DEST = value; }
		}

		/// <summary>
		/// The text must be one or more slash-separated segments, each a letter followed by at most
		/// 127 letters, digits or underscores, with an optional leading slash, e.g. /Pkg/Dest_1; a
		/// trailing slash fails.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{ 
				value = WhitespaceUtils.Preserve(value);
				// Here Preserve runs first and the check sees the processed value, the reverse of
				// the order in the attribute setters.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value; 
			}
		}

		#endregion
		#region MEMBERS

		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		protected Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue; //primitive value

		#endregion
 
	    public override string Namespace { get{return "http://autosar.org/schema/r4.0";} }
	    public override XmlObjectBase GetBase() { return this; }
	}	

}
