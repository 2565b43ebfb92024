/*
 * Holds three XML data-binding classes for elements of the AUTOSAR r4.0 schema:
 * LIN-FRAME-TRIGGERING, LINKER and LINKERS, which is a list of LINKER. Each class derives from
 * XmlCommonBase and follows the same life cycle. A constructor records the element name and calls
 * Init, which resets every field. The typed properties then set or clear child objects and
 * attributes. Clone builds a copy by calling Clone on each child. In every setter, a null value
 * clears the field, and a non-null child is passed to SetElementName with its hyphenated schema
 * name before it is stored. A LINKERS copy clones each LINKER it holds, in the collection's order.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Binds one LIN-FRAME-TRIGGERING element as a sequence of children. SHORT_NAME is the only
    /// child that Init creates. Every other child starts as null and exists only once a caller
    /// assigns it or a Clone copies it.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LIN_FRAME_TRIGGERING : XmlCommonBase
    {
        #region Construction

        /// <summary>
        /// Uses the schema's own tag as the element name. Init must run after _elementName is set,
        /// because it resets every field.
        /// </summary>
        public LIN_FRAME_TRIGGERING()
        {
            _elementName = "LIN-FRAME-TRIGGERING";
            Init();
        }

        /// <summary>
        /// Lets the same type be bound under a different tag. Clone uses this overload so the copy
        /// keeps the source's element name.
        /// </summary>
        public LIN_FRAME_TRIGGERING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its initial state. The mandatory SHORT_NAME gets a fresh IDENTIFIER
        /// and every optional child or attribute is set to null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT_NAME is the one child given an instance here, so a new object never starts
            // with a null SHORT_NAME.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_FRAME_PORT_REFS = null;
            m_FRAME_REF = null;
            m_PDU_TRIGGERINGS = null;
            m_VARIATION_POINT = null;
            m_IDENTIFIER = null;
            m_LIN_CHECKSUM = null;
        }

        /// <summary>
        /// Builds a new object through the named constructor and fills its fields directly, without
        /// going through the setters. Child objects are copied through their own Clone methods and
        /// cast back to the field types, so the copy refers to the results of those calls, not to
        /// the source's child instances.
        /// </summary>
        public override object Clone()
        {
            LIN_FRAME_TRIGGERING obj;

            obj = new LIN_FRAME_TRIGGERING(_elementName);
            // The three attribute strings are assigned by reference. .NET strings are immutable,
            // so the source and the copy cannot affect each other through them.
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_UUID = this.m_UUID;

            // This reset is needed because the copy's Init has already created a new SHORT_NAME.
            // If the source's SHORT_NAME is null, the copy ends with null too, not with an empty
            // IDENTIFIER that the source never had.
            obj.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
                obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();


            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
                obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUP)this.m_SHORT_NAME_FRAGMENTS.Clone();


            obj.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
                obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();


            obj.m_DESC = null;
            if (this.m_DESC != null)
                obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();


            obj.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
                obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();


            obj.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
                obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();


            obj.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
                obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();


            obj.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
                obj.m_ANNOTATIONS = (ANNOTATIONSTT)this.m_ANNOTATIONS.Clone();


            obj.m_FRAME_PORT_REFS = null;
            if (this.m_FRAME_PORT_REFS != null)
                obj.m_FRAME_PORT_REFS = (FRAME_PORT_REFSC)this.m_FRAME_PORT_REFS.Clone();


            obj.m_FRAME_REF = null;
            if (this.m_FRAME_REF != null)
                obj.m_FRAME_REF = (FRAME_REFD)this.m_FRAME_REF.Clone();


            obj.m_PDU_TRIGGERINGS = null;
            if (this.m_PDU_TRIGGERINGS != null)
                obj.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGSH)this.m_PDU_TRIGGERINGS.Clone();


            obj.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
                obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();


            obj.m_IDENTIFIER = null;
            // The field named IDENTIFIER holds an INTEGER. It is a different child from
            // SHORT_NAME, which uses the IDENTIFIER type.
            if (this.m_IDENTIFIER != null)
                obj.m_IDENTIFIER = (INTEGER)this.m_IDENTIFIER.Clone();


            obj.m_LIN_CHECKSUM = null;
            if (this.m_LIN_CHECKSUM != null)
                obj.m_LIN_CHECKSUM = (LIN_CHECKSUM_TYPE)this.m_LIN_CHECKSUM.Clone();
            return obj;
        }

        /// <summary>
        /// Returns the same namespace string as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// The S attribute accepts any string. Assigning null removes the attribute. Any other
        /// value passes through WhitespaceUtils.Preserve, matching the Preserve rule named in the
        /// attribute metadata.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }


                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }

        }


        /// <summary>
        /// The T attribute's metadata carries a pattern: four-digit year, two-digit month and day,
        /// then an optional T with hh:mm:ss followed by Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }


                // The restriction check runs before the whitespace step and before the assignment,
                // so whatever it does happens while m_T still holds its previous value. A null
                // value skips the check entirely.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }

        }


        /// <summary>
        /// UUID is stored as a plain string after the whitespace step. No format check is applied,
        /// unlike T.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }


                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }

        }


        /// <summary>
        /// This property is marked as mandatory in its ElementInfo metadata, unlike the optional
        /// children below.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set 
            { 
                // Every assignment goes through Throw_IfPropertyIsNull first. Unlike the other
                // setters, this one has no early return that stores a null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value; 
            }
        }


        /// <summary>
        /// The remaining child setters all follow one pattern. A null value clears the field and
        /// returns without calling SetElementName. A non-null value is renamed to the tag given
        /// here and then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTSUP SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // The name passed here is the hyphenated schema tag of this slot. It is the same
                // name that Clone relies on the child already carrying.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }

                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }


        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }

                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }


        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }

                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }


        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }

                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }


        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }


        public ANNOTATIONSTT ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }

                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }


        /// <summary>
        /// The references to frame ports are held as one FRAME_PORT_REFSC container object, not as
        /// a collection property on this class.
        /// </summary>
        public FRAME_PORT_REFSC FRAME_PORT_REFS
        {
            get { return m_FRAME_PORT_REFS; }
            set
            {
                if (value == null)
                {
                    m_FRAME_PORT_REFS = null;
                    return;
                }

                SetElementName(value, "FRAME-PORT-REFS");
                m_FRAME_PORT_REFS = value;
            }
        }


        /// <summary>
        /// Holds a single frame reference. Assigning a new object replaces the previous one rather
        /// than adding to it.
        /// </summary>
        public FRAME_REFD FRAME_REF
        {
            get { return m_FRAME_REF; }
            set
            {
                if (value == null)
                {
                    m_FRAME_REF = null;
                    return;
                }

                SetElementName(value, "FRAME-REF");
                m_FRAME_REF = value;
            }
        }


        /// <summary>
        /// The nested PDU triggerings sit in one PDU_TRIGGERINGSH container, which Clone copies as
        /// a whole through its own Clone.
        /// </summary>
        public PDU_TRIGGERINGSH PDU_TRIGGERINGS
        {
            get { return m_PDU_TRIGGERINGS; }
            set
            {
                if (value == null)
                {
                    m_PDU_TRIGGERINGS = null;
                    return;
                }

                SetElementName(value, "PDU-TRIGGERINGS");
                m_PDU_TRIGGERINGS = value;
            }
        }


        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }

                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }


        /// <summary>
        /// Assigning this INTEGER sets its element name to IDENTIFIER. Assigning null drops the
        /// identifier from this triggering.
        /// </summary>
        public INTEGER IDENTIFIER
        {
            get { return m_IDENTIFIER; }
            set
            {
                if (value == null)
                {
                    m_IDENTIFIER = null;
                    return;
                }

                SetElementName(value, "IDENTIFIER");
                m_IDENTIFIER = value;
            }
        }


        /// <summary>
        /// Holds the checksum kind as a LIN_CHECKSUM_TYPE child with the tag LIN-CHECKSUM. Null
        /// clears it.
        /// </summary>
        public LIN_CHECKSUM_TYPE LIN_CHECKSUM
        {
            get { return m_LIN_CHECKSUM; }
            set
            {
                if (value == null)
                {
                    m_LIN_CHECKSUM = null;
                    return;
                }

                SetElementName(value, "LIN-CHECKSUM");
                m_LIN_CHECKSUM = value;
            }
        }


        /// <summary>
        /// Returns the same constant as TargetNamespace and the namespace in the class's
        /// XmlObjectInfo attribute.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region Public Methods

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion

        #region Fields

        /// <summary>
        /// Backing fields are protected, so derived classes can read or set them without the setter
        /// checks and renaming.
        /// </summary>
        protected System.String m_S;

        protected System.String m_T;

        protected System.String m_UUID;

        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTSUP m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSTT m_ANNOTATIONS;

        protected FRAME_PORT_REFSC m_FRAME_PORT_REFS;

        protected FRAME_REFD m_FRAME_REF;

        protected PDU_TRIGGERINGSH m_PDU_TRIGGERINGS;

        protected VARIATION_POINT m_VARIATION_POINT;

        protected INTEGER m_IDENTIFIER;

        protected LIN_CHECKSUM_TYPE m_LIN_CHECKSUM;
        #endregion

    }

    /// <summary>
    /// Binds one LINKER element. It shares the identifiable header of LIN_FRAME_TRIGGERING (S, T,
    /// UUID, SHORT_NAME, descriptive children and annotations) and adds four string_ children:
    /// NAME, OPTIONS, VENDOR and VERSION.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LINKER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LINKER : XmlCommonBase
    {
        #region Construction

        public LINKER()
        {
            _elementName = "LINKER";
            Init();
        }

        public LINKER(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Same reset as in LIN_FRAME_TRIGGERING. SHORT_NAME is created new, and the attributes,
        /// header children and four string_ fields become null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_NAME = null;
            m_OPTIONS = null;
            m_VENDOR = null;
            m_VERSION = null;
        }

        /// <summary>
        /// Copies field by field in the same way as LIN_FRAME_TRIGGERING.Clone. The explicit null
        /// before each branch keeps a null SHORT_NAME null in the copy, even though Init has filled
        /// it.
        /// </summary>
        public override object Clone()
        {
            LINKER obj;

            obj = new LINKER(_elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_UUID = this.m_UUID;

            obj.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
                obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();


            // Here the fragments and annotations are cast to SHORT_NAME_FRAGMENTS and ANNOTATIONS.
            // These are the field types of this class, not the SHORT_NAME_FRAGMENTSUP and
            // ANNOTATIONSTT types used by LIN_FRAME_TRIGGERING.
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
                obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();


            obj.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
                obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();


            obj.m_DESC = null;
            if (this.m_DESC != null)
                obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();


            obj.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
                obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();


            obj.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
                obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();


            obj.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
                obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();


            obj.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
                obj.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();


            // All four string_ children are copied through their own Clone. A source with only
            // NAME set produces a copy with NAME cloned and OPTIONS, VENDOR and VERSION left null.
            obj.m_NAME = null;
            if (this.m_NAME != null)
                obj.m_NAME = (string_)this.m_NAME.Clone();


            obj.m_OPTIONS = null;
            if (this.m_OPTIONS != null)
                obj.m_OPTIONS = (string_)this.m_OPTIONS.Clone();


            obj.m_VENDOR = null;
            if (this.m_VENDOR != null)
                obj.m_VENDOR = (string_)this.m_VENDOR.Clone();


            obj.m_VERSION = null;
            if (this.m_VERSION != null)
                obj.m_VERSION = (string_)this.m_VERSION.Clone();
            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region Public Properties

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }


                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }

        }


        /// <summary>
        /// Same pattern and check order as the T attribute of LIN_FRAME_TRIGGERING. Null clears the
        /// attribute without running the check.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }


                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }

        }


        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }


                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }

        }


        /// <summary>
        /// Goes through the same null check as in LIN_FRAME_TRIGGERING before any rename or store.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set 
            { 
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value; 
            }
        }


        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }

                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }


        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }

                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }


        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }

                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }


        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }

                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }


        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }


        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }

                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }


        /// <summary>
        /// Each of the four string_ setters renames its value to its own tag (NAME, OPTIONS, VENDOR
        /// or VERSION). Assigning one string_ object to two of them leaves it carrying the tag of
        /// the later assignment.
        /// </summary>
        public string_ NAME
        {
            get { return m_NAME; }
            set
            {
                if (value == null)
                {
                    m_NAME = null;
                    return;
                }

                SetElementName(value, "NAME");
                m_NAME = value;
            }
        }


        public string_ OPTIONS
        {
            get { return m_OPTIONS; }
            set
            {
                if (value == null)
                {
                    m_OPTIONS = null;
                    return;
                }

                SetElementName(value, "OPTIONS");
                m_OPTIONS = value;
            }
        }


        public string_ VENDOR
        {
            get { return m_VENDOR; }
            set
            {
                if (value == null)
                {
                    m_VENDOR = null;
                    return;
                }

                SetElementName(value, "VENDOR");
                m_VENDOR = value;
            }
        }


        public string_ VERSION
        {
            get { return m_VERSION; }
            set
            {
                if (value == null)
                {
                    m_VERSION = null;
                    return;
                }

                SetElementName(value, "VERSION");
                m_VERSION = value;
            }
        }


        /// <summary>
        /// Matches TargetNamespace and the XmlObjectInfo namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region Public Methods

        public override XmlObjectBase GetBase() { return this; }
        #endregion

        #region Fields

        /// <summary>
        /// Backing fields for LINKER, set by Init, Clone and the setters.
        /// </summary>
        protected System.String m_S;

        protected System.String m_T;

        protected System.String m_UUID;

        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected string_ m_NAME;

        protected string_ m_OPTIONS;

        protected string_ m_VENDOR;

        protected string_ m_VERSION;
        #endregion

    }

    /// <summary>
    /// Binds the LINKERS element. Its only content is an ordered collection of LINKER children,
    /// with no attributes or header of its own.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LINKERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LINKERS : XmlCommonBase
    {
        #region Construction

        public LINKERS()
        {
            _elementName = "LINKERS";
            Init();
        }

        public LINKERS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Creates a new, empty collection, so a new LINKERS holds zero linkers until items are
        /// added.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The collection is built with the LINKER tag and the schema namespace, along with the
            // bound arguments 0 and -1 and a false flag.
            m_LINKER = new XmlObjectCollection<LINKER>("LINKER", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// The copy's Init has already created its own empty collection. Adding to it means the
        /// source and the copy never share one collection object.
        /// </summary>
        public override object Clone()
        {
            LINKERS obj;

            obj = new LINKERS(_elementName);
            // Cloned linkers are added in enumeration order, so the copy keeps the source's
            // sequence. An empty source gives an empty copy.
            foreach (LINKER cur in this.m_LINKER)
            {
                obj.m_LINKER.Add((LINKER)cur.Clone());
            }
            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// Get-only property: callers change the contents through the returned collection, but
        /// cannot replace the collection itself.
        /// </summary>
        public XmlObjectCollection<LINKER> LINKER
        {
            get { return m_LINKER; }
        }


        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region Public Methods

        public override XmlObjectBase GetBase() { return this; }
        #endregion

        #region Fields

        /// <summary>
        /// Created in Init and never reassigned in this class, so the property always returns the
        /// same instance for the object's lifetime.
        /// </summary>
        protected XmlObjectCollection<LINKER> m_LINKER;
        #endregion

    }
}
