/*
 * Represents a reference element for an XML data-binding runtime. The element holds a path as its
 * text, optional string attributes, and an enum DEST naming the kind of target. Both constructors
 * set the tag and call Init to reset every field. Attribute setters treat null as absent and
 * otherwise store the value after the Preserve whitespace step, running a restriction check first
 * for patterned attributes. Clone makes a new instance with the same tag and copies every field.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-SUPERVISION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LOCAL_SUPERVISION_REF : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// The parameterless constructor uses LOCAL-SUPERVISION-REF as the tag. The string
		/// constructor takes any tag, and Clone relies on it to keep the source's tag on the copy.
		/// </summary>
		public LOCAL_SUPERVISION_REF()
		{
			_elementName = "LOCAL-SUPERVISION-REF";
			Init();
		}
		public LOCAL_SUPERVISION_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors. It nulls all optional attributes, gives DEST its default
		/// member and sets the text to an empty string rather than null.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM.LOCALMinusSUPERVISION;
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Strings are immutable and DEST is a value type, so copying fields directly gives an
		/// independent copy. The values assigned here replace the defaults set by the new object's
		/// Init.
		/// </summary>
		public override object Clone()
		{
			LOCAL_SUPERVISION_REF target = new LOCAL_SUPERVISION_REF(_elementName);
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
			    // Null bypasses Preserve and leaves the attribute absent, not empty.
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

				// The check runs before Preserve, on the value as passed. The pattern wants a
				// four-digit year, month and day, optionally followed by T, hh:mm:ss and Z or a
				// +/-hh:mm offset.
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

				// The pattern requires a letter first, then letters, digits or underscores:
				// "Base_2" fits, "_Base" does not.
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

				// The pattern admits 0, an optional + and a decimal with no leading zero (+7), hex
				// after 0x (0xFF), binary after 0b (0b11), or octal after a leading zero (012).
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
	
		protected Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM m_DEST;
        [AttributeInfoEnumAttribute( "DEST", "", typeof(Enumerations), "LOCAL_SUPERVISION__SUBTYPES_ENUMFromString", "LOCAL_SUPERVISION__SUBTYPES_ENUMToString", null)]
		public Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// There is no check or null case. As an enum it always holds a member, which is the
			// Init default until set, and the attribute names the Enumerations methods used to
			// read and write it as text.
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
				// Here Preserve runs before the check, the reverse of the attribute setters, and
				// null has no branch of its own. The pattern accepts slash-separated segments of
				// up to 128 characters, each starting with a letter, with an optional leading
				// slash: "/Sup/Local_1" fits, "Sup/1x" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; }
		}
	}
}
