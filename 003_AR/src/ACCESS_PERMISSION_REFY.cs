/*
 * Models one ACCESS-PERMISSION-REF element of the r4.0 AUTOSAR schema namespace. Its text content
 * is a path string, and it carries the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes.
 * Both constructors set the element name first and then call Init, which returns every field to
 * its default. After that, the property setters are the only route that checks values, because
 * Clone copies the fields directly. The string attributes accept null to mean the attribute is
 * absent. DEST is an enum, so it always holds a value and starts at
 * DIAGNOSTICMinusACCESSMinusPERMISSION.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using System;

namespace AR
{
    /// <summary>
    /// The attribute data binds the class to the element name ACCESS-PERMISSION-REF in the same
    /// namespace that TargetNamespace and Namespace return, so all three must change together.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
        XmlObjectBase.XmlElementGroupType.Sequence,
        XmlObjectBase.XmlElementType.Element,
        "ACCESS-PERMISSION-REF",
        "http://autosar.org/schema/r4.0",
        true,
        true,
        false
    )]
    public class ACCESS_PERMISSION_REFY : XmlCommonBase, IREF, System.ICloneable
    {
        /// <summary>
        /// These are the backing fields for the attributes; a null string field means the attribute
        /// is not set, which is also the state Init leaves behind.
        /// </summary>
        protected String m_S;
        protected String m_T;
        protected String m_BASE;
        protected String m_BLUEPRINT_VALUE;
        protected String m_INDEX;
        /// <summary>
        /// The initializer and Init assign the same enum member, so a newly built object and a
        /// reset one start with an identical DEST.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
        /// <summary>
        /// Holds the element text, which Init sets to an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the schema element name; the other constructor lets the same content be written
        /// under a different element name, and Clone relies on it to keep the copy's name.
        /// </summary>
        public ACCESS_PERMISSION_REFY()
        {
            _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }

        public ACCESS_PERMISSION_REFY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field; the constructors call it after setting _elementName, so the name
        /// survives the reset.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor and then writes the fields straight
        /// across, so no setter check runs on the copy. Sharing the string references is harmless
        /// because .NET strings are immutable, and DEST is copied by value.
        /// </summary>
        public override object Clone()
        {
            ACCESS_PERMISSION_REFY _x_ = new ACCESS_PERMISSION_REFY(_elementName);
            _x_.m_S = m_S;
            _x_.m_T = m_T;
            _x_.m_BASE = m_BASE;
            _x_.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            _x_.m_INDEX = m_INDEX;
            _x_.m_DEST = m_DEST;
            _x_._primitiveValue = _primitiveValue;
            return _x_;
        }


        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }


        ////@attribute: S
        [AttributeInfoPrimitiveAttribute(
         "S",
         "",
         true,
         Conversions.ConversionType.type_string,
         null,
         WhitespaceUtils.WhitespaceRule.Preserve,
         "",
         -1,
         -1,
         "",
         "",
         "",
         "00048B71-05DE-4c38-BA6A-4CBE2AA6B724",
         -1,
         -1,
         -1,
         null)]

        public String S
        {
            get {return m_S;}
            set
            {
                // A null value skips all checks and clears the attribute.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    // S has no pattern in its attribute data and no restriction call, so any
                    // non-null string is stored after whitespace handling under the Preserve rule.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }

        }

        ////@attribute: T
        [AttributeInfoPrimitiveAttribute(
         "T",
         "",
         true,
         Conversions.ConversionType.type_string,
         null,
         WhitespaceUtils.WhitespaceRule.Preserve,
         @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
         -1,
         -1,
         "",
         "",
         "",
         "00048B73-05DE-4c38-BA6A-4CBE2AA6B724",
         -1,
         -1,
         -1,
         null)]

        public String T
        {
            get {return m_T;}
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // The restriction check runs on the raw value before Preserve. Its pattern
                    // takes a date of four digits, two digits and two digits separated by dashes,
                    // optionally followed by T, a time with seconds, and either Z or a signed
                    // hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }

        }

        ////@attribute: BASE
        [AttributeInfoPrimitiveAttribute(
         "BASE",
         "",
         true,
         Conversions.ConversionType.type_string,
         null,
         WhitespaceUtils.WhitespaceRule.Preserve,
         @"[a-zA-Z][a-zA-Z0-9_]*",
         -1,
         128,
         "",
         "",
         "",
         "79C2F32D-4EBA-4469-8C91-9E1C80D7C4DE",
         -1,
         -1,
         -1,
         null)]
        public String base_
        {
            // The C# property is named base_ while the XML attribute is BASE.
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // The BASE pattern needs a letter first, followed by letters, digits or
                    // underscores, so Pkg_1 fits while 1Pkg or a value with a slash does not.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }

        }

        ////@attribute: BLUEPRINT-VALUE
        [AttributeInfoPrimitiveAttribute(
         "BLUEPRINT-VALUE",
         "",
         true,
         Conversions.ConversionType.type_string,
         null,
         WhitespaceUtils.WhitespaceRule.Preserve,
         "",
         -1,
         -1,
         "",
         "",
         "",
         "B4DCCEE2-23E8-4138-9498-AA1747792834",
         -1,
         -1,
         -1,
         null)]

        public String BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    // Like S, BLUEPRINT-VALUE is stored without any restriction call.
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }

        }

        ////@attribute: INDEX
        [AttributeInfoPrimitiveAttribute(
         "INDEX",
         "",
         true,
         Conversions.ConversionType.type_string,
         null,
         WhitespaceUtils.WhitespaceRule.Preserve,
         @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
         -1,
         -1,
         "",
         "",
         "",
         "D6EA9A9B-CC04-4e3f-92E8-5B487F36ED3D",
         -1,
         -1,
         -1,
         null)]

        public String INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    // The INDEX pattern has five branches: a lone 0, a decimal with an optional
                    // plus sign and no leading zero such as +12, hex such as 0x1F, binary such as
                    // 0b101, or octal with a leading zero such as 017.
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }

        }
        
        ////@attribute: DEST
        [AttributeInfoEnumAttribute(
         "DEST",
         "",
         typeof(Enumerations),
         "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString",
         "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString",
         null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set
            {
                // Stores any enum value without a check; conversion to and from text uses the
                // FromString and ToString methods named in the attribute data.
                m_DEST = value;
            }

        }

        ////@primitiveValue
        [PrimitiveValueInfoAttribute(
         Conversions.ConversionType.type_string,
         null,
         WhitespaceUtils.WhitespaceRule.Preserve,
         @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
         -1,
         -1,
         "",
         "",
         "",
         "F40EA2EF-00E7-48a1-B2BE-F82E550C9F1F",
         -1,
         -1, 
         -1
        )]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, this one applies whitespace handling before the
                // restriction check and has no null branch. The pattern is one or more
                // letter-first segments of up to 128 characters each, joined by slashes with an
                // optional leading slash, so /Pkg/Elem and Elem fit but Pkg//Elem does not.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The object serves as its own base, so this is returned.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
