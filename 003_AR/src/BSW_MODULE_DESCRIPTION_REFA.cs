/*
 * Holds a BSW-MODULE-DESCRIPTION-REF element under the same tag name, namespace, attributes and
 * patterns as the class of that name. Its text content is a slash-separated reference path, and it
 * also carries the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and the enum attribute
 * DEST. Each constructor sets the element name and then calls Init. Setters pass strings through
 * WhitespaceUtils.Preserve, and the T, BASE, INDEX and text setters also check values against
 * their patterns. Clone copies every value into a new instance that has the same element name.
 */
using System;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;
namespace AR
{
    //eClass name : BSW_MODULE_DESCRIPTION_REFA

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODULE-DESCRIPTION-REF", @"http://autosar.org/schema/r4.0", 
        true,
        true,
        false)]
    public class BSW_MODULE_DESCRIPTION_REFA : XmlCommonBase, IREF
    {
        #region Class Constructors
        /// <summary>
        /// The default tag is BSW-MODULE-DESCRIPTION-REF; it must be set before Init, which leaves
        /// _elementName untouched.
        /// </summary>
        public BSW_MODULE_DESCRIPTION_REFA()
        {
            this._elementName = "BSW-MODULE-DESCRIPTION-REF";

            Init();
        }

        /// <summary>
        /// Takes a caller-chosen element name, which is how Clone keeps the source's tag.
        /// </summary>
        public BSW_MODULE_DESCRIPTION_REFA(string elementName)
        {
            this._elementName = elementName;

            Init();
        }

        #endregion Class Constructors

        #region Private Methods
        /// <summary>
        /// After this runs, all five string attributes are null (unset), DEST holds its default
        /// member and the text value is an empty string.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_S = null;

            this.m_T = null;

            this.m_BASE = null;

            this.m_BLUEPRINT_VALUE = null;

            this.m_INDEX = null;

            // The enum field cannot be null, so this member serves as the starting value.
            this.m_DEST = Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION;

            this._primitiveValue = "";
        }

        /// <summary>
        /// The new object's Init runs inside the constructor, and each field is then copied over
        /// it; the strings can be shared because they are immutable, and DEST is copied by value.
        /// </summary>
        public override System.Object Clone()
        {
            BSW_MODULE_DESCRIPTION_REFA newObj = new BSW_MODULE_DESCRIPTION_REFA(this._elementName);

            newObj.m_S = this.m_S;

            newObj.m_T = this.m_T;

            newObj.m_BASE = this.m_BASE;

            newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;

            newObj.m_INDEX = this.m_INDEX;

            newObj.m_DEST = this.m_DEST;


            newObj._primitiveValue = this._primitiveValue;

            return newObj;
        }
        #endregion Private Methods

        #region Public Properties

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }


        //========================
        //  Attribute: S
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value clears S directly; any other value goes through Preserve with no
                // pattern check.
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);

                    this.m_S = value;
                }
            }
        }


        //========================
        //  Attribute: T
        /// <remarks>
        /// The lexical space of T must be "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
        /// </remarks>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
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
                }
                else
                {
                    // The raw value is checked before the whitespace step. The index 1 matches T's
                    // place when S, T, BASE, BLUEPRINT-VALUE and INDEX are numbered from zero.
                    // Accepted forms are a hyphenated date of 4-2-2 digits, optionally followed by
                    // T, a colon-separated hh:mm:ss time and then Z or a signed hh:mm offset.
                    this.CheckAttributeRestriction(1, (object)value);

                    value = WhitespaceUtils.Preserve(value);

                    this.m_T = value;
                }
            }
        }


        //========================
        //  Attribute: BASE
        [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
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
                }
                else
                {
                    // Index 2 matches BASE's place. The pattern needs a leading letter and then
                    // only letters, digits or underscores, so Root_2 passes and 2Root fails.
                    this.CheckAttributeRestriction(2, (object)value);

                    value = WhitespaceUtils.Preserve(value);

                    this.m_BASE = value;
                }
            }
        }


        //========================
        //  Attribute: BLUEPRINT-VALUE
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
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
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);

                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }


        //========================
        //  Attribute: INDEX
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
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
                }
                else
                {
                    // Index 4 matches INDEX's place. Valid examples are 0, 42 or +42 in decimal,
                    // 0xFF in hex, 0b11 in binary and 07 in octal; a leading zero before a decimal
                    // digit such as 09 fits no branch.
                    this.CheckAttributeRestriction(4, (object)value);

                    value = WhitespaceUtils.Preserve(value);

                    this.m_INDEX = value;
                }
            }
        }


        //========================
        //  Attribute: DEST
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMFromString", "BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMToString", null)]
        public Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            // Stores any enum member unchecked; the metadata names the Enumerations converters for
            // its text form.
            set
            {

                this.m_DEST = value;
            }
        }



        //========================
        //  Primitive Value
        /// <remarks>
        /// The lexical space of PrimitiveValue must be "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"
        /// </remarks>

        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // Whitespace handling comes before the check here, the reverse of the attribute
            // setters, and null is not special-cased. The path is made of names joined by slashes,
            // each a letter followed by at most 127 letters, digits or underscores, and it may
            // start with a slash: /A/B passes, while A/ and /A/9B fail.
            set
            {
                value = WhitespaceUtils.Preserve(value);

                this.CheckPrimitiveRestriction((object)value);

                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Gives the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        #endregion Public Properties

        #region XmlObjectInterface Methods
        /// <summary>
        /// Returns this, since the object is itself the XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion XmlObjectInterface Methods

        #region Member Variables
        /// <summary>
        /// For each string attribute field, null stands for an attribute that is not set.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        protected Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;
        #endregion Member Variables
    }
} // AR namespace
