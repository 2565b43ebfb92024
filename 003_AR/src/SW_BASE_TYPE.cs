/*
 * Models one SW-BASE-TYPE XML element as an object with three string attributes (S, T, UUID) and a
 * fixed sequence of child elements. The sequence runs from SHORT-NAME down to a trailing choice
 * object that holds the size, encoding, alignment, byte-order and native-declaration data. Both
 * constructors set the element name and then run Init, which leaves every field null except
 * SHORT-NAME, which is created up front. Each optional child setter either clears its field on
 * null or passes the child its slot's XML element name before storing it. Clone rebuilds the same
 * tree from copies of every child, and both namespace properties return the same schema namespace
 * string.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    using LiquidTechnologies;
    using LiquidTechnologies.Runtime;

    public class SW_BASE_TYPE : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the three attributes and each child element. Every public setter
        /// writes one of these and Clone copies them directly, so code that assigns a field without
        /// its setter skips the whitespace step or the SetElementName call.
        /// </summary>
        protected  string m_S;
        protected  string m_T;
        protected  string m_UUID;
        protected  IDENTIFIER m_SHORT_NAME;
        protected  SHORT_NAME_FRAGMENTSXG m_SHORT_NAME_FRAGMENTS;
        protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected  CATEGORY_STRING m_CATEGORY;
        protected  ADMIN_DATA m_ADMIN_DATA;
        protected  DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected  ANNOTATIONSWG m_ANNOTATIONS;
        protected  BLUEPRINT_POLICYSCG m_BLUEPRINT_POLICYS;
        protected  string_ m_SHORT_NAME_PATTERN;
        protected  VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Holds the choice object that carries the remaining base type data; it stays null until
        /// assigned, so a base type without size or encoding data has no choice object at all.
        /// </summary>
        protected  SW_BASE_TYPE_SeqE_Choice m_SW_BASE_TYPE_SeqE_Choice;

        /// <summary>
        /// Base class &quot;.ctor&quot; for &quot;SW-BASE-TYPE&quot; 
        /// </summary>
        public SW_BASE_TYPE()
        {
            // The no-argument form names the element SW-BASE-TYPE; the other constructor lets the
            // same content sit under a different element name, and Clone uses that one so the copy
            // keeps this object's name.
            _elementName = "SW-BASE-TYPE";
            // Init resets only the content fields, so the _elementName set just above is left as
            // it is.
            Init();
        }

        /// <summary>
        /// Used by Clone and by callers that need another element name; after the name is set, Init
        /// resets the content exactly as in the default constructor.
        /// </summary>
        public SW_BASE_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Restores the empty state, with every attribute and optional child null. Both
        /// constructors call it, so a new object never starts out sharing children with another
        /// one.
        /// </summary>
        protected override  void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_UUID = null;

            // SHORT-NAME is the one child created here rather than left null, so a fresh object
            // already holds an empty IDENTIFIER named SHORT-NAME.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

            m_SHORT_NAME_FRAGMENTS = null;

            m_LONG_NAME = null;

            m_DESC = null;

            m_CATEGORY = null;

            m_ADMIN_DATA = null;

            m_INTRODUCTION = null;

            m_ANNOTATIONS = null;

            m_BLUEPRINT_POLICYS = null;

            m_SHORT_NAME_PATTERN = null;

            m_VARIATION_POINT = null;

            m_SW_BASE_TYPE_SeqE_Choice = null;
        }

        /// <summary>
        /// Produces a deep copy. The string attributes are shared, which is harmless because .NET
        /// strings are immutable, while each non-null child is copied through its own Clone and
        /// cast back to its field type.
        /// </summary>
        public override  object Clone()
        {
            SW_BASE_TYPE x = new SW_BASE_TYPE(_elementName);
            x.m_S = m_S;
            x.m_T = m_T;
            x.m_UUID = m_UUID;
            // Reset before the copy so that a null SHORT-NAME here gives null in the copy, not the
            // fresh IDENTIFIER that the constructor's Init just created.
            x.m_SHORT_NAME = null;
            // Casting to object makes this a plain reference check, even if the child type
            // overloads the == operator.
            if((object) m_SHORT_NAME != null)
            {
                x.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            x.m_SHORT_NAME_FRAGMENTS = null;
            if((object) m_SHORT_NAME_FRAGMENTS != null)
            {
                x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXG)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            x.m_LONG_NAME = null;
            if((object) m_LONG_NAME != null)
            {
                x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            x.m_DESC = null;
            if((object) m_DESC != null)
            {
                x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            x.m_CATEGORY = null;
            if((object) m_CATEGORY != null)
            {
                x.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            x.m_ADMIN_DATA = null;
            if((object) m_ADMIN_DATA != null)
            {
                x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            x.m_INTRODUCTION = null;
            if((object) m_INTRODUCTION != null)
            {
                x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            x.m_ANNOTATIONS = null;
            if((object) m_ANNOTATIONS != null)
            {
                x.m_ANNOTATIONS = (ANNOTATIONSWG)m_ANNOTATIONS.Clone();
            }

            x.m_BLUEPRINT_POLICYS = null;
            if((object) m_BLUEPRINT_POLICYS != null)
            {
                x.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCG)m_BLUEPRINT_POLICYS.Clone();
            }

            x.m_SHORT_NAME_PATTERN = null;
            if((object) m_SHORT_NAME_PATTERN != null)
            {
                // The string_ pattern is cloned like the other children, so the copy does not
                // share the pattern object with this one.
                x.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
            }

            x.m_VARIATION_POINT = null;
            if((object) m_VARIATION_POINT != null)
            {
                x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            x.m_SW_BASE_TYPE_SeqE_Choice = null;
            if((object) m_SW_BASE_TYPE_SeqE_Choice != null)
            {
                // The choice object is cloned as a whole, and its Clone also copies the recorded
                // selection name, so the copy keeps the same alternative.
                x.m_SW_BASE_TYPE_SeqE_Choice = (SW_BASE_TYPE_SeqE_Choice)m_SW_BASE_TYPE_SeqE_Choice.Clone();
            }

            return x;
        }

        /// <summary>
        /// Returns the same fixed schema namespace string that appears again in Namespace and in
        /// the element info attributes on the child properties.
        /// </summary>
        protected  override string TargetNamespace { 
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Equals S
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1,"","","","",-1,-1,-1, null)]
         public string S
        {
            get
            {
               return m_S;
            }
            set
            {
                // S, T and UUID treat null as an absent attribute and store it without any checks.
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                // Runs the value through the Preserve whitespace rule named in the property's
                // attribute, so the stored string follows that rule rather than the raw input.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// Equals T
        /// The time of the latest change of the element&apos;s content.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,-1,"","","","",-1,-1,-1, null)]
         public string T
        {
            get
            {
               return m_T;
            }
            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                // T alone calls CheckAttributeRestriction, passing index 1 together with the
                // value. The call comes before the whitespace step, so the check sees the value
                // exactly as it was passed in.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Equals UUID
        /// Universally unique identifier for an Identifiable Element; prevents any mixup of elements with the same identifier (non-colliding ID). It is alpha-numerical increasing with the length of the name.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1,"","","","",-1,-1,-1, null)]
         public string UUID
        {
            get
            {
               return m_UUID;
            }
            set
            {
                if(value == null)
                {
                    m_UUID = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        /// <summary>
        /// Element &quot;SHORT-NAME&quot;
        /// </summary>
        /// <remarks>
        /// Predecessors: 
        /// </remarks>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
         public  IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional children, a null value is not simply stored here: it first
                // goes to Throw_IfPropertyIsNull. Only if that call returns does a null reach the
                // field, and in that case it skips SetElementName.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if(value != null)
                {
                    // Passes the assigned IDENTIFIER the name SHORT-NAME, whatever element name it
                    // was created with.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Element &quot;SHORT-NAME-FRAGMENTS&quot;
        /// </summary>
        /// <remarks>
        /// Predecessors: 
        /// </remarks>
        public  SHORT_NAME_FRAGMENTSXG SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the slot; any other value is given the element name
                // SHORT-NAME-FRAGMENTS and stored by reference, so later changes made through the
                // caller's variable show up here. Each optional child setter below follows this
                // same pattern with its own element name.
                if(value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        /// <summary>
        /// Element &quot;LONG-NAME&quot;
        /// When used in authoring tools without support for localized text, it is suiteable to store a freetext string whose language is published in the  schema.
        /// </summary>
        /// <remarks>
        /// Predecessors: SHORT-NAME
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
         public  MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if(value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }

                // LONG-NAME and the children after it follow the order given in their Predecessors
                // remarks, but the setters do not enforce that order; each one only fills its own
                // independent field.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        /// <summary>
        /// Element &quot;DESC&quot;
        /// Description is a short (overview like) description of the meaning of this model element in the current context.
        /// </summary>
        /// <remarks>
        /// Predecessors: LONG-NAME
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
         public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if(value == null)
                {
                    m_DESC = null;
                    return;
                }

                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        /// <summary>
        /// Element &quot;CATEGORY&quot;
        /// The category is a keyword that further qualifies the Identifiable.
        /// </summary>
        /// <remarks>
        /// Predecessors: DESC
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
         public  CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if(value == null)
                {
                    m_CATEGORY = null;
                    return;
                }

                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        /// <summary>
        /// Element &quot;ADMIN-DATA&quot;
        /// This meta-class represents the ability to add certain predefined meta-data (&quot;administrative&quot;) to an Identifiable.  The exact contents of the administrative data is defined by the model designer. It should not be standardized because of its nature&apos;s dependence on the development environment used.
        /// </summary>
        /// <remarks>
        /// Predecessors: CATEGORY
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
         public  ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if(value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }

                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        /// <summary>
        /// Element &quot;INTRODUCTION&quot;
        /// Introduction is a documentation element that is used to explain the semantic and general purpose of a model element in the current context.
        /// </summary>
        /// <remarks>
        /// Predecessors: ADMIN-DATA
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
         public  DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if(value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// Element &quot;ANNOTATIONS&quot;
        /// </summary>
        /// <remarks>
        /// Predecessors: INTRODUCTION
        /// </remarks>
        public  ANNOTATIONSWG ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if(value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }

                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// Element &quot;BLUEPRINT-POLICYS&quot;
        /// </summary>
        /// <remarks>
        /// Predecessors: ANNOTATIONS
        /// </remarks>
        public  BLUEPRINT_POLICYSCG BLUEPRINT_POLICYS
        {
            get
            {
                return m_BLUEPRINT_POLICYS;
            }
            set
            {
                if(value == null)
                {
                    m_BLUEPRINT_POLICYS = null;
                    return;
                }

                SetElementName(value, "BLUEPRINT-POLICYS");
                m_BLUEPRINT_POLICYS = value;
            }
        }
        /// <summary>
        /// Element &quot;SHORT-NAME-PATTERN&quot;
        /// Holds the defined short-name pattern.
        /// The name pattern is expressed in a regular expression language denoted by the   .
        /// </summary>
        /// <remarks>
        /// Predecessors: BLUEPRINT-POLICYS
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
         public  string_ SHORT_NAME_PATTERN
        {
            get
            {
                return m_SHORT_NAME_PATTERN;
            }
            set
            {
                if(value == null)
                {
                    m_SHORT_NAME_PATTERN = null;
                    return;
                }

                SetElementName(value, "SHORT-NAME-PATTERN");
                m_SHORT_NAME_PATTERN = value;
            }
        }
        /// <summary>
        /// Element &quot;VARIATION-POINT&quot;
        /// This meta-class represents the ability to express positive variability within the attributes of a meta-class.
        /// </summary>
        /// <remarks>
        /// Predecessors: SHORT-NAME-PATTERN
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
         public  VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if(value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }

                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Element &quot;SW-BASE-TYPE_SeqE_Choice&quot;
        /// </summary>
        /// <remarks>
        /// Predecessors: VARIATION-POINT
        /// </remarks>
        public  SW_BASE_TYPE_SeqE_Choice SW_BASE_TYPE_SeqE_Choice
        {
            get
            {
                return m_SW_BASE_TYPE_SeqE_Choice;
            }
            set
            {
                // Null clears the choice, which returns the object to the state that Init leaves.
                if(value == null)
                {
                    m_SW_BASE_TYPE_SeqE_Choice = null;
                    return;
                }

                // Stored without a SetElementName call, unlike every other child setter in this
                // class.
                m_SW_BASE_TYPE_SeqE_Choice = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same constant.
        /// </summary>
        public  override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself as the XmlObjectBase it derives from.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
