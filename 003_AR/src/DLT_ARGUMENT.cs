/*
 * Models a DLT-ARGUMENT element of the AUTOSAR r4.0 schema. It has three string attributes (S, T,
 * UUID), a mandatory SHORT-NAME child and eight optional children. Construction sets the element
 * name and runs Init, which creates an empty SHORT-NAME identifier and leaves every other field
 * null. Each child setter passes the value to SetElementName with the tag named in its attribute
 * before storing it. Clone copies the strings and replaces each present child with the result of
 * that child's own Clone, and DLT_ARGUMENTS relies on this Clone when copying its collection.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DLT-ARGUMENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DLT_ARGUMENT : XmlCommonBase
    {
        /// <summary>
        /// The three string attributes are null when absent. Their setters only run
        /// WhitespaceUtils.Preserve, except T, which is checked first.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child Init creates up front, so a newly constructed argument already has a
        /// SHORT-NAME object to fill in.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Every child from here down is optional and stays null until its setter is given a value.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION;

        public DLT_ARGUMENT()
        {
            _elementName = "DLT-ARGUMENT";
            Init();
        }

        public DLT_ARGUMENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The tag passed here matches the one SHORT_NAME's setter applies, so a default-built
            // identifier and an assigned one carry the same element name.
            m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_NETWORK_REPRESENTATION = null;
        }

        /// <summary>
        /// Provides a deep copy of the current instance.
        /// </summary>
        /// <returns>A deep copy</returns>
        public override object Clone()
        {
            // The constructor's Init has already given res a fresh SHORT-NAME identifier. The
            // steps below overwrite that and every other field, so only the element name survives
            // from construction.
            DLT_ARGUMENT res = new DLT_ARGUMENT(_elementName);
            res.m_S = m_S;
            res.m_T = m_T;
            res.m_UUID = m_UUID;
            // Cleared before the null check, so a source without a SHORT-NAME yields a clone
            // without one, rather than keeping the empty identifier Init made.
            res.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                res.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The optional children follow the same pattern: set to null first, then to the
            // child's own Clone when the source has one. The clone therefore holds the results of
            // those Clone calls, not the source's references.
            res.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                res.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            res.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                res.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            res.m_DESC = null;
            if (m_DESC != null)
            {
                res.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            res.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                res.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            }
            res.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                res.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            res.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                res.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            res.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                res.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            res.m_NETWORK_REPRESENTATION = null;
            if (m_NETWORK_REPRESENTATION != null)
            {
                res.m_NETWORK_REPRESENTATION = (AR.SW_DATA_DEF_PROPS)m_NETWORK_REPRESENTATION.Clone();
            }
            return res;
        } // Clone
        #region properties


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region S Attribute


        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                if (value == null)
                    m_S = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        #endregion S Attribute

        #region T Attribute


        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if (value == null)
                    m_T = null;
                else
                {
                    // Checked on the raw value before the field changes, so if the check throws,
                    // the old T stays.
                    CheckAttributeRestriction(1/*m_T*/, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion T Attribute

        #region UUID


        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }

            set
            {
                if (value == null)
                    m_UUID = null;
                else
                {
                    // UUID gets no restriction check, only whitespace handling, so any non-null
                    // string is stored.
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }
        #endregion UUID

        #region SHORT_NAME


        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // Throw_IfPropertyIsNull runs first, so the null test below matters only if that
                // call returns for null. A non-null value is given the SHORT-NAME tag and then
                // stored.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                    SetElementName(value, "SHORT-NAME");

                m_SHORT_NAME = value;
            }

        }
        #endregion SHORT_NAME

        #region SHORT_NAME_FRAGMENTS

        [ElementInfoChoiceClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", 0, 100, XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS), false)]
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                if (value == null)
                    m_SHORT_NAME_FRAGMENTS = null;
                else
                {
                    // Setting null skips SetElementName and just clears the child. A non-null
                    // value gets the SHORT-NAME-FRAGMENTS tag, which must match the name in the
                    // attribute above.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }

            }
        }
        #endregion SHORT_NAME_FRAGMENTS

        #region LONG_NAME


        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }

            set
            {
                if (value == null)
                    m_LONG_NAME = null;
                else
                {
                    // Same pattern as the other optional children: null clears the field, and a
                    // non-null value is tagged LONG-NAME before it is stored.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }

            }
        }
        #endregion LONG_NAME

        #region DESC


        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }

            set
            {
                if (value == null)
                    m_DESC = null;
                else
                {
                    // The tag given here and the attribute's DESC name must change together.
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }

            }
        }
        #endregion DESC

        #region CATEGORY


        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }

            set
            {
                if (value == null)
                    m_CATEGORY = null;
                else
                {
                    // A non-null value is tagged CATEGORY before it is stored.
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }

            }
        }
        #endregion CATEGORY

        #region ADMIN_DATA


        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }

            set
            {
                if (value == null)
                    m_ADMIN_DATA = null;
                else
                {
                    // A non-null value is tagged ADMIN-DATA before it is stored.
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }

            }
        }
        #endregion ADMIN_DATA

        #region INTRODUCTION


        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }

            set
            {
                if (value == null)
                    m_INTRODUCTION = null;
                else
                {
                    // A non-null value is tagged INTRODUCTION before it is stored.
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }

            }
        }
        #endregion INTRODUCTION

        #region ANNOTATIONS

        [ElementInfoChoiceClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", 0, 10, XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATION), false)]
        public AR.ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }

            set
            {
                if (value == null)
                    m_ANNOTATIONS = null;
                else
                {
                    // A non-null value is stored under the ANNOTATIONS tag, the same name the
                    // attribute above uses.
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }

            }
        }
        #endregion ANNOTATIONS

        #region NETWORK_REPRESENTATION


        [ElementInfoSeqClsOpt("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SW_DATA_DEF_PROPS))]
        public AR.SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
        {
            get
            {
                return m_NETWORK_REPRESENTATION;
            }

            set
            {
                if (value == null)
                    m_NETWORK_REPRESENTATION = null;
                else
                {
                    // Tagged NETWORK-REPRESENTATION, matching the attribute, before it is stored.
                    SetElementName(value, "NETWORK-REPRESENTATION");
                    m_NETWORK_REPRESENTATION = value;
                }

            }
        }
        #endregion NETWORK_REPRESENTATION
        #endregion properties

        /// <summary>
        /// Returns the same namespace literal as TargetNamespace and the class attribute, so the
        /// three must stay in step.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, so the base and the instance are the same.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
