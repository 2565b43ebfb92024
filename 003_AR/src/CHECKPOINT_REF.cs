/*
 * Models a reference element, CHECKPOINT-REF by default, whose text content is a slash-separated
 * path. Its XML attributes are kept as strings plus one enum, DEST. Construction sets the element
 * name and runs Init, which clears every string attribute, sets DEST to its
 * SUPERVISIONMinusCHECKPOINT member and sets the path text directly. Each string setter treats
 * null as clearing the attribute and skips all checks. A non-null value goes through
 * WhitespaceUtils.Preserve and, for attributes that declare a pattern, through
 * CheckAttributeRestriction. Clone copies every field into a new instance with the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "CHECKPOINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CHECKPOINT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

          protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at this member rather than being unset, so a fresh reference always
			// carries a DEST value.
			m_DEST = Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT;
            // Assigned directly, so it bypasses the pattern check in the PrimitiveValue setter.
            _primitiveValue = "";
       }

        public override Object Clone()
        {
          // A flat copy is enough here because every field is a string or an enum value. .NET
          // strings cannot be changed in place, so the copy can be edited without affecting the
          // original.
          CHECKPOINT_REF copy = new CHECKPOINT_REF(_elementName);
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_BASE = m_BASE;
			copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			copy.m_INDEX = m_INDEX;
			copy.m_DEST = m_DEST;
            copy._primitiveValue = _primitiveValue;
            return copy;
        }

	    protected override string TargetNamespace { 
          get { 
            return "http://autosar.org/schema/r4.0";
          }
        }

		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get {
				return m_S;
			} 
			set {
              if (value == null)
              {
                m_S = null;	
				return;
              }
				value = WhitespaceUtils.Preserve(value);
										m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get {
				return m_T;
			} 
			set {
              if (value == null)
              {
                m_T = null;	
				return;
              }
// The check runs on the raw value, before Preserve. Its pattern requires a four-digit year, a
// two-digit month and a two-digit day, then an optional time part ending in Z or in a signed hh:mm
// offset.
CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
										m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get {
				return m_BASE;
			} 
			set {
              if (value == null)
              {
                m_BASE = null;	
				return;
              }
// BASE must start with a letter, followed by letters, digits or underscores. The number passed to
// the check matches the attribute's position counted from zero: S is 0, T 1, BASE 2,
// BLUEPRINT-VALUE 3 and INDEX 4. S and BLUEPRINT-VALUE declare no pattern and are never checked.
CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
										m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get {
				return m_BLUEPRINT_VALUE;
			} 
			set {
              if (value == null)
              {
                m_BLUEPRINT_VALUE = null;	
				return;
              }
				value = WhitespaceUtils.Preserve(value);
										m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get {
				return m_INDEX;
			} 
			set {
              if (value == null)
              {
                m_INDEX = null;	
				return;
              }
// The pattern accepts 0 alone, a decimal with an optional plus sign such as +12, hex such as 0x1F,
// binary such as 0b101, or octal with a leading zero such as 017. The value is still stored as a
// string and is never converted to a number.
CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
										m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMFromString", "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMToString", null)]
		public Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM DEST
		{
			get {
				return m_DEST;
			} 
			// Stored with no check. Conversion to and from XML text goes through the Enumerations
			// methods named in the attribute above.
			set {
					m_DEST = value;
			}
		} // DEST

		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			// Unlike the attribute setters, this setter has no null branch. The pattern allows an
			// optional leading slash, then one or more segments joined by a slash. Each segment is
			// a letter followed by up to 127 letters, digits or underscores, so it is 1 to 128
			// characters long; /Pkg/Ent_1 has two segments.
			set {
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


        public CHECKPOINT_REF() 
       {
		_elementName="CHECKPOINT-REF";
            Init();
        }
        public CHECKPOINT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    }
}
