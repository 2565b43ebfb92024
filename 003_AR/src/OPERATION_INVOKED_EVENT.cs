/*
 * Holds one OPERATION-INVOKED-EVENT element of the AUTOSAR r4.0 schema as an object tree: three
 * string attributes (S, T, UUID) and thirteen child elements, each kept in a protected field and
 * exposed through a property. Both constructors set the element name and then call Init, which
 * sets every field to null except SHORT_NAME. SHORT_NAME is the one child declared mandatory, and
 * Init gives it a fresh IDENTIFIER. Setters for child elements stamp the assigned object with its
 * schema tag before storing it. Clone builds a new instance under the same element name and fills
 * it with the results of each child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

    #region Classes

    /// <summary>
    /// These declarations, together with the attribute on each property below, describe the XML
    /// shape to the LiquidTechnologies runtime: a sequence element named OPERATION-INVOKED-EVENT in
    /// the AUTOSAR r4.0 namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATION-INVOKED-EVENT", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class OPERATION_INVOKED_EVENT : XmlCommonBase
    {



        /// <summary>
        /// The attribute values stay null until their setters assign them. Every non-null value has
        /// gone through WhitespaceUtils.Preserve in its setter, and T has also been checked against
        /// its restriction.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT_NAME is the mandatory child. Init creates a default IDENTIFIER for it, so a
        /// freshly built event already has one, and its setter hands null to
        /// Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// These optional children are null when absent. Each one can be set through its property,
        /// which applies the matching tag.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSXU m_ANNOTATIONS;
        protected ACTIVATION_REASON_REPRESENTATION_REFN m_ACTIVATION_REASON_REPRESENTATION_REF;
        protected DISABLED_MODE_IREFSJ m_DISABLED_MODE_IREFS;
        protected START_ON_EVENT_REFJ m_START_ON_EVENT_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF m_OPERATION_IREF;

        /// <summary>
        /// The default constructor uses the schema tag as the element name. The overload below lets
        /// a parent host this type under another tag.
        /// </summary>
        public OPERATION_INVOKED_EVENT()
        {
             _elementName = "OPERATION-INVOKED-EVENT";
            Init();
        }

        /// <summary>
        /// Clone uses this overload so that the copy keeps the source's element name instead of the
        /// default tag.
        /// </summary>
        public OPERATION_INVOKED_EVENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init resets the object to an empty element. It leaves _elementName alone, which is why
        /// both constructors assign _elementName before calling it.
        /// </summary>
        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // Creating the IDENTIFIER here, named SHORT-NAME, keeps the mandatory child non-null
            // from construction on.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            m_DISABLED_MODE_IREFS = null;
            m_START_ON_EVENT_REF = null;
            m_VARIATION_POINT = null;
            m_OPERATION_IREF = null;
        }

        /// <summary>
        /// The copy's constructor runs Init first, and every field is then overwritten below. The
        /// attribute strings are shared, which is harmless because strings are immutable. Each
        /// non-null child is replaced by the result of its own Clone, cast back to the field's
        /// type.
        /// </summary>
        public override object Clone()
        {
            OPERATION_INVOKED_EVENT theClone = new OPERATION_INVOKED_EVENT(_elementName);


                theClone.m_S = m_S;
                theClone.m_T = m_T;
                theClone.m_UUID = m_UUID;
                // Nulling first discards the IDENTIFIER that Init created in the clone. A source
                // whose m_SHORT_NAME is null, which a subclass can cause, therefore yields a clone
                // with null as well, not a fresh default.
                theClone.m_SHORT_NAME = null;
                if (m_SHORT_NAME != null)
                {
                    theClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
                }
                // The same null-then-copy step repeats for each optional child, in the order the
                // fields are declared.
                theClone.m_SHORT_NAME_FRAGMENTS = null;
                if (m_SHORT_NAME_FRAGMENTS != null)
                {
                    theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
                }
                theClone.m_LONG_NAME = null;
                if (m_LONG_NAME != null)
                {
                    theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
                }
                theClone.m_DESC = null;
                if (m_DESC != null)
                {
                    theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
                }
                theClone.m_CATEGORY = null;
                if (m_CATEGORY != null)
                {
                    theClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
                }
                theClone.m_ADMIN_DATA = null;
                if (m_ADMIN_DATA != null)
                {
                    theClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
                }
                theClone.m_INTRODUCTION = null;
                if (m_INTRODUCTION != null)
                {
                    theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
                }
                theClone.m_ANNOTATIONS = null;
                if (m_ANNOTATIONS != null)
                {
                    theClone.m_ANNOTATIONS = (ANNOTATIONSXU)m_ANNOTATIONS.Clone();
                }
                theClone.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
                if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
                {
                    theClone.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFN)m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
                }
                theClone.m_DISABLED_MODE_IREFS = null;
                if (m_DISABLED_MODE_IREFS != null)
                {
                    theClone.m_DISABLED_MODE_IREFS = (DISABLED_MODE_IREFSJ)m_DISABLED_MODE_IREFS.Clone();
                }
                theClone.m_START_ON_EVENT_REF = null;
                if (m_START_ON_EVENT_REF != null)
                {
                    theClone.m_START_ON_EVENT_REF = (START_ON_EVENT_REFJ)m_START_ON_EVENT_REF.Clone();
                }
                theClone.m_VARIATION_POINT = null;
                if (m_VARIATION_POINT != null)
                {
                    theClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
                }
                theClone.m_OPERATION_IREF = null;
                if (m_OPERATION_IREF != null)
                {
                    theClone.m_OPERATION_IREF = (P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF)m_OPERATION_IREF.Clone();
                }

            return theClone;
        }

        #region Properties

        #region public TargetNamespace properties ...

        /// <summary>
        /// TargetNamespace and Namespace both return the AUTOSAR r4.0 namespace that the class and
        /// property attributes also name.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }


        #endregion


        #region Element/element

              
        #region S

        /// <summary>
        /// Attribute S
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            // Null clears the attribute. Any other string goes through WhitespaceUtils.Preserve,
            // matching the Preserve rule in the declaration above; S has no pattern, so no
            // restriction check runs.
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {

                    value = WhitespaceUtils.Preserve(value);
                    
                    m_S = value;
                }
            }
        }

        #endregion

        #region T

        /// <summary>
        /// Attribute T
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            // Unlike S and UUID, T is checked against restriction 1 before storage. The declared
            // pattern is a four-digit year and two-digit month and day, optionally followed by T,
            // hh:mm:ss and either Z or a signed hh:mm offset. Null skips the check and clears the
            // field.
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {

                    // The check sees the raw value before whitespace handling and before m_T
                    // changes. If the check raises an error, the previous T stays in place.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    
                    m_T = value;
                }
            }
        }

        #endregion

        #region UUID

        /// <summary>
        /// Attribute UUID
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            // UUID is handled the same way as S: null clears it, and any other value is passed
            // through WhitespaceUtils.Preserve without a pattern check.
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                }
                else
                {

                    value = WhitespaceUtils.Preserve(value);
                    
                    m_UUID = value;
                }
            }
        }

        #endregion
        #region SHORT_NAME

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            // The property is declared mandatory (ElementInfoSeqClsMnd), so a null value goes to
            // Throw_IfPropertyIsNull. A non-null IDENTIFIER is tagged SHORT-NAME before it
            // replaces the current one.
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value,"SHORT-NAME");
                    
                }
                m_SHORT_NAME = value;
            }
        }
        #endregion

        #region SHORT_NAME_FRAGMENTS

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            // Null removes the optional child. Otherwise SetElementName tags the object
            // SHORT-NAME-FRAGMENTS before it is stored, whatever name it was built with.
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    
                    
                    SetElementName(value,"SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        #endregion

        #region LONG_NAME

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    
                    
                    // The caller's object itself is stored, not a copy, so later changes the
                    // caller makes to it show through LONG_NAME.
                    SetElementName(value,"LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        #endregion

        #region DESC

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    
                    
                    // The DESC setter follows the same pattern: null clears the field, and any
                    // other paragraph is tagged DESC and stored by reference.
                    SetElementName(value,"DESC");
                    m_DESC = value;
                }
            }
        }
        #endregion

        #region CATEGORY

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                }
                else
                {
                    
                    
                    // CATEGORY_STRING values get the CATEGORY tag here, whatever name they were
                    // constructed with.
                    SetElementName(value,"CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        #endregion

        #region ADMIN_DATA

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    
                    
                    // The ADMIN_DATA setter applies the ADMIN-DATA tag before storing, and null
                    // clears the child.
                    SetElementName(value,"ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        #endregion

        #region INTRODUCTION

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                }
                else
                {
                    
                    
                    // A DOCUMENTATION_BLOCK assigned here is tagged INTRODUCTION, whatever name it
                    // was constructed with.
                    SetElementName(value,"INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        #endregion

        #region ANNOTATIONS

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ANNOTATIONSXU ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    
                    
                    // The field type is ANNOTATIONSXU, but the tag applied is ANNOTATIONS,
                    // matching the property's declaration.
                    SetElementName(value,"ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        #endregion

        #region ACTIVATION_REASON_REPRESENTATION_REF

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("ACTIVATION-REASON-REPRESENTATION-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public ACTIVATION_REASON_REPRESENTATION_REFN ACTIVATION_REASON_REPRESENTATION_REF
        {
            get
            {
                return m_ACTIVATION_REASON_REPRESENTATION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_ACTIVATION_REASON_REPRESENTATION_REF = null;
                }
                else
                {
                    
                    
                    // The ACTIVATION-REASON-REPRESENTATION-REF tag is applied before the reference
                    // object is stored.
                    SetElementName(value,"ACTIVATION-REASON-REPRESENTATION-REF");
                    m_ACTIVATION_REASON_REPRESENTATION_REF = value;
                }
            }
        }
        #endregion

        #region DISABLED_MODE_IREFS

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("DISABLED-MODE-IREFS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public DISABLED_MODE_IREFSJ DISABLED_MODE_IREFS
        {
            get
            {
                return m_DISABLED_MODE_IREFS;
            }
            set
            {
                if (value == null)
                {
                    m_DISABLED_MODE_IREFS = null;
                }
                else
                {
                    
                    
                    // DISABLED-MODE-IREFS is a single child object. Its own type manages whatever
                    // entries it holds, so this setter only tags and stores it.
                    SetElementName(value,"DISABLED-MODE-IREFS");
                    m_DISABLED_MODE_IREFS = value;
                }
            }
        }
        #endregion

        #region START_ON_EVENT_REF

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("START-ON-EVENT-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public START_ON_EVENT_REFJ START_ON_EVENT_REF
        {
            get
            {
                return m_START_ON_EVENT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_START_ON_EVENT_REF = null;
                }
                else
                {
                    
                    
                    // START_ON_EVENT_REFJ values get the START-ON-EVENT-REF tag before being
                    // stored.
                    SetElementName(value,"START-ON-EVENT-REF");
                    m_START_ON_EVENT_REF = value;
                }
            }
        }
        #endregion

        #region VARIATION_POINT

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    
                    
                    // The VARIATION_POINT setter follows the same null-clears,
                    // otherwise-tag-and-store pattern as the other optional children.
                    SetElementName(value,"VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        #endregion

        #region OPERATION_IREF

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("OPERATION-IREF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF OPERATION_IREF
        {
            get
            {
                return m_OPERATION_IREF;
            }
            set
            {
                if (value == null)
                {
                    m_OPERATION_IREF = null;
                }
                else
                {
                    
                    
                    // This single OPERATION-IREF holds a P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF.
                    // It is tagged before being stored.
                    SetElementName(value,"OPERATION-IREF");
                    m_OPERATION_IREF = value;
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #region Methods

        #region Get XmlBaseType functions...

        public override String Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// GetBase returns this object itself as its XmlObjectBase view, with no wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }




        #endregion

        #endregion
    }

    #endregion
}
