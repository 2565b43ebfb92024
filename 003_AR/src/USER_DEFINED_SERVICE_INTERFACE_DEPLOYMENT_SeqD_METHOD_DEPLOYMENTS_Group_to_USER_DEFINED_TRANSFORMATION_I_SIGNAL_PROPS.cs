/*
 * Holds in-memory objects for four XML element types in the r4.0 schema namespace, built on the
 * Liquid Technologies runtime base class XmlCommonBase from AUTOSAR_00048Lib. Each class keeps its
 * attributes and child elements in protected fields, which Init sets to null from either
 * constructor. Its properties normalise or name a value before storing it, and Clone copies the
 * object along with its children. The first class is a choice group: its three deployment
 * properties share one selection record, so setting any of them empties the other two. The other
 * three classes share the S and T string attributes and the DESC, CATEGORY, INTRODUCTION and
 * ADMIN-DATA children, and two of them add one extra child each.
 */
namespace AR
{
    using System;
    using System.Xml.Serialization;
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;


    /// <summary>
    /// Models a choice among three method deployment kinds. After any of its setters runs, at most
    /// one of the three fields below is non-null, and _validElement names that one by its C#
    /// property name.
    /// </summary>
    public class USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The three choice fields are exclusive of each other. In this class only Init, Clone,
        /// ClearChoice and the matching setter write them.
        /// </summary>
        protected DDS_METHOD_DEPLOYMENT m_DDS_METHOD_DEPLOYMENT;

        protected SOMEIP_METHOD_DEPLOYMENT m_SOMEIP_METHOD_DEPLOYMENT;

        protected USER_DEFINED_METHOD_DEPLOYMENT m_USER_DEFINED_METHOD_DEPLOYMENT;


        /// <summary>
        /// Name of the last non-null choice that was set, such as "SOMEIP_METHOD_DEPLOYMENT" in its
        /// underscored property form rather than the hyphenated XML name. It is an empty string,
        /// never null, when nothing is selected.
        /// </summary>
        protected string _validElement;


        /// <summary>
        /// Uses the group's own name as the element name, then lets Init clear every choice so a
        /// new group starts with no selection.
        /// </summary>
        public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group()
        {
            _elementName = "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT_SeqD_METHOD-DEPLOYMENTS_Group";
            Init();
        }


