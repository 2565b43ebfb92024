/*
 * Maps XML elements of the r4.0 schema namespace onto objects for the LiquidTechnologies runtime,
 * with attributes on each class and property giving element names, attribute names and declared
 * patterns. RESOURCES and RESOURCESA both map a RESOURCES element that holds a collection of
 * REST_RESOURCE_DEF children. The three REF classes each map a reference element with five
 * optional string attributes, an enum DEST and a text value. Each constructor sets _elementName
 * and then calls Init, which writes 0 to the static Registration.iRegistrationIndicator (shared by
 * every instance here) and resets the fields. Clone builds the copy through the same name-taking
 * constructor and then copies or clones the state across.
 */
namespace AR
{
    #region Classes

    #region Class RESOURCES : AUTOSAR_00048Lib.XmlCommonBase
    /// <summary>
    /// Tells the runtime this class is a sequence element named RESOURCES in the r4.0 namespace;
    /// RESOURCESA below carries the same element name, namespace and flags, so both types describe
    /// the same XML element.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESOURCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class RESOURCES : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        /// <summary>
        /// Holds the REST-RESOURCE-DEF children; Init, which both constructors call, creates it, so
        /// each instance owns its own collection rather than sharing one.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<REST_RESOURCE_DEF> m_REST_RESOURCE_DEF;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Uses the schema element name as the default; _elementName is set before Init so the name
        /// is in place before the fields are built.
        /// </summary>
        public RESOURCES()
        {
            _elementName = "RESOURCES";
            Init();
        }

