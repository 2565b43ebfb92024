/*
 * Models AUTOSAR XML schema elements as serialisable objects on the Liquid Technologies runtime.
 * There are two container types that each hold an ordered collection of group children. There is
 * also a reference element, written as two classes with the same members, that carries a path-like
 * text value plus S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Every constructor stores
 * the XML element name and then calls Init, which resets all state, so Clone builds a fresh
 * instance first and only then copies or deep-clones data into it. String attribute setters clear
 * on null, otherwise run a pattern check where one exists and normalise whitespace before storing.
 */
namespace AR
{
    //****************************************************
    // TRANSFORMATION-I-SIGNAL-PROPSS Data Type
    //****************************************************
    public class TRANSFORMATION_I_SIGNAL_PROPSSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the ordered group children. It is created in Init and exposed through a
        /// getter-only property, so callers add or remove items in place rather than replacing the
        /// collection.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group> m_I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group;

        /// <summary>
        /// The parameterless form uses the default XML element name. The other form lets a parent
        /// place the same type under a different element name, which Clone carries over to the
        /// copy.
        /// </summary>
        public TRANSFORMATION_I_SIGNAL_PROPSSA() { _elementName = "TRANSFORMATION-I-SIGNAL-PROPSS"; Init(); }
        public TRANSFORMATION_I_SIGNAL_PROPSSA(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Runs from both constructors. It sets the library's registration indicator to 0 and
        /// creates an empty child collection, so a new or cloned object never starts with null
        /// children.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            m_I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group>("I-SIGNAL-GROUP_SeqD_TRANSFORMATION-I-SIGNAL-PROPSS_Group","",0,-1,true);
        }