        /// <summary>
        /// Lets a caller choose the element name. Clone uses this constructor so that a copy keeps
        /// the name of its source.
        /// </summary>
        public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so ChoiceSelectedElement reads as an empty string rather
        /// than null on a fresh group.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to Registration.iRegistrationIndicator on every construction, as all
            // four Init methods in this file do.
            Registration.iRegistrationIndicator = 0;
            m_DDS_METHOD_DEPLOYMENT = null;
            m_SOMEIP_METHOD_DEPLOYMENT = null;
            m_USER_DEFINED_METHOD_DEPLOYMENT = null;
            _validElement = "";
        }

        /// <summary>
        /// Every choice setter calls this before storing its one value, and that ordering is what
        /// keeps the choice exclusive. The selectedElement argument becomes the new
        /// ChoiceSelectedElement, or an empty string when the setter received null.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_DDS_METHOD_DEPLOYMENT = null;
            m_SOMEIP_METHOD_DEPLOYMENT = null;
            m_USER_DEFINED_METHOD_DEPLOYMENT = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Builds a copy under the same element name. Each non-null deployment is replaced by the
        /// result of its own Clone call, cast back to its type, so the copy does not hold this
        /// group's child objects.
        /// </summary>
        public override object Clone()
        {
            USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group b = new USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group(_elementName);
            // The constructor's Init has already nulled this field, so this line only restates the
            // empty case before the check.
            b.m_DDS_METHOD_DEPLOYMENT = null;
            if (m_DDS_METHOD_DEPLOYMENT != null)
            {
                b.m_DDS_METHOD_DEPLOYMENT = (DDS_METHOD_DEPLOYMENT) m_DDS_METHOD_DEPLOYMENT.Clone();
            }

            b.m_SOMEIP_METHOD_DEPLOYMENT = null;
            if (m_SOMEIP_METHOD_DEPLOYMENT != null)
            {
                b.m_SOMEIP_METHOD_DEPLOYMENT = (SOMEIP_METHOD_DEPLOYMENT) m_SOMEIP_METHOD_DEPLOYMENT.Clone();
            }

            b.m_USER_DEFINED_METHOD_DEPLOYMENT = null;
            if (m_USER_DEFINED_METHOD_DEPLOYMENT != null)
            {
                b.m_USER_DEFINED_METHOD_DEPLOYMENT = (USER_DEFINED_METHOD_DEPLOYMENT) m_USER_DEFINED_METHOD_DEPLOYMENT.Clone();
            }

            // The selection string is copied rather than rederived, so the copy reports the same
            // ChoiceSelectedElement, including an empty one.
            b._validElement = _validElement;
            return b;
        }

        /// <summary>
        /// Returns the same fixed string as the Namespace property further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        ///<summary>Gets and sets this group's choice element DDS_METHOD_DEPLOYMENT</summary>

        public DDS_METHOD_DEPLOYMENT DDS_METHOD_DEPLOYMENT
        {
            get
            {
                return m_DDS_METHOD_DEPLOYMENT;
            } 
            set
            {
                // The selection is cleared first, so assigning null here wipes whichever
                // deployment was chosen, not only this one. Example: after
                // SOMEIP_METHOD_DEPLOYMENT is set, setting DDS_METHOD_DEPLOYMENT to null leaves
                // all three fields null and ChoiceSelectedElement empty.
                ClearChoice(value == null ? "" : "DDS_METHOD_DEPLOYMENT");

                if (value == null)
                {
                    m_DDS_METHOD_DEPLOYMENT = null;
                    return;
                }

                // The child is passed to SetElementName with its hyphenated XML name before it is
                // stored. The selection string recorded above uses the underscored form instead.
                SetElementName(value, "DDS-METHOD-DEPLOYMENT");
                m_DDS_METHOD_DEPLOYMENT = value;
            }
        }

        ///<summary>Gets and sets this group's choice element SOMEIP_METHOD_DEPLOYMENT</summary>

        public SOMEIP_METHOD_DEPLOYMENT SOMEIP_METHOD_DEPLOYMENT
        {
            get
            {
                return m_SOMEIP_METHOD_DEPLOYMENT;
            } 
            set
            {
                // Follows the same sequence as the DDS setter: a non-null value here drops any DDS
                // or user-defined deployment already held.
                ClearChoice(value == null ? "" : "SOMEIP_METHOD_DEPLOYMENT");

                if (value == null)
                {
                    m_SOMEIP_METHOD_DEPLOYMENT = null;
                    return;
                }

                SetElementName(value, "SOMEIP-METHOD-DEPLOYMENT");
                m_SOMEIP_METHOD_DEPLOYMENT = value;
            }
        }

        ///<summary>Gets and sets this group's choice element USER_DEFINED_METHOD_DEPLOYMENT</summary>

        public USER_DEFINED_METHOD_DEPLOYMENT USER_DEFINED_METHOD_DEPLOYMENT
        {
            get
            {
                return m_USER_DEFINED_METHOD_DEPLOYMENT;
            } 
            set
            {
                // Clears the other two deployments first. Passing null leaves the group with no
                // selection at all.
                ClearChoice(value == null ? "" : "USER_DEFINED_METHOD_DEPLOYMENT");

                if (value == null)
                {
                    m_USER_DEFINED_METHOD_DEPLOYMENT = null;
                    return;
                }

                SetElementName(value, "USER-DEFINED-METHOD-DEPLOYMENT");
                m_USER_DEFINED_METHOD_DEPLOYMENT = value;
            }
        }

        ///<summary>Gets a string indicating which element of this group's choice was last set. Blank if no element has been set</summary>

        public string ChoiceSelectedElement
        {
            // Changes only through ClearChoice, Init or Clone. After a null assignment to any
            // choice property it reads as an empty string.
            get
            {
                return _validElement;
            }
        }

        /// <summary>
        /// Identical to TargetNamespace. Both return a constant, so every instance reports the same
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Allows access to the inner XmlObjectBase for this instance

        public override XmlObjectBase GetBase()
        {
           // Returns the instance itself; the class does not wrap a separate object.
           return this;
        }


    }



    /// <summary>
    /// Element with S and T string attributes and four child elements. Unlike the two classes after
    /// it, it has no fifth child.
    /// </summary>
    public class USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS : XmlCommonBase
    {
        /// <summary>
        /// Attribute values are kept as strings, and null means the attribute has not been set.
        /// </summary>
        protected string m_S;
        protected string m_T;

        /// <summary>
        /// Each child field stays null until its setter receives a non-null object.
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ADMIN_DATA m_ADMIN_DATA;


        /// <summary>
        /// The default element name matches the class, and Init leaves every attribute and child
        /// null.
        /// </summary>
        public USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS()
        {
            _elementName = "USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS";
            Init();
        }


        /// <summary>
        /// Lets a caller choose the element name; Clone passes the current _elementName here.
        /// </summary>
        public USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all six fields, so any later value arrives through the property setters with
        /// their whitespace handling and naming.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_INTRODUCTION = null;
            m_ADMIN_DATA = null;
        }

        /// <summary>
        /// Strings are assigned directly because .NET strings are immutable. Each non-null child is
        /// replaced by the result of its own Clone call, and null children stay null in the copy.
        /// </summary>
        public override object Clone()
        {
            USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS b = new USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_DESC = null;
            if (m_DESC != null)
            {
                b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }

            b.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                b.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }

            b.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                b.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }

            b.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                b.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }

            return b;
        }

        /// <summary>
        /// Same constant as Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        ///<summary>Gets and sets the value of this element's S attribute</summary>

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "",  "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            } 
            set
            {

                // Null clears the attribute and skips whitespace handling. Any other value,
                // including an empty string, goes through WhitespaceUtils.Preserve, which matches
                // the Preserve rule in the metadata above. S has no pattern check.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        ///<summary>Gets and sets the value of this element's T attribute</summary>

        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "",  "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            } 
            set
            {

                // Null returns early, so clearing T never reaches the restriction check.
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // The metadata above gives T a pattern: four digits, a dash, two digits, a dash
                // and two digits. These may be followed by T, a time of three colon-separated
                // two-digit fields, and either Z or a signed two-digit offset. The check runs
                // before the assignment, so if it throws, m_T keeps its earlier value.
                CheckAttributeRestriction(1, value); // Attribute T 
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        ///<summary>Gets and sets the DESC child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

                // Every child setter follows this pattern. Null clears the field without calling
                // SetElementName, and a non-null object first receives its hyphenated element
                // name.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        ///<summary>Gets and sets the CATEGORY child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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

                // The name passed here is the schema element name, which matches the property name
                // for this child.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        ///<summary>Gets and sets the INTRODUCTION child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        ///<summary>Gets and sets the ADMIN_DATA child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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

                // The element name is hyphenated here ("ADMIN-DATA") even though the property and
                // field use an underscore.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Fixed string, the same one TargetNamespace returns.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Allows access to the inner XmlObjectBase for this instance

        public override XmlObjectBase GetBase()
        {
           // Returns the instance itself, as in the other classes here.
           return this;
        }


    }



    /// <summary>
    /// Has the same attributes and four children as USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS,
    /// plus a VARIATION-POINT child.
    /// </summary>
    public class USER_DEFINED_TRANSFORMATION_DESCRIPTION : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// This is the extra child compared with the class above. Init, Clone and its setter handle
        /// it the same way as the other children.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;


        public USER_DEFINED_TRANSFORMATION_DESCRIPTION()
        {
            _elementName = "USER-DEFINED-TRANSFORMATION-DESCRIPTION";
            Init();
        }


        public USER_DEFINED_TRANSFORMATION_DESCRIPTION(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Nulls all seven fields, including the variation point.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_INTRODUCTION = null;
            m_ADMIN_DATA = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Copies in field order, strings first and then each child through its own Clone.
        /// VARIATION_POINT comes last.
        /// </summary>
        public override object Clone()
        {
            USER_DEFINED_TRANSFORMATION_DESCRIPTION b = new USER_DEFINED_TRANSFORMATION_DESCRIPTION(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_DESC = null;
            if (m_DESC != null)
            {
                b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }

            b.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                b.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }

            b.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                b.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }

            b.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                b.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }

            // A null variation point stays null in the copy, and no Clone call is made for it.
            b.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                b.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }

            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        ///<summary>Gets and sets the value of this element's S attribute</summary>

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "",  "", "", -1, -1, -1, null)]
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

                // Only null is special-cased. Any other value is passed through
                // WhitespaceUtils.Preserve before storing.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        ///<summary>Gets and sets the value of this element's T attribute</summary>

        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "",  "", "", -1, -1, -1, null)]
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

                // This is the same restriction check as the other T setters. An empty string is
                // not skipped the way null is, so it still reaches the check.
                CheckAttributeRestriction(1, value); // Attribute T 
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        ///<summary>Gets and sets the DESC child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

                // The DESC child is named "DESC" before it is stored. Assigning null leaves the
                // child object it replaced untouched.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        ///<summary>Gets and sets the CATEGORY child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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

                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        ///<summary>Gets and sets the INTRODUCTION child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        ///<summary>Gets and sets the ADMIN_DATA child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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

                // Hyphenated name again, while the C# member uses an underscore.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        ///<summary>Gets and sets the VARIATION_POINT child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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

                // Names the child "VARIATION-POINT" and then stores it. A null value clears the
                // field and skips naming.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Constant namespace, equal to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Allows access to the inner XmlObjectBase for this instance

        public override XmlObjectBase GetBase()
        {
           return this;
        }


    }



    /// <summary>
    /// Has the same shape as the two classes above, with a
    /// USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS child in place of a variation point.
    /// </summary>
    public class USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// This is the extra child for this class. It is nulled in Init, cloned in Clone and named
        /// by its setter like the others.
        /// </summary>
        protected USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS;


        public USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS()
        {
            _elementName = "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS";
            Init();
        }


        public USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Nulls all seven fields, so a new instance has no attributes, children or variants.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_INTRODUCTION = null;
            m_ADMIN_DATA = null;
            m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
        }

        /// <summary>
        /// Creates the copy under the current element name, shares the immutable strings, and
        /// replaces each non-null child with its own Clone result.
        /// </summary>
        public override object Clone()
        {
            USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS b = new USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_DESC = null;
            if (m_DESC != null)
            {
                b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }

            b.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                b.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }

            b.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                b.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }

            b.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                b.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }

            // The variants child is copied last. It stays null in the copy when this instance has
            // none.
            b.m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
            if (m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS != null)
            {
                b.m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = (USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS) m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS.Clone();
            }

            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        ///<summary>Gets and sets the value of this element's S attribute</summary>

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "",  "", "", -1, -1, -1, null)]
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

                // Preserve is applied only to non-null values. Null simply clears the attribute.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        ///<summary>Gets and sets the value of this element's T attribute</summary>

        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "",  "", "", -1, -1, -1, null)]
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

                // Validated before storing, as in the other classes. A value that fails the check
                // never reaches m_T.
                CheckAttributeRestriction(1, value); // Attribute T 
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        ///<summary>Gets and sets the DESC child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

                // SetElementName runs before the field is set, so the stored child already carries
                // the name "DESC".
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        ///<summary>Gets and sets the CATEGORY child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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

                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        ///<summary>Gets and sets the INTRODUCTION child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        ///<summary>Gets and sets the ADMIN_DATA child element of this element</summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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

                // The child is named "ADMIN-DATA" before storing, matching the metadata attribute
                // above the property.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        ///<summary>Gets and sets the USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS child element of this element</summary>
        public USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS
        {
            get
            {
                return m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS;
            } 
            set
            {

                // Null clears the variants child without any naming call.
                if (value == null)
                {
                    m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
                    return;
                }

                // The name passed here is the hyphenated form of the child's type name.
                SetElementName(value, "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS");
                m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = value;
            }
        }

        /// <summary>
        /// Same constant as TargetNamespace, shared by every instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Allows access to the inner XmlObjectBase for this instance

        public override XmlObjectBase GetBase()
        {
           // Returns the instance itself.
           return this;
        }


    }


}
