/*
 * Holds one BSW-BACKGROUND-EVENT element of the AUTOSAR r4.0 schema as an object that the
 * LiquidTechnologies runtime can read and write. It keeps three string attributes and a sequence
 * of child elements, each in a protected field. Both constructors set the element name and then
 * call Init. Init clears every field except SHORT-NAME, the only child whose setter calls
 * Throw_IfPropertyIsNull, which gets a fresh IDENTIFIER. Each setter renames the child it is given
 * to that slot's fixed tag, so an object built under another name is written under the right one
 * here. Clone builds a new instance, then copies the strings and a clone of each non-null child.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// The tag named here is the same one the parameterless constructor assigns to _elementName, so
    /// both must change together.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-BACKGROUND-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_BACKGROUND_EVENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region PrivateData

        /// <summary>
        /// Backing field for the S attribute: null after Init and whenever the setter is given
        /// null, otherwise the whitespace-preserved string.
        /// </summary>
        protected
        string m_S;

        /// <summary>
        /// Holds T only after the setter's restriction check has run on it.
        /// </summary>
        protected
        string m_T;

        protected
        string m_UUID;

        /// <summary>
        /// Unlike the other children, this one is not null after Init; Clone still tests it for
        /// null, because the setter can store a null that gets past Throw_IfPropertyIsNull.
        /// </summary>
        protected
        IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// This optional child and all the ones below start as null and gain their element name
        /// only when assigned through their properties.
        /// </summary>
        protected
        SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected
        MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected
        MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected
        CATEGORY_STRING m_CATEGORY;

        protected
        ADMIN_DATA m_ADMIN_DATA;

        protected
        DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected
        ANNOTATIONS m_ANNOTATIONS;

        protected
        ACTIVATION_REASON_REPRESENTATION_REFP m_ACTIVATION_REASON_REPRESENTATION_REF;

        protected
        CONTEXT_LIMITATION_REFSH m_CONTEXT_LIMITATION_REFS;

        protected
        DISABLED_IN_MODE_IREFSD m_DISABLED_IN_MODE_IREFS;

        protected
        STARTS_ON_EVENT_REFD m_STARTS_ON_EVENT_REF;

        protected
        VARIATION_POINT m_VARIATION_POINT;

        #endregion


        #region FactoryConstructors

        /// <summary>
        /// Uses the schema tag as the element name, then resets every field through Init.
        /// </summary>
        public BSW_BACKGROUND_EVENT() 
        {
            _elementName = "BSW-BACKGROUND-EVENT";
            Init();
        }

        /// <summary>
        /// Lets the same content be written under a different tag; Clone uses this constructor so
        /// the copy keeps the source's name.
        /// </summary>
        public BSW_BACKGROUND_EVENT(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        #endregion


        #region PrivateMethods

        /// <summary>
        /// Runs on every construction, including the one inside Clone, so any state it sets is
        /// later overwritten there.
        /// </summary>
        protected override void Init() 
        {
            // Writes zero to a static member shared by all instances, each time any instance is
            // constructed.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, and it is given its tag explicitly so
            // it is written under that name.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            m_CONTEXT_LIMITATION_REFS = null;
            m_DISABLED_IN_MODE_IREFS = null;
            m_STARTS_ON_EVENT_REF = null;
            m_VARIATION_POINT = null;
            }

        /// <summary>
        /// Each non-null child is replaced by the result of its own Clone, not shared by reference,
        /// so the copy's children are separate objects from the source's. Strings are immutable, so
        /// copying their references is enough.
        /// </summary>
        public override System.Object Clone() 
        {
            BSW_BACKGROUND_EVENT objectToCopy = new BSW_BACKGROUND_EVENT(_elementName);
            objectToCopy.m_S = m_S;

            objectToCopy.m_T = m_T;

            objectToCopy.m_UUID = m_UUID;

            // Set to null first so that a null source child yields a null in the copy, replacing
            // the IDENTIFIER the constructor's Init created.
            objectToCopy.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) 
            {
            // The cast to XmlObjectBase reaches the inherited Clone, which returns object; the
            // result is cast back to the field's type.
            objectToCopy.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            }
            objectToCopy.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) 
            {
            objectToCopy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            objectToCopy.m_LONG_NAME = null;
            if (m_LONG_NAME != null) 
            {
            objectToCopy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            }
            objectToCopy.m_DESC = null;
            if (m_DESC != null) 
            {
            objectToCopy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            }
            objectToCopy.m_CATEGORY = null;
            if (m_CATEGORY != null) 
            {
            objectToCopy.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            }
            objectToCopy.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) 
            {
            objectToCopy.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            objectToCopy.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) 
            {
            objectToCopy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            }
            objectToCopy.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) 
            {
            objectToCopy.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            objectToCopy.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            if (m_ACTIVATION_REASON_REPRESENTATION_REF != null) 
            {
            objectToCopy.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFP)((XmlObjectBase)m_ACTIVATION_REASON_REPRESENTATION_REF).Clone();
            }
            objectToCopy.m_CONTEXT_LIMITATION_REFS = null;
            if (m_CONTEXT_LIMITATION_REFS != null) 
            {
            objectToCopy.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSH)((XmlObjectBase)m_CONTEXT_LIMITATION_REFS).Clone();
            }
            objectToCopy.m_DISABLED_IN_MODE_IREFS = null;
            if (m_DISABLED_IN_MODE_IREFS != null) 
            {
            objectToCopy.m_DISABLED_IN_MODE_IREFS = (DISABLED_IN_MODE_IREFSD)((XmlObjectBase)m_DISABLED_IN_MODE_IREFS).Clone();
            }
            objectToCopy.m_STARTS_ON_EVENT_REF = null;
            if (m_STARTS_ON_EVENT_REF != null) 
            {
            objectToCopy.m_STARTS_ON_EVENT_REF = (STARTS_ON_EVENT_REFD)((XmlObjectBase)m_STARTS_ON_EVENT_REF).Clone();
            }
            objectToCopy.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) 
            {
            objectToCopy.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
            }
            return objectToCopy;
            }

        /// <summary>
        /// Returns the same URI as the Namespace property below and the element metadata on each
        /// child.
        /// </summary>
        protected override string TargetNamespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion


        #region PublicMethods

        /// <summary>
        /// The metadata gives a string attribute with whitespace preserved and no pattern, and the
        /// setter matches this by passing non-null values through WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null skips whitespace handling and clears the stored value.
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
        /// The pattern needs a date of four, two and two digits separated by hyphens. It can be
        /// followed by T, a two-digit hh:mm:ss time, and either Z or a signed hh:mm offset. A time
        /// with no date before it does not match.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // The check runs before the store, so if it throws, m_T keeps its previous value.
                CheckAttributeRestriction(1, value); 

                  value = WhitespaceUtils.Preserve(value); 

                m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                  value = WhitespaceUtils.Preserve(value); 

                m_UUID = value;
            }
        }

        /// <summary>
        /// The only child property whose setter calls Throw_IfPropertyIsNull before storing.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME 
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Runs before the null test below. That test means SetElementName only ever sees a
                // non-null object, and a null that gets past this call is stored as is.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                   SetElementName(value, "SHORT-NAME");

                m_SHORT_NAME = value;
            }
        }

        
        /// <summary>
        /// Follows the same setter shape as every optional child below: null clears, anything else
        /// is renamed and then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                   {
                   m_SHORT_NAME_FRAGMENTS = null;
                   return;
                   }

                // SetElementName changes the object passed in, so an object assigned to two slots
                // keeps the tag of the slot it was assigned to last.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                  m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Null clears the child without renaming anything.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

                SetElementName(value, "LONG-NAME");
                  m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

                SetElementName(value, "DESC");
                  m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

        /// <summary>
        /// Setting a new object replaces the reference; the previously stored child is not renamed
        /// back or otherwise changed.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

                SetElementName(value, "ADMIN-DATA");
                  m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

        
        public ANNOTATIONS ANNOTATIONS 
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

                SetElementName(value, "ANNOTATIONS");
                  m_ANNOTATIONS = value;
            }
        }

        
        /// <summary>
        /// Renamed to ACTIVATION-REASON-REPRESENTATION-REF before storing, whatever name the object
        /// was created with.
        /// </summary>
        public ACTIVATION_REASON_REPRESENTATION_REFP ACTIVATION_REASON_REPRESENTATION_REF 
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
                   return;
                   }

                SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
                  m_ACTIVATION_REASON_REPRESENTATION_REF = value;
            }
        }

        
        public CONTEXT_LIMITATION_REFSH CONTEXT_LIMITATION_REFS 
        {
            get
            {
                return m_CONTEXT_LIMITATION_REFS;
            }
            set
            {
                if (value == null)
                   {
                   m_CONTEXT_LIMITATION_REFS = null;
                   return;
                   }

                SetElementName(value, "CONTEXT-LIMITATION-REFS");
                  m_CONTEXT_LIMITATION_REFS = value;
            }
        }

        
        /// <summary>
        /// Like the other optional children, it holds a reference to the caller's object, not a
        /// copy, so later edits through either reference are shared.
        /// </summary>
        public DISABLED_IN_MODE_IREFSD DISABLED_IN_MODE_IREFS 
        {
            get
            {
                return m_DISABLED_IN_MODE_IREFS;
            }
            set
            {
                if (value == null)
                   {
                   m_DISABLED_IN_MODE_IREFS = null;
                   return;
                   }

                SetElementName(value, "DISABLED-IN-MODE-IREFS");
                  m_DISABLED_IN_MODE_IREFS = value;
            }
        }

        
        public STARTS_ON_EVENT_REFD STARTS_ON_EVENT_REF 
        {
            get
            {
                return m_STARTS_ON_EVENT_REF;
            }
            set
            {
                if (value == null)
                   {
                   m_STARTS_ON_EVENT_REF = null;
                   return;
                   }

                // The rename happens before the assignment, so the stored object already carries
                // this tag.
                SetElementName(value, "STARTS-ON-EVENT-REF");
                  m_STARTS_ON_EVENT_REF = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

                // The last child in the sequence; it is cloned, renamed and cleared like the
                // others.
                SetElementName(value, "VARIATION-POINT");
                  m_VARIATION_POINT = value;
            }
        }

        
        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

        #endregion
    }

#pragma warning restore

}
