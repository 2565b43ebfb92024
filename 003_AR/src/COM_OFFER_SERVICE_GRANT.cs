/*
 * Models a COM-OFFER-SERVICE-GRANT element: three string attributes followed by a sequence of
 * child elements, starting with SHORT-NAME and continuing with optional name, description,
 * category, admin, documentation, annotation, variation and reference children. Init sets every
 * attribute and optional child to null but creates a fresh IDENTIFIER tagged SHORT-NAME, so a new
 * object already has that child. Each child setter passes the value to SetElementName with the
 * child's schema tag and then stores the caller's reference, while null clears an optional child.
 * Clone copies the attribute strings and, for every non-null child, stores the result of that
 * child's Clone.
 */
namespace AR
{
#pragma warning disable 1591


    /// <summary>
    /// There are no comments for COM-OFFER-SERVICE-GRANT in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COM-OFFER-SERVICE-GRANT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COM_OFFER_SERVICE_GRANT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The three attribute strings are null after Init, and null again after null is assigned
        /// to them.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is the only child that Init creates. The other child fields stay null until
        /// they are assigned.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSMJ m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected DESIGN_REFC m_DESIGN_REF;
        protected SERVICE_INSTANCE_REFB m_SERVICE_INSTANCE_REF;


        public COM_OFFER_SERVICE_GRANT()
        {
            _elementName = "COM-OFFER-SERVICE-GRANT";
            Init();
        }

        public COM_OFFER_SERVICE_GRANT(string elementName)
        {
            _elementName = elementName;
            // Clone uses this constructor so the copy is written under the same tag as the source.
            Init();
        }


        protected override void Init()
        {
            // This static write happens on every construction, including the one inside Clone.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Building the default child with SHORT-NAME gives it the same tag that the SHORT_NAME
            // setter would assign.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DESIGN_REF = null;
            m_SERVICE_INSTANCE_REF = null;
        }