        /// <summary>
        /// Lets a caller bind the same content under another element name; Clone uses this overload
        /// so a copy keeps the source's name.
        /// </summary>
        public RESOURCES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Besides building the empty child collection, this writes 0 to the static
        /// Registration.iRegistrationIndicator, a value shared by every instance of every class in
        /// this namespace, on each construction.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Assigns a new collection, so running Init again on a live object drops every child
            // already added.
            m_REST_RESOURCE_DEF = new AUTOSAR_00048Lib.XmlObjectCollection<REST_RESOURCE_DEF>("REST-RESOURCE-DEF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        #region public Methods

        /// <summary>
        /// Deep copy: the new instance gets its own empty collection from Init, then each child is
        /// cloned and added in iteration order. With three children, three Clone calls run and the
        /// copy holds three new objects, so editing a child in the copy does not reach the
        /// original.
        /// </summary>
        public override object Clone()
        {
            RESOURCES Clone = new RESOURCES(_elementName);

            foreach (REST_RESOURCE_DEF m_REST_RESOURCE_DEF_iterator in m_REST_RESOURCE_DEF)
            {
                // The cast expects each child's Clone to return a REST_RESOURCE_DEF; a child whose
                // Clone returned another type would raise InvalidCastException here and abandon
                // the partly built copy.
                Clone.m_REST_RESOURCE_DEF.Add((REST_RESOURCE_DEF)m_REST_RESOURCE_DEF_iterator.Clone());
            }

            return Clone;
        }

        #endregion

        #region Protected Properties

        /// <summary>
        /// Returns the same URI as Namespace below; changing one literal without the other makes
        /// the two report different namespaces.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Declarations

        /// <summary>
        /// Read-only, but it hands out the live field itself, so callers add, remove or reorder
        /// children directly through the returned collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<REST_RESOURCE_DEF> REST_RESOURCE_DEF
        {
            get
            {
                return m_REST_RESOURCE_DEF;
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same fixed URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Interface Implementations

        #region Methods Implementing XmlObjectInterface

        /// <summary>
        /// Returns the object itself, since the class already derives from the runtime base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

        #endregion

    }
    #endregion

    #region Class RESOURCESA : AUTOSAR_00048Lib.XmlCommonBase
    /// <summary>
    /// Same element name, namespace and flags as RESOURCES, and the body repeats RESOURCES member
    /// for member, so an edit to one class does not carry over to the other.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESOURCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class RESOURCESA : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        /// <summary>
        /// Built by Init as in RESOURCES; each RESOURCESA has its own collection.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<REST_RESOURCE_DEF> m_REST_RESOURCE_DEF;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Defaults the element name to RESOURCES, the same name the class attribute declares.
        /// </summary>
        public RESOURCESA()
        {
            _elementName = "RESOURCES";
            Init();
        }

        /// <summary>
        /// Used by Clone to carry the source's element name into the copy.
        /// </summary>
        public RESOURCESA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Resets the same shared static indicator as the other classes and builds an empty child
        /// collection.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // A fresh collection each call, so re-running Init discards existing children.
            m_REST_RESOURCE_DEF = new AUTOSAR_00048Lib.XmlObjectCollection<REST_RESOURCE_DEF>("REST-RESOURCE-DEF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        #region public Methods

        /// <summary>
        /// Builds the copy through the name-taking constructor, giving it an empty collection, then
        /// fills it with per-child clones.
        /// </summary>
        public override object Clone()
        {
            RESOURCESA Clone = new RESOURCESA(_elementName);

            foreach (REST_RESOURCE_DEF m_REST_RESOURCE_DEF_iterator in m_REST_RESOURCE_DEF)
            {
                // Each child is cloned rather than shared, so the copy and the source never hold
                // the same REST_RESOURCE_DEF object.
                Clone.m_REST_RESOURCE_DEF.Add((REST_RESOURCE_DEF)m_REST_RESOURCE_DEF_iterator.Clone());
            }

            return Clone;
        }

        #endregion

        #region Protected Properties

        /// <summary>
        /// Must stay equal to Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Declarations

        /// <summary>
        /// Exposes the live collection, not a copy; changes through it alter this object.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<REST_RESOURCE_DEF> REST_RESOURCE_DEF
        {
            get
            {
                return m_REST_RESOURCE_DEF;
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Same fixed URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Interface Implementations

        #region Methods Implementing XmlObjectInterface

        /// <summary>
        /// The object is its own runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

        #endregion
    }
    #endregion

    #region Class RESPONSE_ERROR_REF : AUTOSAR_00048Lib.XmlCommonBase
    /// <summary>
    /// Maps the RESPONSE-ERROR-REF element; implementing AR.IREF gives it the same interface as the
    /// other two REF classes in this namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESPONSE-ERROR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class RESPONSE_ERROR_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        #region Fields

        /// <summary>
        /// The five string attribute fields start as null in Init, standing for an absent
        /// attribute, while _primitiveValue starts as an empty string.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Unlike the string attributes, DEST has no absent state; Init sets it to the enum member
        /// shown there.
        /// </summary>
        protected Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Default element name matches the one declared on the class attribute.
        /// </summary>
        public RESPONSE_ERROR_REF()
        {
            _elementName = "RESPONSE-ERROR-REF";
            Init();
        }

        /// <summary>
        /// Clone calls this overload so a copy keeps the source's element name.
        /// </summary>
        public RESPONSE_ERROR_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Clone relies on this running first (through the constructor) and then overwrites every
        /// field, so a field added here must also be copied in Clone.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Null, not empty, matches what each setter stores when given null.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The default DEST comes from Init, not from parsing, so a new object reports this
            // member until DEST is set.
            m_DEST = Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
            // Empty string rather than null, so reading PrimitiveValue on a fresh object gives "".
            _primitiveValue = "";
        }

        #endregion

        #region public Methods

        /// <summary>
        /// Copies each field directly, bypassing the setters, so no restriction check or whitespace
        /// handling runs on the copy; the string references are shared, which is harmless because
        /// .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            RESPONSE_ERROR_REF Clone = new RESPONSE_ERROR_REF(_elementName);

            Clone.m_S = m_S;

            Clone.m_T = m_T;

            Clone.m_BASE = m_BASE;

            Clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

            Clone.m_INDEX = m_INDEX;

            Clone.m_DEST = m_DEST;

            Clone._primitiveValue = _primitiveValue;

            return Clone;
        }

        #endregion

        #region Protected Properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Declarations

        /// <summary>
        /// S declares no pattern, so its setter makes no CheckAttributeRestriction call.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {

                // A null clears the attribute and returns before any processing.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Applies the Preserve whitespace rule that the attribute metadata above declares
                // for S.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The declared pattern for T is four digits, dash, two digits, dash, two digits,
        /// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset; a time on its
        /// own fits no branch.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = null;
                    return;
                }

                // The check runs on the raw value and before the field is written, so a check that
                // throws leaves the previous m_T in place.
                CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The property is named base_ because base is a C# keyword; the declared pattern needs a
        /// letter first and then letters, digits or underscores, so "Pkg_1" fits and "1Pkg" or
        /// "my-pkg" does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                    m_BASE = null;
                    return;
                }

