/*
 * Represents an XML reference element whose text is a slash-separated path, with attributes S, T,
 * BASE, BLUEPRINT-VALUE and INDEX kept as strings and DEST kept as an enum of contribution-set
 * subtypes. The constructors fix the element name and then call Init to reset all fields. Clone
 * creates a new instance through the named constructor and copies the fields over. Setters clear
 * the field on null, check T, BASE and INDEX against their patterns, and store the value after
 * WhitespaceUtils.Preserve. PrimitiveValue runs Preserve before its check.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,

        "DIAGNOSTIC-EXTRACT-REF", "http://autosar.org/schema/r4.0", true, true, false)]

    public class DIAGNOSTIC_EXTRACT_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable

    {

        /// <summary>
        /// Backing fields for the string attributes; null marks an attribute as unset.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// DEST is an enum value, so it cannot be null and starts at a fixed default member
        /// instead.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM m_DEST;



        /// <summary>
        /// Element text; Init sets it to an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;




        public DIAGNOSTIC_EXTRACT_REF()

        {

            this._elementName = "DIAGNOSTIC-EXTRACT-REF";

            this.Init();

        }

        /// <summary>
        /// Lets a caller give the element a different name; Init still runs, so field state matches
        /// the default constructor.
        /// </summary>
        public DIAGNOSTIC_EXTRACT_REF(string elementName)

        {

            this._elementName = elementName;

            this.Init();

        }

        /// <summary>
        /// Called by both constructors: all string attributes null, DEST at its default, text
        /// empty.
        /// </summary>
        protected override void Init()

        {

            Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM.DIAGNOSTICMinusCONTRIBUTIONMinusSET;

            this._primitiveValue = "";

        }

        /// <summary>
        /// Init runs inside the constructor used here, then every field is overwritten from the
        /// source. Strings and an enum are all that is copied, and .NET strings are immutable, so
        /// nothing the two objects share can change.
        /// </summary>
        public override object Clone()

        {

            DIAGNOSTIC_EXTRACT_REF target = new DIAGNOSTIC_EXTRACT_REF(this._elementName);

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

            get { return "http://autosar.org/schema/r4.0"; }

        }






        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S

        {

            get

            {

                return this.m_S;

            }

            set

            {

                // A null value clears S without going through Preserve.
                if (value == null)

                {

                    this.m_S = null;

                    return;

                }

                // S has no pattern and no check, so any non-null value is accepted.
                value = WhitespaceUtils.Preserve(value);

                this.m_S = value;

            }

        }






        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T

        {

            get

            {

                return this.m_T;

            }

            set

            {

                if (value == null)

                {

                    this.m_T = null;

                    return;

                }

                // The check runs on the value as given, before Preserve. The pattern wants a
                // four-two-two digit date with an optional T, time and Z or signed offset. The
                // field is set only after the check.
                this.CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_T = value;

            }

        }






        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String base_

        {

            get

            {

                return this.m_BASE;

            }

            set

            {

                if (value == null)

                {

                    this.m_BASE = null;

                    return;

                }

                // BASE must be a letter followed by letters, digits or underscores, for example
                // "Pkg_2"; the check comes before Preserve, as for T.
                this.CheckAttributeRestriction(2, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_BASE = value;

            }

        }






        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String BLUEPRINT_VALUE

        {

            get

            {

                return this.m_BLUEPRINT_VALUE;

            }

            set

            {

                if (value == null)

                {

                    this.m_BLUEPRINT_VALUE = null;

                    return;

                }

                // Like S, BLUEPRINT-VALUE has no check, so any non-null value is kept.
                value = WhitespaceUtils.Preserve(value);

                this.m_BLUEPRINT_VALUE = value;

            }

        }






        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String INDEX

        {

            get

            {

                return this.m_INDEX;

            }

            set

            {

                if (value == null)

                {

                    this.m_INDEX = null;

                    return;

                }

                // The INDEX pattern allows "0", decimal with an optional plus and no leading zero
                // such as "+7", hex such as "0xFF", binary such as "0b10" and octal such as "012".
                this.CheckAttributeRestriction(4, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_INDEX = value;

            }

        }






        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations),
            "DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMFromString", "DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM DEST

        {

            get

            {

                return this.m_DEST;

            }

            set

            {

                // Stored with no validation.
                this.m_DEST = value;

            }

        }





        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue

        {

            get

            {

                return this._primitiveValue;

            }

            set

            {

                // Preserve runs before the check here, the reverse of the attribute setters, and
                // null is not special-cased. The pattern allows slash-joined segments of a letter
                // plus up to 127 letters, digits or underscores, with an optional leading slash,
                // for example "Pkg/Set".
                value = WhitespaceUtils.Preserve(value);

                this.CheckPrimitiveRestriction(value);

                this._primitiveValue = value;

            }

        }



        public override string Namespace

        {

            get { return "http://autosar.org/schema/r4.0"; }

        }


        public override XmlObjectBase GetBase()

        {

            // Returns this instance itself, not a copy.
            return this;

        }




    }

}
