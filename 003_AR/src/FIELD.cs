/*
 * Holds one FIELD element of the AUTOSAR r4.0 schema as an in-memory object: three string
 * attributes (S, T, UUID) and fourteen child elements, each in its own protected field. Both
 * constructors fix the element name and then call Init, which leaves every child null except
 * SHORT-NAME, the only child created up front. Property setters are the path for changing
 * children: assigning null clears an optional child, and assigning an object gives it the tag of
 * the slot it fills. Clone walks the same fields to build a new FIELD, filling each child present
 * in the source through that child's own Clone.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    


    ///
    ///<summary>__________________________________________________________  
    ///        <para>Class FIELD: This root element</para>
    ///        <para>Used to define the field element</para>
    ///        <para>FIELD is a sequence group with the following elements and groups:</para>
    ///        <para>SHORT-NAME (IDENTIFIER) REQUIRED</para>
    ///        <para>SHORT-NAME-FRAGMENTS (SHORT-NAME-FRAGMENTS) OPTIONAL</para>
    ///        <para>LONG-NAME (MULTILANGUAGE-LONG-NAME) OPTIONAL</para>
    ///        <para>DESC (MULTI-LANGUAGE-OVERVIEW-PARAGRAPH) OPTIONAL</para>
    ///        <para>CATEGORY (CATEGORY-STRING) OPTIONAL</para>
    ///        <para>ADMIN-DATA (ADMIN-DATA) OPTIONAL</para>
    ///        <para>INTRODUCTION (DOCUMENTATION-BLOCK) OPTIONAL</para>
    ///        <para>ANNOTATIONS (ANNOTATIONS) OPTIONAL</para>
    ///        <para>SW-DATA-DEF-PROPS (SW-DATA-DEF-PROPS) OPTIONAL</para>
    ///        <para>TYPE-TREF (TYPE-TREFE) OPTIONAL</para>
    ///        <para>HAS-GETTER (boolean) OPTIONAL</para>
    ///        <para>HAS-NOTIFIER (boolean) OPTIONAL</para>
    ///        <para>HAS-SETTER (boolean) OPTIONAL</para>
    ///        <para>VARIATION-POINT (VARIATION-POINT) OPTIONAL</para>
    ///<para>TargetNamespace="http://autosar.org/schema/r4.0"</para>
    ///        <para>NamespacePrefix="xmlns"</para>
    /// __________________________________________________________
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"FIELD","http://autosar.org/schema/r4.0",true,false,false)]
    public class FIELD : XmlCommonBase, ICloneable
    {
        /// Used to define the field element

        #region Member Variables
        protected string m_S;
        /// <summary>
        /// The T setter passes each non-null value through CheckAttributeRestriction before it is
        /// stored here; S and UUID have no such step.
        /// </summary>
        protected string m_T;
        protected string m_UUID;

        /// <summary>
        /// Required child: Init gives it a fresh IDENTIFIER tagged SHORT-NAME, so a new FIELD never
        /// starts with this field null, unlike the thirteen optional children below.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;

        protected TYPE_TREFE m_TYPE_TREF;

        /// <summary>
        /// The three boolean_ flags are separate objects; null means the element is absent, which
        /// is distinct from any value a boolean_ object holds.
        /// </summary>
        protected boolean_ m_HAS_GETTER;

        protected boolean_ m_HAS_NOTIFIER;

        protected boolean_ m_HAS_SETTER;

        protected VARIATION_POINT m_VARIATION_POINT;
        #endregion

        #region Constructors

        /// <summary>
        /// The default constructor uses the schema tag FIELD; the string overload lets a parent
        /// keep the same content under another tag.
        /// </summary>
        public FIELD()
        {
            _elementName = "FIELD";
            Init();
        }

        /// <summary>
        /// Clone uses this overload so a copy keeps whatever element name the source had instead of
        /// falling back to FIELD.
        /// </summary>
        public FIELD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its empty state: no attributes, a blank SHORT-NAME and no optional
        /// children.
        /// </summary>
        protected override void Init()
        {
            // indicator values:  0 == not present, 1 == present but not registered, -1 == present & registered
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;

            // The tag is set here to match what the SHORT_NAME setter would assign, so the
            // required child is named correctly even if the setter is never called.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

            // Optional children start as null, meaning the element is absent; only their setters
            // or Clone put objects in these fields.
            m_SHORT_NAME_FRAGMENTS = null;

            m_LONG_NAME = null;

            m_DESC = null;

            m_CATEGORY = null;

            m_ADMIN_DATA = null;

            m_INTRODUCTION = null;

            m_ANNOTATIONS = null;

            m_SW_DATA_DEF_PROPS = null;

            m_TYPE_TREF = null;

            m_HAS_GETTER = null;

            m_HAS_NOTIFIER = null;

            m_HAS_SETTER = null;

            m_VARIATION_POINT = null;

        }

        #endregion

        #region Cloning

        /// <summary>
        /// Copies all elements and attributes from the current object into a new object.
        /// </summary>
        public override object Clone()
        {
            // The copy is built under the source's element name; its constructor runs Init, which
            // creates a fresh SHORT-NAME that the following steps replace.
            FIELD x = new FIELD(_elementName);
            // Strings are immutable in .NET, so sharing these three references between the
            // original and the copy cannot let a change to one show up in the other.
            x.m_S = m_S;
            x.m_T = m_T;
            x.m_UUID = m_UUID;
            // Each child is first set to null and only filled when the source has one, so an
            // absent element stays absent in the copy; for SHORT-NAME this also drops the
            // IDENTIFIER Init just created, leaving it null if the source's was null.
            x.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // The cast is needed because Clone returns object; each cast names the field's
                // declared type.
                x.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            x.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            x.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            x.m_DESC = null;
            if (m_DESC != null)
            {
                x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            x.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                x.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            x.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                x.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            x.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                x.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            x.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                x.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }
            x.m_SW_DATA_DEF_PROPS = null;
            if (m_SW_DATA_DEF_PROPS != null)
            {
                x.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS) m_SW_DATA_DEF_PROPS.Clone();
            }
            x.m_TYPE_TREF = null;
            if (m_TYPE_TREF != null)
            {
                x.m_TYPE_TREF = (TYPE_TREFE) m_TYPE_TREF.Clone();
            }
            x.m_HAS_GETTER = null;
            if (m_HAS_GETTER != null)
            {
                x.m_HAS_GETTER = (boolean_) m_HAS_GETTER.Clone();
            }
            x.m_HAS_NOTIFIER = null;
            if (m_HAS_NOTIFIER != null)
            {
                x.m_HAS_NOTIFIER = (boolean_) m_HAS_NOTIFIER.Clone();
            }
            x.m_HAS_SETTER = null;
            if (m_HAS_SETTER != null)
            {
                x.m_HAS_SETTER = (boolean_) m_HAS_SETTER.Clone();
            }
            x.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                x.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }

            return x;

        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the same namespace string as the public Namespace property and the class-level
        /// attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }
        // Attributes

        [AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string S
        {
            set
            {

                // A null assignment clears the attribute and skips Preserve, since there is no
                // text to process.
                if (value == null )
                {
                    m_S = null;
                }
                else
                {
                    // Preserve is applied to match the Preserve rule declared on the attribute
                    // above; UUID takes the same two steps.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
            get
            {
                return m_S;
            }
        }


        /// <summary>
        /// The attribute metadata declares a pattern of three hyphen-joined digit groups of four,
        /// two and two digits, optionally followed by T, a three-part time and either Z or a signed
        /// hour:minute offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public string T
        {
            set
            {

                if (value == null )
                {
                    m_T = null;
                }
                else
                {
                    // CheckAttributeRestriction, passed 1, runs on the raw value before Preserve,
                    // and a null assignment never reaches it.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
            get
            {
                return m_T;
            }
        }


        [AttributeInfoPrimitiveAttribute("UUID","",true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string UUID
        {
            set
            {

                if (value == null )
                {
                    m_UUID = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
            get
            {
                return m_UUID;
            }
        }


        // Elements


        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {

                // The required child is handed to Throw_IfPropertyIsNull before any other step,
                // unlike the optional setters, which accept null as a way to clear their child.
                Throw_IfPropertyIsNull(value,"SHORT_NAME");
                // This test keeps a null value from reaching SetElementName; the assignment below
                // still stores whatever value was passed.
                if ( value != null )
                {
                    // Gives the assigned IDENTIFIER the tag SHORT-NAME, so an object built under
                    // another tag is stored under this slot's tag.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
            get
            {
                return m_SHORT_NAME;
            }
        }

        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            set
            {

                // Optional setters share one shape: null empties the slot, and anything else is
                // given the slot's tag and stored; an object assigned here, for example, gets the
                // name SHORT-NAME-FRAGMENTS whatever name it had before.
                if ( value == null )
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
        }


        /// <summary>
        /// The element-info attribute records LONG-NAME as an optional class member of the sequence
        /// in the r4.0 namespace, typed MULTILANGUAGE_LONG_NAME.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            set
            {

                if ( value == null )
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
            get
            {
                return m_LONG_NAME;
            }
        }


        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            set
            {

                if ( value == null )
                {
                    m_DESC = null;
                }
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
            get
            {
                return m_DESC;
            }
        }


        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            set
            {

                if ( value == null )
                {
                    m_CATEGORY = null;
                }
                else
                {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
            get
            {
                return m_CATEGORY;
            }
        }


        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            set
            {

                if ( value == null )
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
            get
            {
                return m_ADMIN_DATA;
            }
        }


        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            set
            {

                if ( value == null )
                {
                    m_INTRODUCTION = null;
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
            get
            {
                return m_INTRODUCTION;
            }
        }

        public ANNOTATIONS ANNOTATIONS
        {
            set
            {

                if ( value == null )
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
            get
            {
                return m_ANNOTATIONS;
            }
        }


        [ElementInfoSeqClsOptAttribute("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
        public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
        {
            set
            {

                if ( value == null )
                {
                    m_SW_DATA_DEF_PROPS = null;
                }
                else
                {
                    SetElementName(value, "SW-DATA-DEF-PROPS");
                    m_SW_DATA_DEF_PROPS = value;
                }
            }
            get
            {
                return m_SW_DATA_DEF_PROPS;
            }
        }

        /// <summary>
        /// The property is named TYPE_TREF but holds a TYPE_TREFE object, and the setter assigns it
        /// the tag TYPE-TREF.
        /// </summary>
        public TYPE_TREFE TYPE_TREF
        {
            set
            {

                if ( value == null )
                {
                    m_TYPE_TREF = null;
                }
                else
                {
                    SetElementName(value, "TYPE-TREF");
                    m_TYPE_TREF = value;
                }
            }
            get
            {
                return m_TYPE_TREF;
            }
        }

        /// <summary>
        /// HAS-GETTER, HAS-NOTIFIER and HAS-SETTER are independent optional slots; setting or
        /// clearing one leaves the other two unchanged.
        /// </summary>
        public boolean_ HAS_GETTER
        {
            set
            {

                if ( value == null )
                {
                    m_HAS_GETTER = null;
                }
                else
                {
                    SetElementName(value, "HAS-GETTER");
                    m_HAS_GETTER = value;
                }
            }
            get
            {
                return m_HAS_GETTER;
            }
        }

        public boolean_ HAS_NOTIFIER
        {
            set
            {

                if ( value == null )
                {
                    m_HAS_NOTIFIER = null;
                }
                else
                {
                    SetElementName(value, "HAS-NOTIFIER");
                    m_HAS_NOTIFIER = value;
                }
            }
            get
            {
                return m_HAS_NOTIFIER;
            }
        }

        public boolean_ HAS_SETTER
        {
            set
            {

                if ( value == null )
                {
                    m_HAS_SETTER = null;
                }
                else
                {
                    SetElementName(value, "HAS-SETTER");
                    m_HAS_SETTER = value;
                }
            }
            get
            {
                return m_HAS_SETTER;
            }
        }


        /// <summary>
        /// VARIATION-POINT is the last child in the sequence listed in the class summary and
        /// follows the same null-clears, non-null-renames rule.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            set
            {

                if ( value == null )
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
            get
            {
                return m_VARIATION_POINT;
            }
        }

        // Adding namespace resolution for late binding, where the schema does not define one
        public override string Namespace
        {
            // Returns the same fixed string as TargetNamespace, but as a public override that
            // callers outside the class can read.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion

        #region Methods
        /// <summary>Get the base class for this object</summary>
        public override XmlObjectBase GetBase()
        {
            // The class is its own base object, so GetBase returns this instance itself.
            return this;
        }
        #endregion
    }
}
