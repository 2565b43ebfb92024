/*
 * Carries a reference whose text is a slash-separated path, plus six attributes, for reading and
 * writing by the XML runtime in the base class. Each constructor sets the element name and then
 * calls Init, which resets every field to its default. Clone creates a new instance through the
 * same constructor and then copies all fields. The T, BASE and INDEX attributes and the primitive
 * value are checked against their patterns by base class methods as they are set.
 */
using System;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;

namespace AR
{
    public class SERVICE_INTERFACE_DEPLOYMENT_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        //ATTRIBUTES
        /// <remarks/>
        protected string m_S;

        /// <remarks/>
        protected string m_T;

        /// <remarks/>
        protected string m_BASE;

        /// <remarks/>
        protected string m_BLUEPRINT_VALUE;

        /// <remarks/>
        protected string m_INDEX;

        /// <remarks/>
        protected Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM m_DEST;

        // PRIMITIVE VALUE
        /// <remarks/>
        protected string _primitiveValue;


        //CONSTRUCTORS
        /// <remarks/>
        public SERVICE_INTERFACE_DEPLOYMENT_REFC ()
        {
            // This is the default element name; Init is run next to reset the fields.
            _elementName = "SERVICE-INTERFACE-DEPLOYMENT-REF";
            Init();
        }

        /// <summary>
        /// The element name is supplied by the caller; Clone passes its own through this
        /// constructor.
        /// </summary>
        public SERVICE_INTERFACE_DEPLOYMENT_REFC (string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Each optional attribute is reset to null, meaning not present.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum with no null value, so it defaults to the DDS deployment member.
            m_DEST = Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
            // This empty default is written directly, outside the setter and its pattern check.
            _primitiveValue = "";
        }

        /// <remarks/>
        public override object Clone()
        {
            // Init runs inside the constructor before the lines below replace each field.
            AR.SERVICE_INTERFACE_DEPLOYMENT_REFC o = new AR.SERVICE_INTERFACE_DEPLOYMENT_REFC(_elementName);
            // Sharing immutable string references gives a copy that changes made later to either
            // object do not reach.
            o.m_S = this.m_S;
            o.m_T = this.m_T;
            o.m_BASE = this.m_BASE;
            o.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            o.m_INDEX = this.m_INDEX;
            o.m_DEST = this.m_DEST;

            // primitiveValue
            o._primitiveValue = this._primitiveValue;

            return o;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



        //ATTRIBUTE PROPERTY: S
        //S
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S;}
            set
            {
                // Null clears the field at once, with no whitespace rule or check applied.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }

                // No pattern is given for S, so the whitespace rule is the only step.
                value = WhitespaceUtils.Preserve( value );

                this.m_S = value;
            }
        }


        //ATTRIBUTE PROPERTY: T
        //T
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T;}
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // check attribute 'T'
                base.CheckAttributeRestriction(1, value);

                // The raw text is checked before the whitespace rule; it must be a yyyy-mm-dd date
                // with an optional time and zone.
                value = WhitespaceUtils.Preserve( value );

                this.m_T = value;
            }
        }


        //ATTRIBUTE PROPERTY: BASE
        //base_
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE;}
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                    return;
                }
                // check attribute 'BASE'
                base.CheckAttributeRestriction(2, value);

                // A leading letter is required, so "X9" fits the pattern and "9X" does not.
                value = WhitespaceUtils.Preserve( value );

                this.m_BASE = value;
            }
        }


        //ATTRIBUTE PROPERTY: BLUEPRINT-VALUE
        //BLUEPRINT_VALUE
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE;}
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }

                // Only the whitespace rule applies to this attribute.
                value = WhitespaceUtils.Preserve( value );

                this.m_BLUEPRINT_VALUE = value;
            }
        }


        //ATTRIBUTE PROPERTY: INDEX
        //INDEX
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX;}
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
                // check attribute 'INDEX'
                base.CheckAttributeRestriction(4, value);

                // A value such as "0b102" matches none of the listed forms, because the binary
                // form allows only 0 and 1 after 0b.
                value = WhitespaceUtils.Preserve( value );

                this.m_INDEX = value;
            }
        }


        //ATTRIBUTE PROPERTY: DEST
        //DEST
        [AttributeInfoEnum("DEST", "", typeof (Enumerations), "SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMFromString", "SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM DEST
        {
            get { return m_DEST;}
            set
            {

                // Stored directly, with no null branch and no check.
                this.m_DEST = value;
            }
        }


        // PRIMITIVE VALUE PROPERTY
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            {
                // Preserve rule
                value = WhitespaceUtils.Preserve( value );

                // string restrictions
                base.CheckPrimitiveRestriction( value );

                // The whitespace rule comes first and the path check second; "A/B_2" fits the
                // pattern, while "/2A" does not, because a segment must start with a letter.
                _primitiveValue = value;
            }
        }


//        //NAMESPACE
        public override string Namespace
        {
           // Returns the same namespace text as TargetNamespace.
           get { return "http://autosar.org/schema/r4.0"; }
        }
        
//        //GETBASE
        public override XmlObjectBase GetBase()
        {
            // Returns the current instance typed as its base, not a copy.
            return (XmlObjectBase)this;
        }
    }
}