        /// <summary>
        /// Deep copy: the new object gets the same element name and an empty collection from Init,
        /// then each child is cloned and appended in order. With three children, the copy holds
        /// three new objects in the same order, and edits to them do not reach the original.
        /// </summary>
        public override System.Object Clone() 
        {
            TRANSFORMATION_I_SIGNAL_PROPSSA o = new TRANSFORMATION_I_SIGNAL_PROPSSA(_elementName);

            foreach (I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group e1 in m_I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group){
               // The child is cast to XmlObjectBase to reach its Clone, and the result is cast
               // back to the group type before Add.
               o.m_I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group.Add((I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group)((LiquidTechnologies.Runtime.XmlObjectBase)e1).Clone());
            }

            return o;
        }
        /// <summary>
        /// TargetNamespace and Namespace return the same schema namespace string, so the two must
        /// be changed together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the field created in Init; with no setter the instance stays the same for the
        /// object's life.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group> I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group => m_I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group;
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The object serves as its own runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }

    //****************************************************
    // TRANSFORMATION-PROPS-REF Data Type
    //****************************************************
    public class TRANSFORMATION_PROPS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Backing fields for the XML attributes, where null means the attribute is absent. Every
        /// string setter accepts null and stores it without any check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum value and can never be null, so Init gives it a default member instead.
        /// </summary>
        protected Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element; it starts as an empty string rather than null, unlike the
        /// attribute fields.
        /// </summary>
        protected string _primitiveValue;
        public TRANSFORMATION_PROPS_REF() { _elementName = "TRANSFORMATION-PROPS-REF"; Init(); }
        public TRANSFORMATION_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Resets every attribute to absent, DEST to the enum's
        /// APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS member and the text to empty. A reference
        /// built without input therefore still has a DEST value.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS;
            _primitiveValue = "";
        }

        public override System.Object Clone() 
        {
            // The object initializer runs after the constructor's Init, so the copied values
            // overwrite Init's defaults. The fields hold only strings and an enum, so later
            // assignments on the copy do not change the original.
            return new TRANSFORMATION_PROPS_REF(_elementName){
               m_S = m_S,
               m_T = m_T,
               m_BASE = m_BASE,
               m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
               m_INDEX = m_INDEX,
               m_DEST = m_DEST,
               _primitiveValue = _primitiveValue
            };
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// S has an empty pattern in its metadata and its setter runs no restriction check, so any
        /// non-null string is stored after whitespace handling.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            {
                // Null returns early, before both the check and Preserve, and clears the
                // attribute.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
            get
            {
                return m_S;
            }
        }
        /// <summary>
        /// T's pattern takes a four-digit year and two-digit month and day joined by hyphens. These
        /// may be followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset; the date
        /// alone also matches.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check runs on the raw value before Preserve. The index 1 lines up with T's
                // position among the declared attributes when S is counted as 0, just as 2 does
                // for BASE and 4 for INDEX.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
            get
            {
                return m_T;
            }
        }
        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores, so "Base_1"
        /// fits the pattern while "1Base" and "my-base" do not. The property is named base_ because
        /// base is a C# keyword.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_BASE = value;
            }
            get
            {
                return m_BASE;
            }
        }
        /// <summary>
        /// Like S, BLUEPRINT-VALUE carries no pattern and is stored after whitespace handling only.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_BLUEPRINT_VALUE = value;
            }
            get
            {
                return m_BLUEPRINT_VALUE;
            }
        }
        /// <summary>
        /// INDEX is kept as text, but its pattern admits integer spellings: "0", decimals such as
        /// "42" or "+42" without a leading zero, hex "0x2A", binary "0b101010" and octal "052". A
        /// value such as "08" fits none of the alternatives.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_INDEX = value;
            }
            get
            {
                return m_INDEX;
            }
        }
        /// <summary>
        /// XML text is converted to and from this enum by the named FromString and ToString
        /// functions on Enumerations. The setter itself accepts any enum value with no check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TRANSFORMATION_PROPS__SUBTYPES_ENUMFromString", "TRANSFORMATION_PROPS__SUBTYPES_ENUMToString", null)]
        public Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM DEST
        {
            set
            {
                m_DEST = value;
            }
            get
            {
                return m_DEST;
            }
        }
        /// <summary>
        /// The text is one or more slash-separated segments, each a letter followed by up to 127
        /// letters, digits or underscores, with an optional leading slash. "/Pkg/Props1" and
        /// "Props1" fit, while "Pkg//Props1" or a trailing slash do not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            set
            {
                // Unlike the attribute setters, this one applies Preserve before the check and has
                // no null branch, so null goes straight to Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }
        /// <summary>
        /// Repeats the TargetNamespace string; both feed the runtime.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }

    //****************************************************
    // TRANSFORMATION-PROPS-REF Data Type
    //****************************************************
    public class TRANSFORMATION_PROPS_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Same fields, defaults, patterns and checks as TRANSFORMATION_PROPS_REF. Any change to
        /// one class's validation has to be made in the other as well, or the two will accept
        /// different input.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        /// <summary>
        /// The default element name has no A suffix, so both reference classes read and write the
        /// same XML element name.
        /// </summary>
        public TRANSFORMATION_PROPS_REFA() { _elementName = "TRANSFORMATION-PROPS-REF"; Init(); }
        public TRANSFORMATION_PROPS_REFA(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // As in the other reference class, this sets the registration indicator and resets all
            // attributes, DEST and the text before any caller-supplied value arrives.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS;
            _primitiveValue = "";
        }

        public override System.Object Clone() 
        {
            // Returns a TRANSFORMATION_PROPS_REFA, so a copy keeps the class of the original as
            // well as its element name and every field.
            return new TRANSFORMATION_PROPS_REFA(_elementName){
               m_S = m_S,
               m_T = m_T,
               m_BASE = m_BASE,
               m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
               m_INDEX = m_INDEX,
               m_DEST = m_DEST,
               _primitiveValue = _primitiveValue
            };
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
            get
            {
                return m_S;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
            get
            {
                return m_T;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_BASE = value;
            }
            get
            {
                return m_BASE;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_BLUEPRINT_VALUE = value;
            }
            get
            {
                return m_BLUEPRINT_VALUE;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // INDEX uses the same restriction index, 4, and the same integer-spelling pattern
                // as in the first reference class.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_INDEX = value;
            }
            get
            {
                return m_INDEX;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TRANSFORMATION_PROPS__SUBTYPES_ENUMFromString", "TRANSFORMATION_PROPS__SUBTYPES_ENUMToString", null)]
        public Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM DEST
        {
            set
            {
                m_DEST = value;
            }
            get
            {
                return m_DEST;
            }
        }
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            set
            {
                // Same order as the first class: whitespace handling first, then the path pattern
                // check, then storage.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }

    //****************************************************
    // TRANSFORMATION-PROPSS Data Type
    //****************************************************
    public class TRANSFORMATION_PROPSS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Ordered collection of props-set group children, the container's only state.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group> m_TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group;

        public TRANSFORMATION_PROPSS() { _elementName = "TRANSFORMATION-PROPSS"; Init(); }
        public TRANSFORMATION_PROPSS(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Sets the registration indicator and builds an empty collection, so Clone's copy starts
        /// empty before children are appended.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            m_TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group>("TRANSFORMATION-PROPS-SET_SeqD_TRANSFORMATION-PROPSS_Group","",0,-1,true);
        }

        /// <summary>
        /// Each props-set group child is cloned and added in the same order under the original
        /// element name. A container with no children yields an empty copy.
        /// </summary>
        public override System.Object Clone() 
        {
            TRANSFORMATION_PROPSS o = new TRANSFORMATION_PROPSS(_elementName);

            foreach (TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group e1 in m_TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group){
               o.m_TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group.Add((TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group)((LiquidTechnologies.Runtime.XmlObjectBase)e1).Clone());
            }

            return o;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Getter-only access to the Init-created collection; callers change its contents, not the
        /// instance.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group> TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group => m_TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group;
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }
}
