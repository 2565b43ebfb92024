/*
 * Holds a reference element, ATTRIBUTE-REF by default, whose text is a slash-separated path and
 * which carries five optional string attributes plus the DEST enum. Constructors set the element
 * name and call Init, which sets each string attribute to null, DEST to one fixed value and the
 * text to an empty string. String setters store null as "absent" without checks. Any other value
 * has its whitespace preserved, and for T, BASE and INDEX it also passes a restriction check.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ATTRIBUTE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ATTRIBUTE_REFA  : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;

      public ATTRIBUTE_REFA()
      {
         _elementName = "ATTRIBUTE-REF";
         Init();
      }
      public ATTRIBUTE_REFA( string elementName ) 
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
         m_DEST = Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM.FMMinusATTRIBUTEMinusDEF;
         _primitiveValue = "";
      }

      /// <summary>
      /// Copies the fields one by one. The strings can be shared because .NET strings are
      /// immutable, and DEST is copied as a value.
      /// </summary>
      public override Object Clone()
      {
         ATTRIBUTE_REFA newObject;
         newObject = new ATTRIBUTE_REFA(_elementName);
         newObject.m_S = m_S;
         newObject.m_T = m_T;
         newObject.m_BASE = m_BASE;
         newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
         newObject.m_INDEX = m_INDEX;
         newObject.m_DEST = m_DEST;
         newObject._primitiveValue = _primitiveValue;
         return newObject;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
         get
         {
            return m_S;
         }
         set
         {
						// Null clears S and returns early; S has no pattern in its attribute info,
						// so no restriction check follows.
						if ( value == null )
						{
							m_S = null;
							return;
						}
						
						value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
         get
         {
            return m_T;
         }
         set
         {
						if ( value == null )
						{
							m_T = null;
							return;
						}
							
						// Checked on the raw value before whitespace handling. The pattern takes a
						// date alone, or a date followed by a T time ending in Z or a signed
						// hours:minutes offset.
						CheckAttributeRestriction(1, value);
						value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
		}
		/// <summary>
		/// Named base_ because base is a C# keyword; the XML attribute is still BASE.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
         get
         {
            return m_BASE;
         }
         set
         {
						if ( value == null )
						{
							m_BASE = null;
							return;
						}
							
						// The value must start with a letter followed by letters, digits or
						// underscores, so "Ab_1" passes and "1ab" does not.
						CheckAttributeRestriction(2, value);
						value = WhitespaceUtils.Preserve(value);
            m_BASE = value;
         }
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
         get
         {
            return m_BLUEPRINT_VALUE;
         }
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
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
         get
         {
            return m_INDEX;
         }
         set
         {
						if ( value == null )
						{
							m_INDEX = null;
							return;
						}
							
						// Accepts decimal with an optional plus, hex after 0x, binary after 0b, or
						// octal after a leading 0. "+12", "0x1F", "0b101" and "017" all fit, while
						// "-3" fits none of them.
						CheckAttributeRestriction(4, value);
						value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;
         }
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "FM_ATTRIBUTE_DEF__SUBTYPES_ENUMFromString", "FM_ATTRIBUTE_DEF__SUBTYPES_ENUMToString", null)]
		public Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM DEST
		{
         get
         {
            return m_DEST;
         }
         set
         {
            // No check is made; the attribute names the Enumerations methods that convert DEST to
            // and from text.
            m_DEST = value;
         }
		}

      [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // Unlike the attribute setters, there is no null branch, and whitespace is preserved
            // before the check rather than after. Each segment is a letter plus up to 127 letters,
            // digits or underscores, so "/Pkg/Elem_1" fits and "Pkg//X" does not.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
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

      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