        public override object Clone()
        {
            // The constructor runs Init, which builds a fresh SHORT-NAME child. The lines below
            // replace that child with a clone of this object's own child.
            global::AR.COM_OFFER_SERVICE_GRANT obj = new global::AR.COM_OFFER_SERVICE_GRANT(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_UUID = m_UUID;

            // Set to null first so that, if this object's SHORT-NAME were null, the copy would not
            // keep the default child from Init.
            obj.m_SHORT_NAME = null;

            if (m_SHORT_NAME != null)
            {
                // Each child is cloned through XmlObjectBase.Clone and cast back to its type. The
                // same null-then-clone steps repeat for every child below, so a null child stays
                // null in the copy.
                obj.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_SHORT_NAME_FRAGMENTS = null;

            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_LONG_NAME = null;

            if (m_LONG_NAME != null)
            {
                obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_DESC = null;

            if (m_DESC != null)
            {
                obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_CATEGORY = null;

            if (m_CATEGORY != null)
            {
                obj.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_ADMIN_DATA = null;

            if (m_ADMIN_DATA != null)
            {
                obj.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_INTRODUCTION = null;

            if (m_INTRODUCTION != null)
            {
                obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_ANNOTATIONS = null;

            if (m_ANNOTATIONS != null)
            {
                obj.m_ANNOTATIONS = (ANNOTATIONSMJ)(this.m_ANNOTATIONS as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_VARIATION_POINT = null;

            if (m_VARIATION_POINT != null)
            {
                obj.m_VARIATION_POINT = (VARIATION_POINT)(this.m_VARIATION_POINT as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_DESIGN_REF = null;

            if (m_DESIGN_REF != null)
            {
                obj.m_DESIGN_REF = (DESIGN_REFC)(this.m_DESIGN_REF as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }
            obj.m_SERVICE_INSTANCE_REF = null;

            if (m_SERVICE_INSTANCE_REF != null)
            {
                obj.m_SERVICE_INSTANCE_REF = (SERVICE_INSTANCE_REFB)(this.m_SERVICE_INSTANCE_REF as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }


            return obj;
        }


#region Type specific attribute/element accessor property methods (set/get)

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        /// <summary>
        /// S declares no pattern, so its setter only applies Preserve, and null clears the field
        /// without calling Preserve.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The check comes before Preserve and the store, so a check that throws keeps the
                // old T. S and UUID call no check.
                CheckAttributeRestriction(1/*T*/, value);

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        /// <summary>
        /// UUID declares no pattern, so any non-null string is stored after Preserve without being
        /// parsed or reformatted here.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }

            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }


        /// <summary>
        /// There are no comments for SHORT-NAME in the schema.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // Throw_IfPropertyIsNull runs first, with the property's name. The non-null guard
                // after it still keeps SetElementName from being called with null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // The value is passed to SetElementName with the tag SHORT-NAME before it is
                    // stored, whatever tag the IDENTIFIER was built with.
                    SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "SHORT-NAME");
                }
                // The stored object is the caller's own, so changes made later through that
                // reference appear in this element.
                m_SHORT_NAME = value as IDENTIFIER;
            }
        }

        /// <summary>
        /// Unlike LONG_NAME and the other children marked with ElementInfoSeqClsOptAttribute, this
        /// property carries no element metadata attribute. Its setter still passes the tag
        /// SHORT-NAME-FRAGMENTS to SetElementName.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // Null clears the child and returns before SetElementName, so that call never
                // receives null.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value as SHORT_NAME_FRAGMENTS;
            }
        }

        /// <summary>
        /// The optional children use ElementInfoSeqClsOptAttribute, while SHORT_NAME uses
        /// ElementInfoSeqClsMndAttribute.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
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
                    return;
                }
                // The value is passed to SetElementName with the tag LONG-NAME before the
                // reference is stored.
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "LONG-NAME");
                m_LONG_NAME = value as MULTILANGUAGE_LONG_NAME;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    return;
                }
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "DESC");
                m_DESC = value as MULTI_LANGUAGE_OVERVIEW_PARAGRAPH;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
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
                    return;
                }
                // Each optional setter from here on follows the same steps: null clears the field,
                // and any other value is passed to SetElementName with its schema tag and then
                // stored as is.
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "CATEGORY");
                m_CATEGORY = value as CATEGORY_STRING;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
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
                    return;
                }
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "ADMIN-DATA");
                m_ADMIN_DATA = value as ADMIN_DATA;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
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
                    return;
                }
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "INTRODUCTION");
                m_INTRODUCTION = value as DOCUMENTATION_BLOCK;
            }
        }

        /// <summary>
        /// There are no comments for ANNOTATIONS in the schema.
        /// </summary>
        public ANNOTATIONSMJ ANNOTATIONS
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
                    return;
                }
                // ANNOTATIONS has a doc summary but no element metadata attribute, and the same
                // holds for DESIGN_REF and SERVICE_INSTANCE_REF below.
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "ANNOTATIONS");
                m_ANNOTATIONS = value as ANNOTATIONSMJ;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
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
                    return;
                }
                // The value is passed to SetElementName with the tag VARIATION-POINT, and the
                // reference is shared with the caller, not copied.
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "VARIATION-POINT");
                m_VARIATION_POINT = value as VARIATION_POINT;
            }
        }

        /// <summary>
        /// There are no comments for DESIGN-REF in the schema.
        /// </summary>
        public DESIGN_REFC DESIGN_REF
        {
            get
            {
                return m_DESIGN_REF;
            }

            set
            {
                if (value == null)
                {
                    m_DESIGN_REF = null;
                    return;
                }
                // The value is passed to SetElementName with the tag DESIGN-REF. Clone copies this
                // child only when it is non-null.
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "DESIGN-REF");
                m_DESIGN_REF = value as DESIGN_REFC;
            }
        }

        public SERVICE_INSTANCE_REFB SERVICE_INSTANCE_REF
        {
            get
            {
                return m_SERVICE_INSTANCE_REF;
            }

            set
            {
                if (value == null)
                {
                    m_SERVICE_INSTANCE_REF = null;
                    return;
                }
                // SERVICE-INSTANCE-REF is the last child in this class. Its setter follows the
                // same clear-or-tag-and-store steps as the others.
                SetElementName(value as global::LiquidTechnologies.Runtime.XmlObjectBase, "SERVICE-INSTANCE-REF");
                m_SERVICE_INSTANCE_REF = value as SERVICE_INSTANCE_REFB;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace and the class-level metadata.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#endregion

#region GetBase method

        /// <summary>
        /// Returns 'this' as an XmlObjectBase reference. This property is useful for accessing the 
        /// methods of the base objects from the various derived types.
        /// </summary>
        /// <returns>XmlObjectBase reference</returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

#endregion GetBase method

    }


#pragma warning restore 1591
}
