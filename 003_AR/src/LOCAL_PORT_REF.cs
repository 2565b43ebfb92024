/*
 * Represents one reference element for an XML data-binding runtime: a path held as the element's
 * text, optional string attributes, and an enum DEST. Both constructors set the element tag and
 * then call Init, which resets every field to its default. Each attribute setter treats null as
 * absent. Otherwise it stores the value after the Preserve whitespace step, with a restriction
 * check first where the attribute has a pattern. Clone builds a new instance with the same tag and
 * copies every field across.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LOCAL_PORT_REF : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// The parameterless constructor writes the object as LOCAL-PORT-REF. The other constructor
		/// accepts any tag, and Clone uses it so a copy keeps the source's tag.
		/// </summary>
		public LOCAL_PORT_REF()
		{
			_elementName = "LOCAL-PORT-REF";
			Init();
		}
		public LOCAL_PORT_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors. It nulls each optional attribute, sets DEST to its default
		/// member and sets the text to empty rather than null, so PrimitiveValue on a fresh object
		/// returns an empty string.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS;
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Assigns fields directly. Strings are immutable and DEST is a value type, so the copy
		/// shares nothing the source can later change. The assignments overwrite the defaults that
		/// the constructor's Init just set.
		/// </summary>
		public override object Clone()
		{
			LOCAL_PORT_REF target = new LOCAL_PORT_REF(_elementName);
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_BASE = m_BASE;
			target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			target.m_INDEX = m_INDEX;
			target.m_DEST = m_DEST;
			target._primitiveValue = _primitiveValue;
			return target;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		protected string m_S;
        [AttributeInfoPrimitiveAttribute( "S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
			    // Null skips the whitespace step and marks the attribute absent, so it is written
			    // out as missing rather than empty.
			    if ( value == null )
			    {
			        m_S = null;
			        return;
			    }

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
		protected string m_T;
        [AttributeInfoPrimitiveAttribute( "T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
			    if ( value == null )
			    {
			        m_T = null;
			        return;
			    }

				// The check runs on the value as given, before Preserve. The pattern wants a
				// four-digit year, then month and day, optionally followed by T, hh:mm:ss and
				// either Z or a +/-hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	
		protected string m_BASE;
        [AttributeInfoPrimitiveAttribute( "BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
			    if ( value == null )
			    {
			        m_BASE = null;
			        return;
			    }

				// The pattern needs a leading letter followed by letters, digits or underscores:
				// "Pkg_1" fits, "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
	
		protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitiveAttribute( "BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
			    if ( value == null )
			    {
			        m_BLUEPRINT_VALUE = null;
			        return;
			    }

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
	
		protected string m_INDEX;
        [AttributeInfoPrimitiveAttribute( "INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
			    if ( value == null )
			    {
			        m_INDEX = null;
			        return;
			    }

				// The pattern admits 0, an optional + and a decimal without a leading zero (+12),
				// hex after 0x (0x1F), binary after 0b (0b101), or octal after a leading zero
				// (017).
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
	
		protected Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM m_DEST;
        [AttributeInfoEnumAttribute( "DEST", "", typeof(Enumerations), "SOCKET_ADDRESS__SUBTYPES_ENUMFromString", "SOCKET_ADDRESS__SUBTYPES_ENUMToString", null)]
		public Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// As an enum it has no null case and always holds a value: the Init default unless
			// set. The attribute names the Enumerations methods that convert it to and from text.
			set { m_DEST = value; }
		}
	

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


		protected string _primitiveValue;
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { 
				// Unlike the attribute setters, Preserve runs before the check, and there is no
				// null branch. The pattern takes slash-separated segments of up to 128 characters
				// each, every one starting with a letter, with an optional leading slash:
				// "/Pkg/Port_1" fits, "Pkg//Port" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; }
		}
	}
}
