/*
 * Holds the attributes and text content of an ECU-INSTANCE-REF XML element in four classes,
 * ECU_INSTANCE_REFL, ECU_INSTANCE_REFM, ECU_INSTANCE_REFN and ECU_INSTANCE_REFO, whose members and
 * bodies match line for line and differ only in the class name. Each constructor sets the element
 * name and then calls Init. Init clears the five string attributes to null, sets DEST to
 * ECUMinusINSTANCE and the text to an empty string, and writes 0 to a static registration field
 * shared by all objects. The setters for T, BASE and INDEX pass non-null input to
 * CheckAttributeRestriction before storing it, while PrimitiveValue is checked after
 * WhitespaceUtils.Preserve. Clone copies every declared field straight across, skipping the
 * setters, and the metadata attributes give the LiquidTechnologies runtime each XML name, pattern
 * and converter.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace  AR
{

    // __________________________________________ element ECU-INSTANCE-REF

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REF",
           "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECU_INSTANCE_REFL : AUTOSAR_00048Lib.XmlCommonBase, IREF

    {
        // _______________________________________________ Data Fields

        protected string m_S;
        /// <summary>
        /// Holds the T attribute. Null means the attribute is not set, and any non-null value set
        /// through the property has already passed CheckAttributeRestriction.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Backs the property base_, which stands for the XML attribute BASE. Its pattern limits a
        /// non-null value to a letter followed by letters, digits or underscores.
        /// </summary>
        protected string m_BASE;
        /// <summary>
        /// Backs BLUEPRINT_VALUE, whose setter applies only whitespace preservation and no pattern
        /// check.
        /// </summary>
        protected string m_BLUEPRINT_VALUE;
        /// <summary>
        /// INDEX is kept as text rather than as a number, so forms such as 0x1F, 0b101 or 017 are
        /// stored as written and are not converted.
        /// </summary>
        protected string m_INDEX;
        /// <summary>
        /// Being an enum, this field cannot be null and always holds some member, which is
        /// ECUMinusINSTANCE after Init.
        /// </summary>
        protected Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text content. It starts as an empty string rather than null, so a fresh object
        /// returns "" from PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;

        // _______________________________________________ Constructors

        public ECU_INSTANCE_REFL()
            : base()
        {
            // This default name matches the element named in the XmlObjectInfo attribute on the
            // class. It is set before Init runs, and Init leaves _elementName alone.
            _elementName = "ECU-INSTANCE-REF";
            Init();
        }

        /// <summary>
        /// Lets the same class stand for an element under another name. The given name is stored as
        /// is, and nothing here checks it against the schema.
        /// </summary>
        public ECU_INSTANCE_REFL(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        // _______________________________________________ Initializer

        protected override void Init()
        {
            // Every constructor runs this line, so creating any instance writes 0 to this static
            // field, which all objects share. That includes the copy made inside Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST has no null state, so ECUMinusINSTANCE serves as its starting value.
            m_DEST = Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
            // This assigns the field directly, so the empty string never reaches
            // CheckPrimitiveRestriction. Through the setter it would have to match the path
            // pattern, which needs at least one letter.
            _primitiveValue = "";
        }

        // _______________________________________________ Clone

        public override object Clone()
        {
            // Passing _elementName keeps a renamed element's name on the copy. The constructor
            // also runs Init, and the assignments below then overwrite Init's defaults.
            ECU_INSTANCE_REFL newObject = new ECU_INSTANCE_REFL(_elementName);
            // Fields are copied directly rather than through the setters, so no value is checked
            // or preserved again. String references are shared, which is harmless because .NET
            // strings are immutable.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            // Every field declared in this class is a string or an enum value, so through these
            // fields the copy holds no mutable object in common with the original.
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace
        {
            // This literal is the same as the one in Namespace and in the XmlObjectInfo attribute
            // on the class.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // _______________________________________________ S Attribute

        [AttributeInfoPrimitive(
            "S", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
            )]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute and returns early, so WhitespaceUtils.Preserve
                // is never called with null here.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                // S has an empty pattern, so there is no restriction check. The Preserve call
                // follows the whitespaceRule named in the attribute above.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        } // End of property S



        // _______________________________________________ T Attribute

        [AttributeInfoPrimitive(
            "T", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
            )]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // Only non-null values reach this check. The 1 matches T's place among the
                // attributes declared here, counting S as 0. The pattern calls for a date of four,
                // two and two digits joined by hyphens. That date may be followed by T, a time of
                // three two-digit parts, and either Z or a signed hh:mm offset. A date with a time
                // but no zone fails.
                CheckAttributeRestriction(1,value);

                // The check sees the raw value, and the field stores whatever Preserve returns.
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        } // End of property T



        // _______________________________________________ BASE Attribute

        [AttributeInfoPrimitive(
            "BASE", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "[a-zA-Z][a-zA-Z0-9_]*", // pattern
            -1,
            128,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
            )]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = value;
                    return;
                }
                // The 2 lines up with BASE just as 1 did with T. Under the pattern, Ecu_1 passes
                // while 1Ecu and Ecu-1 fail. This attribute alone carries 128 in the second number
                // after its pattern, where the others have -1.
                CheckAttributeRestriction(2,value);

                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        } // End of property BASE



        // _______________________________________________ BLUEPRINT-VALUE Attribute

        [AttributeInfoPrimitive(
            "BLUEPRINT-VALUE", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
            )]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = value;
                    return;
                }
                // Handled the same way as S: with no pattern, any non-null string is kept after
                // Preserve.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        } // End of property BLUEPRINT_VALUE



        // _______________________________________________ INDEX Attribute

        [AttributeInfoPrimitive(
            "INDEX", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
            )]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = value;
                    return;
                }
                // The 4 skips 3, which would be BLUEPRINT_VALUE, the unchecked attribute declared
                // between BASE and INDEX. The pattern admits 0, 42, +42, 0x1F, 0b101 and 017. It
                // rejects 08, because a leading 0 must be followed by octal digits, and it also
                // rejects -1 and +0.
                CheckAttributeRestriction(4,value);

                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        } // End of property INDEX



        // _______________________________________________ DEST Attribute

        [AttributeInfoEnum(
            "DEST", // name
            "", // defaultValue
            typeof(Enumerations), // enumClass
            "ECU_INSTANCE__SUBTYPES_ENUMFromString", // stringToValueConverter
            "ECU_INSTANCE__SUBTYPES_ENUMToString", // enumProvider
			null
            )]
        public Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // The enum type alone limits this value, and no check is made. The converters
                // named in AttributeInfoEnum are given as strings, so the compiler does not tie
                // them to methods in Enumerations.
                m_DEST = value;
            } // End of set accessor
        } // End of property DEST



        // _______________________________________________ PrimitiveValue Attribute

        [PrimitiveValueInfo(
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1
            )]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this one has no null branch. Preserve runs before
                // the check, so the pattern is tested against the preserved text.
                value = WhitespaceUtils.Preserve(value);
                // The path pattern allows an optional leading slash, then segments separated by
                // slashes. Each segment is a letter plus up to 127 letters, digits or underscores,
                // so at most 128 characters. /Pkg/Ecu1 and Ecu1 pass. Pkg/ and Pkg//Ecu fail on
                // the empty segment, and /1Ecu fails on its first character.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        } // End of property PrimitiveValue

        // _______________________________________________ Properties

        public override string Namespace
        {
            // Public counterpart of TargetNamespace, returning the same literal.
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns the object itself as the runtime's XmlObjectBase, and no separate base object is
        /// built.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of class ECU_INSTANCE_REFL


    // __________________________________________ element ECU-INSTANCE-REF

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REF",
           "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECU_INSTANCE_REFM : AUTOSAR_00048Lib.XmlCommonBase, IREF

    {
        // _______________________________________________ Data Fields

        protected string m_S;
        /// <summary>
        /// Same field set as in ECU_INSTANCE_REFL; null here stands for an absent T attribute.
        /// </summary>
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Starts as ECUMinusINSTANCE from Init and, being an enum, is never null.
        /// </summary>
        protected Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        // _______________________________________________ Constructors

        public ECU_INSTANCE_REFM()
            : base()
        {
            _elementName = "ECU-INSTANCE-REF";
            // Init runs after _elementName is set, and it resets the shared static registration
            // field to 0 on every construction.
            Init();
        }

        public ECU_INSTANCE_REFM(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        // _______________________________________________ Initializer

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
            // Set straight into the field, which bypasses the path check that the PrimitiveValue
            // setter would apply.
            _primitiveValue = "";
        }

        // _______________________________________________ Clone

        public override object Clone()
        {
            // Creating the copy runs Init again, so cloning also writes 0 to the static
            // registration field before the copied fields overwrite the defaults.
            ECU_INSTANCE_REFM newObject = new ECU_INSTANCE_REFM(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            // All seven declared fields are copied without going through the setters, so no
            // pattern is tested again on the copy.
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // _______________________________________________ S Attribute

        [AttributeInfoPrimitive(
            "S", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value is stored as null, which removes S. Non-null values only go through
                // Preserve.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        } // End of property S



        // _______________________________________________ T Attribute

        [AttributeInfoPrimitive(
            "T", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // Checked only when non-null. A bare date passes, and so does a date with a time
                // and a Z or hh:mm zone. A time without a zone fails.
                CheckAttributeRestriction(1,value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        } // End of property T



        // _______________________________________________ BASE Attribute

        [AttributeInfoPrimitive(
            "BASE", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "[a-zA-Z][a-zA-Z0-9_]*", // pattern
            -1,
            128,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = value;
                    return;
                }
                // The value must start with a letter, followed by letters, digits or underscores.
                // For example, Ecu_1 passes and _Ecu fails.
                CheckAttributeRestriction(2,value);

                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        } // End of property BASE



        // _______________________________________________ BLUEPRINT-VALUE Attribute

        [AttributeInfoPrimitive(
            "BLUEPRINT-VALUE", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        } // End of property BLUEPRINT_VALUE



        // _______________________________________________ INDEX Attribute

        [AttributeInfoPrimitive(
            "INDEX", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = value;
                    return;
                }
                // Decimal, hex with 0x, binary with 0b and octal with a leading 0 all pass as
                // text. 0b102 fails because 2 is not a binary digit, and b is not an octal digit.
                CheckAttributeRestriction(4,value);

                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        } // End of property INDEX



        // _______________________________________________ DEST Attribute

        [AttributeInfoEnum(
            "DEST", // name
            "", // defaultValue
            typeof(Enumerations), // enumClass
            "ECU_INSTANCE__SUBTYPES_ENUMFromString", // stringToValueConverter
            "ECU_INSTANCE__SUBTYPES_ENUMToString", // enumProvider
			null
            )]
        public Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum value is accepted, and no restriction check is made for DEST.
                m_DEST = value;
            } // End of set accessor
        } // End of property DEST



        // _______________________________________________ PrimitiveValue Attribute

        [PrimitiveValueInfo(
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1
)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // No null branch here. Preserve runs before CheckPrimitiveRestriction, the reverse
                // of the order in the T, BASE and INDEX setters.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        } // End of property PrimitiveValue

        // _______________________________________________ Properties

        public override string Namespace
        {
            // Returns the same literal as TargetNamespace and the XmlObjectInfo attribute on the
            // class.
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object serves as its own base for the runtime.
            return this;
        }
    } // End of class ECU_INSTANCE_REFM


    // __________________________________________ element ECU-INSTANCE-REF

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REF",
           "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECU_INSTANCE_REFN : AUTOSAR_00048Lib.XmlCommonBase, IREF

    {
        // _______________________________________________ Data Fields

        protected string m_S;
        /// <summary>
        /// As in the other classes, T stays null until a non-null value passes the setter's check.
        /// </summary>
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        // _______________________________________________ Constructors

        public ECU_INSTANCE_REFN()
            : base()
        {
            // Matches the element name in the XmlObjectInfo attribute, and Init is called only
            // after it is set.
            _elementName = "ECU-INSTANCE-REF";
            Init();
        }

        public ECU_INSTANCE_REFN(string elementName)
            : base()
        {
            _elementName = elementName;
            // The caller's name is kept as given, and Init does not overwrite it.
            Init();
        }

        // _______________________________________________ Initializer

        protected override void Init()
        {
            // A static field shared by every instance, reset to 0 each time any of these classes
            // is constructed.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
            // Empty text rather than null, so reading PrimitiveValue on a new object never yields
            // null from this start.
            _primitiveValue = "";
        }

        // _______________________________________________ Clone

        public override object Clone()
        {
            // The copy keeps the source's element name, even when the source was built with a
            // custom one.
            ECU_INSTANCE_REFN newObject = new ECU_INSTANCE_REFN(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            // DEST and the text are copied as they are, without CheckPrimitiveRestriction or
            // Preserve being applied again.
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // _______________________________________________ S Attribute

        [AttributeInfoPrimitive(
            "S", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    // Null clears S and skips Preserve, and there is no pattern for S at all.
                    m_S = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        } // End of property S



        // _______________________________________________ T Attribute

        [AttributeInfoPrimitive(
            "T", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // The 1 corresponds to T, counting the declared attributes from S as 0. Null
                // values never reach this call.
                CheckAttributeRestriction(1,value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        } // End of property T



        // _______________________________________________ BASE Attribute

        [AttributeInfoPrimitive(
            "BASE", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "[a-zA-Z][a-zA-Z0-9_]*", // pattern
            -1,
            128,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = value;
                    return;
                }
                // The 2 corresponds to BASE, and the pattern rejects a leading digit or underscore
                // or any hyphen.
                CheckAttributeRestriction(2,value);

                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        } // End of property BASE



        // _______________________________________________ BLUEPRINT-VALUE Attribute

        [AttributeInfoPrimitive(
            "BLUEPRINT-VALUE", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        } // End of property BLUEPRINT_VALUE



        // _______________________________________________ INDEX Attribute

        [AttributeInfoPrimitive(
            "INDEX", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = value;
                    return;
                }
                // The 4 corresponds to INDEX. For example, +7 and 0xff pass, while 09 and -7 fail.
                CheckAttributeRestriction(4,value);

                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        } // End of property INDEX



        // _______________________________________________ DEST Attribute

        [AttributeInfoEnum(
            "DEST", // name
            "", // defaultValue
            typeof(Enumerations), // enumClass
            "ECU_INSTANCE__SUBTYPES_ENUMFromString", // stringToValueConverter
            "ECU_INSTANCE__SUBTYPES_ENUMToString", // enumProvider
			null
)]
        public Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Stored without validation, since an enum-typed value can only come from the
                // enum's range or a cast.
                m_DEST = value;
            } // End of set accessor
        } // End of property DEST



        // _______________________________________________ PrimitiveValue Attribute

        [PrimitiveValueInfo(
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1
)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Input reaches Preserve without a null check, and only then is it tested against
                // the path pattern.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        } // End of property PrimitiveValue

        // _______________________________________________ Properties

        public override string Namespace
        {
            // Same namespace as TargetNamespace and the class's XmlObjectInfo attribute.
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Hands back this object, typed as XmlObjectBase.
            return this;
        }
    } // End of class ECU_INSTANCE_REFN


    // __________________________________________ element ECU-INSTANCE-REF

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REF",
           "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECU_INSTANCE_REFO : AUTOSAR_00048Lib.XmlCommonBase, IREF

    {
        // _______________________________________________ Data Fields

        protected string m_S;
        /// <summary>
        /// Like its counterparts, T holds null or a value that passed the setter's check.
        /// </summary>
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        // _______________________________________________ Constructors

        public ECU_INSTANCE_REFO()
            : base()
        {
            // The default element name, set before Init so that Init's resets do not depend on it.
            _elementName = "ECU-INSTANCE-REF";
            Init();
        }

        public ECU_INSTANCE_REFO(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        // _______________________________________________ Initializer

        protected override void Init()
        {
            // Each construction, including the one inside Clone, writes 0 to this shared static
            // field.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
            // The initial empty text is placed directly and never checked against the path
            // pattern.
            _primitiveValue = "";
        }

        // _______________________________________________ Clone

        public override object Clone()
        {
            // The copy is built with the same element name, and then its defaults are overwritten
            // field by field.
            ECU_INSTANCE_REFO newObject = new ECU_INSTANCE_REFO(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            // The last of seven direct copies; none of them passes through a setter or a
            // restriction check.
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // _______________________________________________ S Attribute

        [AttributeInfoPrimitive(
            "S", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null removes S, while other values pass through Preserve with no pattern check.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        } // End of property S



        // _______________________________________________ T Attribute

        [AttributeInfoPrimitive(
            "T", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // Validates T with index 1 before whitespace handling, and only for non-null
                // input.
                CheckAttributeRestriction(1,value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        } // End of property T



        // _______________________________________________ BASE Attribute

        [AttributeInfoPrimitive(
            "BASE", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "[a-zA-Z][a-zA-Z0-9_]*", // pattern
            -1,
            128,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = value;
                    return;
                }
                // Validates BASE with index 2. Ecu_1 passes, and 1Ecu fails on its first
                // character.
                CheckAttributeRestriction(2,value);

                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        } // End of property BASE



        // _______________________________________________ BLUEPRINT-VALUE Attribute

        [AttributeInfoPrimitive(
            "BLUEPRINT-VALUE", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = value;
                    return;
                }
                // BLUEPRINT_VALUE, like S, takes any non-null string after Preserve.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        } // End of property BLUEPRINT_VALUE



        // _______________________________________________ INDEX Attribute

        [AttributeInfoPrimitive(
            "INDEX", // name
            "", // defaultValue
            true, // hasDefaultValue
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            null
)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = value;
                    return;
                }
                // Validates INDEX with index 4. 0b11 and 017 pass, and 08 fails because 8 is not
                // an octal digit.
                CheckAttributeRestriction(4,value);

                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        } // End of property INDEX



        // _______________________________________________ DEST Attribute

        [AttributeInfoEnum(
            "DEST", // name
            "", // defaultValue
            typeof(Enumerations), // enumClass
            "ECU_INSTANCE__SUBTYPES_ENUMFromString", // stringToValueConverter
            "ECU_INSTANCE__SUBTYPES_ENUMToString", // enumProvider
			null
)]
        public Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any member of the enum is stored as is.
                m_DEST = value;
            } // End of set accessor
        } // End of property DEST



        // _______________________________________________ PrimitiveValue Attribute

        [PrimitiveValueInfo(
            ConversionType.type_string, // conversionType
            null, // value
            WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceRule
            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // pattern
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1
)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // Tested after Preserve. A path such as /Pkg/Ecu1 passes, while a trailing slash
                // or a segment starting with a digit fails.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        } // End of property PrimitiveValue

        // _______________________________________________ Properties

        public override string Namespace
        {
            // Public form of the same namespace returned by TargetNamespace.
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself, and no separate base instance exists.
            return this;
        }
    } // End of class ECU_INSTANCE_REFO

} // End of namespace AR