                // Same order as T: check first, then Preserve, then store.
                CheckAttributeRestriction(2, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Like S, BLUEPRINT-VALUE declares no pattern, so its setter skips the restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                // Only non-null values reach Preserve; null was handled above.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The declared pattern admits plain decimal ("0", "12", "+12"), hex ("0x1F"), binary
        /// ("0b101") and leading-zero octal ("017"); "08" fits none, since a leading 0 demands
        /// octal digits.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_INDEX = null;
                    return;
                }

                // A value that fails the check never reaches m_INDEX if the check throws, because
                // the assignment comes after it.
                CheckAttributeRestriction(4, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Names the Enumerations conversion methods by string, so the compiler does not check
        /// them; renaming either method breaks the link silently.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString", "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString", null)]
        public Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // No check: any value of the enum type, including one cast from an undefined
                // integer, is stored as given.
                m_DEST = value;
            }
        }


        /// <summary>
        /// The declared pattern is a slash-separated path of identifiers with an optional leading
        /// slash; each segment is a letter plus up to 127 letters, digits or underscores, so at
        /// most 128 characters. "/Pkg/Sig_1" fits, while "/1Pkg" and "Pkg//Sig" do not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, there is no null early return, and Preserve runs
                // before the check, so CheckPrimitiveRestriction sees the value as it would be
                // stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Check the value is valid
                CheckPrimitiveRestriction(value);

                // Reached only after the check returns, so the old text stays if the check throws.
                _primitiveValue = value;
            }
        }


        #endregion

        #region Public Properties

        /// <summary>
        /// Same URI as TargetNamespace; keep both in step.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Interface Implementations

        #region Methods Implementing XmlObjectInterface
        /// <summary>
        /// The object serves as its own runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


        #endregion
    }
    #endregion

    #region Class RESPONSE_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase
    /// <summary>
    /// Maps the RESPONSE-GROUP-REF element with the same attribute set as RESPONSE_ERROR_REF; only
    /// the element name and the enum type of DEST differ.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESPONSE-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class RESPONSE_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        #region Fields

        /// <summary>
        /// String attributes start null in Init to mean absent.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST here uses the SYSTEM_SIGNAL_GROUP subtype enum, and Init gives it the member shown
        /// there.
        /// </summary>
        protected Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Default element name matches the class attribute.
        /// </summary>
        public RESPONSE_GROUP_REF()
        {
            _elementName = "RESPONSE-GROUP-REF";
            Init();
        }

        /// <summary>
        /// Used by Clone to keep the element name.
        /// </summary>
        public RESPONSE_GROUP_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Runs before Clone copies fields over, and resets the shared static indicator like every
        /// other Init here.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP;
            // Empty text value, so PrimitiveValue reads "" on a new object.
            _primitiveValue = "";
        }

        #endregion

        #region public Methods

        /// <summary>
        /// Field-by-field copy that skips the setters, so nothing is revalidated; shared string
        /// references are safe to share as strings cannot change.
        /// </summary>
        public override object Clone()
        {
            RESPONSE_GROUP_REF Clone = new RESPONSE_GROUP_REF(_elementName);

            Clone.m_S = m_S;

            Clone.m_T = m_T;

            Clone.m_BASE = m_BASE;

            Clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

            Clone.m_INDEX = m_INDEX;

            Clone.m_DEST = m_DEST;

            Clone._primitiveValue = _primitiveValue;

            return Clone;
        }

        #endregion

        #region Protected Properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Declarations

        /// <summary>
        /// No pattern on S, hence no restriction check in its setter.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Same date or date-time pattern as T in RESPONSE_ERROR_REF.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = null;
                    return;
                }

                // Checked before Preserve and before the field is stored.
                CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Named base_ since base is a C# keyword; same identifier pattern as the other REF
        /// classes.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                    m_BASE = null;
                    return;
                }

                CheckAttributeRestriction(2, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// No pattern, so only the null shortcut and Preserve apply.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Same numeric-literal pattern as INDEX in RESPONSE_ERROR_REF: decimal, hex, binary or
        /// leading-zero octal.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_INDEX = null;
                    return;
                }

                CheckAttributeRestriction(4, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Converter names are plain strings and must match methods on Enumerations.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMFromString", "SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Stored without a check, as in the other REF classes.
                m_DEST = value;
            }
        }


        /// <summary>
        /// Same slash-separated identifier path pattern as RESPONSE_ERROR_REF, each segment at most
        /// 128 characters.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve before the check and no null shortcut, matching the other
                // PrimitiveValue setters.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Check the value is valid
                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }


        #endregion

        #region Public Properties

        /// <summary>
        /// Same fixed URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Interface Implementations

        #region Methods Implementing XmlObjectInterface
        /// <summary>
        /// Returns itself as the runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


        #endregion
    }
    #endregion

    #region Class RESPONSE_ON_EVENT_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase
    /// <summary>
    /// Maps the RESPONSE-ON-EVENT-CLASS-REF element; the members match the other two REF classes
    /// except for the element name and the DEST enum type.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESPONSE-ON-EVENT-CLASS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class RESPONSE_ON_EVENT_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        #region Fields

        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST uses the DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS subtype enum, defaulted in Init.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Default element name matches the class attribute.
        /// </summary>
        public RESPONSE_ON_EVENT_CLASS_REF()
        {
            _elementName = "RESPONSE-ON-EVENT-CLASS-REF";
            Init();
        }

        /// <summary>
        /// Clone passes the source's element name through here.
        /// </summary>
        public RESPONSE_ON_EVENT_CLASS_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Resets fields to their absent or default state and writes 0 to the shared static
        /// indicator.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS;
            _primitiveValue = "";
        }

        #endregion

        #region public Methods

        /// <summary>
        /// Plain field copy after Init, with no setter checks run on the copied values.
        /// </summary>
        public override object Clone()
        {
            RESPONSE_ON_EVENT_CLASS_REF Clone = new RESPONSE_ON_EVENT_CLASS_REF(_elementName);

            Clone.m_S = m_S;

            Clone.m_T = m_T;

            Clone.m_BASE = m_BASE;

            Clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

            Clone.m_INDEX = m_INDEX;

            Clone.m_DEST = m_DEST;

            Clone._primitiveValue = _primitiveValue;

            return Clone;
        }

        #endregion

        #region Protected Properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Declarations

        /// <summary>
        /// S declares no pattern, so no restriction check follows.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = null;
                    return;
                }

                // Check precedes Preserve and the store, as in the other T setters.
                CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                    m_BASE = null;
                    return;
                }

                // Same identifier check as base_ in the other REF classes.
                CheckAttributeRestriction(2, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {

                // Null clears the field and stops there.
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_INDEX = null;
                    return;
                }

                // Same numeric-literal restriction as the other INDEX setters.
                CheckAttributeRestriction(4, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// String-named converters on Enumerations; the compiler does not check these names.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }


        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // No null shortcut here; the value is processed by Preserve and then checked
                // before it is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Check the value is valid
                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }


        #endregion

        #region Public Properties

        /// <summary>
        /// Same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Interface Implementations

        #region Methods Implementing XmlObjectInterface
        /// <summary>
        /// The object is its own runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


        #endregion
    }
    #endregion

    #endregion
}
