/*
 * Models an XML reference element whose text content is a slash-separated path and whose
 * attributes carry S, T, BASE, BLUEPRINT-VALUE, INDEX and a DEST enum value. Both constructors set
 * the element name and then call Init to reset every field. Clone builds a new instance under the
 * same element name and copies each field across. Attribute setters treat null as clearing the
 * value, and the T, BASE and INDEX setters also run CheckAttributeRestriction before storing.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class I_SIGNAL_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase , IREF 
	{
		//AttributeNormal
		protected string	m_S;
		//AttributeNormal
		protected string	m_T;
		//AttributeNormal
		protected string	m_BASE;
		//AttributeNormal
		protected string	m_BLUEPRINT_VALUE;
		//AttributeNormal
		protected string	m_INDEX;
		//AttributeNormal
		protected Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM	m_DEST;
		protected string	_primitiveValue;

		/// <summary>
		/// Create a new <see cref="I_SIGNAL_GROUP_REF"/>
		/// </summary>
		public I_SIGNAL_GROUP_REF()
		{
			_elementName = "I-SIGNAL-GROUP-REF";
 			Init();
		}

		/// <summary>
		/// Create a new <see cref="I_SIGNAL_GROUP_REF"/> with the specified name
		/// </summary>
		/// <param name="elementName">The name to use for the I_SIGNAL_GROUP_REF</param>
		public I_SIGNAL_GROUP_REF(string elementName)
		{
			// The caller's name replaces the default tag, and Clone passes _elementName on, so a
			// copy keeps the same tag.
			_elementName = elementName;
			Init();
		}
 
 
		/// <summary>
		/// Initialise the instance
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 		
			//Attributes
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST never starts unset: every new instance starts at the IMinusSIGNALMinusGROUP
			// member of the enum.
			m_DEST = Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP;
			
			//Elements
			_primitiveValue = "";
						
		}


		public override object Clone()
		{
			// Every field is a string or an enum value, and strings are immutable, so copying
			// field by field leaves the copy independent of this instance.
			I_SIGNAL_GROUP_REF copy = new I_SIGNAL_GROUP_REF(_elementName);
			
			// Primitive object base types
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_BASE = m_BASE;
			copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			copy.m_INDEX = m_INDEX;
			copy.m_DEST = m_DEST;
			copy._primitiveValue = _primitiveValue;

			return copy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if ( value == null )
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The attribute's pattern takes a date written as four, two and two digits,
				// optionally followed by T, a time, and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);				
				m_T = value;
			}
		}
		/// <summary>
		/// The attribute's pattern requires a letter followed by letters, digits or underscores, so
		/// "SigGroups" fits the pattern and "1Groups" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);				
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// <summary>
		/// The attribute's pattern accepts decimal ("0", "+12"), hexadecimal ("0x1F"), binary
		/// ("0b101") and octal-style ("017") forms.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);				
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_SIGNAL_GROUP__SUBTYPES_ENUMFromString","I_SIGNAL_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Unlike the string attributes, DEST is stored as given, with no null case and no
			// restriction check.
			set { m_DEST = value; }
		}
		/// <summary>
		/// Each path segment starts with a letter and is at most 128 characters long, and the
		/// leading slash is optional, so both "Pkg/Grp1" and "/Pkg/Groups/Grp1" fit the pattern.
		/// </summary>
		[PrimitiveValueInfo( Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{  
				// Whitespace handling runs before CheckPrimitiveRestriction, so the check sees the
				// same text that gets stored; unlike the attribute setters, this setter has no
				// null shortcut.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}


		public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }	    

}
#pragma warning restore 1591
