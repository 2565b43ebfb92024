/*
 * Holds one SUPERVISED-ENTITY-CHECKPOINT-NEEDS element of the AUTOSAR r4.0 namespace. It has three
 * string attributes (S, T, UUID) and a sequence of child elements: a mandatory SHORT-NAME and
 * optional name fragments, long name, description, category, admin data, introduction and
 * annotations. Init creates only the short name and leaves every optional child null. Each child
 * setter tags a non-null value with this element's expected child tag before storing it by
 * reference. Clone deep-copies every child that is present.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    // 
    // <summary>
    //This specifies the different checkpoints available for a supervised entity. Those checkpoints are provided by the application. There can only be one DM Config.
    // </summary>
    //
    public class SUPERVISED_ENTITY_CHECKPOINT_NEEDS: XmlCommonBase
    {
        public SUPERVISED_ENTITY_CHECKPOINT_NEEDS()
        {
            _elementName = "SUPERVISED-ENTITY-CHECKPOINT-NEEDS";
            Init();
        }

        public SUPERVISED_ENTITY_CHECKPOINT_NEEDS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// The attribute fields start null, meaning the attribute is absent. The child fields below
        /// are objects that carry their own tag names.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        protected IDENTIFIER   m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS   m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME   m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH   m_DESC;
        protected CATEGORY_STRING   m_CATEGORY;
        protected ADMIN_DATA   m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK   m_INTRODUCTION;
        protected ANNOTATIONS   m_ANNOTATIONS;

        protected override void Init()
        {
            // Assigning a static member of Registration makes C# run that type's static
            // initialization before the fields below are set.
            Registration.iRegistrationIndicator=0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, so a new object already has a short
            // name to fill in, and its getter never starts out null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // The optional children start null, meaning the element is absent, and stay that way
            // until a setter or Clone assigns them.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
        }

        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with a new empty short name and null
            // optional children before the fields are copied over.
            SUPERVISED_ENTITY_CHECKPOINT_NEEDS tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS = new SUPERVISED_ENTITY_CHECKPOINT_NEEDS(_elementName);
            // The attribute strings are immutable, so copying the references is enough.
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_S = m_S;
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_T = m_T;
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_UUID = m_UUID;
            // The short name Init made is dropped first, so the copy's SHORT-NAME mirrors the
            // source, including a null one.
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // The child's own Clone gives the copy a separate IDENTIFIER. Editing the copy's
                // short name then leaves the source untouched.
                tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // Each optional child follows the same pattern: null in the source stays null,
            // otherwise it is cloned. For example, a source holding only SHORT-NAME and DESC
            // yields a copy with its own two clones and null everywhere else.
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_DESC = null;
            if (m_DESC != null)
            {
                tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
     
            // The cloned children keep the tag names their own Clone gave them; SetElementName is
            // not called here.
            return tempSUPERVISED_ENTITY_CHECKPOINT_NEEDS;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   S 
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


                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_S = value;
            }
        }
        /// <summary>
        /// T accepts a YYYY-MM-DD date, optionally with a Thh:mm:ss time that must end in Z or a
        /// +hh:mm / -hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   T 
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

                // The number is T's position among this class's attributes (S 0, T 1, UUID 2). S
                // and UUID are stored without a check.
                base.CheckAttributeRestriction(1, value);

                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_T = value;
            }
        }
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   UUID 
        { 
             get
            {
                return m_UUID;
            }
            set
            {
                // Null removes the UUID attribute. Any other string, including an empty one, is
                // stored without a pattern check.
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }


                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_UUID = value;
            }
        }

        /// <summary>
        /// The Mnd attribute marks SHORT-NAME as mandatory in the sequence, while the children
        /// below are marked Opt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        // <summary>
        //This specifies an individual name for an object in the AUTOSAR model.
        // </summary>
        public IDENTIFIER   SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The value goes to Throw_IfPropertyIsNull with the property name before anything
                // is stored.
                Throw_IfPropertyIsNull((Object)value, "SHORT_NAME");
                // If the check returns, only a non-null value gets the SHORT-NAME tag; either way
                // the value is then stored.
                if ((Object)value != null)
                {
                    // SetElementName is called on the passed object itself, and that same object
                    // is stored by reference, not copied. A caller that keeps it sees its tag as
                    // SHORT-NAME afterwards.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        // <summary>
        //This represents a short name fragment which amends the object's short name.
        // </summary>
        public SHORT_NAME_FRAGMENTS   SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null removes the optional child and skips tagging. The same holds for each
                // optional child setter below.
                if ((Object)value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The fragments object is re-tagged as SHORT-NAME-FRAGMENTS whatever tag it was
                // built with. The object itself is then stored.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        // <summary>
        //This specifies the long name of an AUTOSAR object in various languages.
        // </summary>
        public MULTILANGUAGE_LONG_NAME   LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if ((Object)value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Tagging happens before storing, so even an object made with a different tag is
                // held here as LONG-NAME.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        // <summary>
        //This specifies a general but brief (one paragraph) description what the object is about.
        // </summary>
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH   DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if ((Object)value == null)
                {
                    m_DESC = null;
                    return;
                }
                // The passed description object is re-tagged as DESC and kept by reference. Later
                // edits through the caller's variable show up here.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        // <summary>
        //The category is a keyword that specifies a category for the object. The keyword basically tags the object for a category.
        // </summary>
        public CATEGORY_STRING   CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if ((Object)value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                // The passed object is re-tagged as CATEGORY before it is stored.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        // <summary>
        //This element gathers all the administrative information that is necessary for the processing and release management of an AUTOSAR model.
        // </summary>
        public ADMIN_DATA   ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if ((Object)value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                // The passed object is re-tagged as ADMIN-DATA before it is stored by reference.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        // <summary>
        //This specifies an introduction part of an AUTOSAR object. In difference to the general description it may be a multi- paragraph section that describes an AUTOSAR object.
        // </summary>
        public DOCUMENTATION_BLOCK   INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if ((Object)value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                // The passed block is re-tagged as INTRODUCTION. The same block is then held by
                // reference.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        // <summary>
        //This is a container of a set of annotations.
        // </summary>
        public ANNOTATIONS   ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if ((Object)value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // The passed container is re-tagged as ANNOTATIONS, then stored without copying.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// Namespace returns the same r4.0 URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The object acts as its own runtime base object, so it returns itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
