/*
 * Models one SEC-OC-SECURE-COM-PROPS element of the r4.0 schema: three string attributes, a
 * mandatory SHORT-NAME, and optional children for naming, documentation, an authentication
 * algorithm, three positive-integer lengths and job requirements. Construction fixes the element
 * name, and Init resets every field, giving SHORT-NAME a fresh IDENTIFIER and every other child
 * null. Each child setter relabels the assigned object with the tag of the slot it fills, so an
 * object's element name follows where it is placed. Clone copies the attributes directly and
 * clones each present child, and the Namespace and TargetNamespace overrides report the same URI.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 0219, 1591, 1587, 0169, 0114, 0108

namespace AR
{
    //////////////////////////////////////////////////////////////////////
    // Element Class: SEC_OC_SECURE_COM_PROPS


    public class SEC_OC_SECURE_COM_PROPS : XmlCommonBase
    {
        // Attributes
        protected string m_S;
        protected string m_T;
        protected string m_UUID;

        // Sub-Elements
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// AUTH_ALGORITHM and the three length fields below are wrapper objects rather than raw
        /// strings or numbers, so they are renamed on assignment and cloned like any other child.
        /// </summary>
        protected string_ m_AUTH_ALGORITHM;
        protected POSITIVE_INTEGER m_AUTH_INFO_TX_LENGTH;
        protected POSITIVE_INTEGER m_FRESHNESS_VALUE_LENGTH;
        protected POSITIVE_INTEGER m_FRESHNESS_VALUE_TX_LENGTH;
        protected JOB_REQUIREMENTS m_JOB_REQUIREMENTS;


        public SEC_OC_SECURE_COM_PROPS()
          : base()
        {
          _elementName = "SEC-OC-SECURE-COM-PROPS";
          Init();
        }

        public SEC_OC_SECURE_COM_PROPS(string elementName)
        : base()
        {
          _elementName = elementName;
          Init();
        }

        protected override void Init()
        {
          // IMPLIED - when its not there
          // DEFAULT - default value
          // FIXED - fixed value
          // REQUIRED - must always be supplied
          // PROHIBITED - cannot be supplied
          // OPTIONAL - normal optional

          Registration.iRegistrationIndicator = 0;

          m_S = null;

          m_T = null;

          m_UUID = null;

          // This is the only child created up front, because SHORT-NAME is mandatory; it is
          // constructed with its tag, so it carries the right element name before any setter runs.
          m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
          // Every optional child starts null and is filled only through its property setter, which
          // also relabels the object it receives.
          m_SHORT_NAME_FRAGMENTS = null;

          m_LONG_NAME = null;

          m_DESC = null;

          m_CATEGORY = null;

          m_ADMIN_DATA = null;

          m_INTRODUCTION = null;

          m_ANNOTATIONS = null;

          m_AUTH_ALGORITHM = null;

          m_AUTH_INFO_TX_LENGTH = null;

          m_FRESHNESS_VALUE_LENGTH = null;

          m_FRESHNESS_VALUE_TX_LENGTH = null;

          m_JOB_REQUIREMENTS = null;

        }

        public override System.Object Clone()
        {
            // Building the copy through the constructor runs Init, so the copy briefly owns a
            // fresh default SHORT-NAME that the steps below overwrite.
            SEC_OC_SECURE_COM_PROPS _lta_value = (SEC_OC_SECURE_COM_PROPS)(new SEC_OC_SECURE_COM_PROPS(_elementName));

                // Strings are immutable in C#, so sharing the references gives the copy
                // independent values for the three attributes.
                _lta_value.m_S = m_S; // Built in Type (string)
                _lta_value.m_T = m_T; // Built in Type (string)
                _lta_value.m_UUID = m_UUID; // Built in Type (string)


                // Nulled first so that a source whose SHORT-NAME is null yields a copy with null
                // too, instead of keeping the default IDENTIFIER from Init; a present value is
                // replaced by its own clone.
                _lta_value.m_SHORT_NAME = null;

                if (m_SHORT_NAME != null)
                {
                   _lta_value.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
                }
                // The same pattern repeats for each optional child: clear the field, then clone
                // only when the source holds a value, casting back because Clone returns
                // System.Object.
                _lta_value.m_SHORT_NAME_FRAGMENTS = null;

                if (m_SHORT_NAME_FRAGMENTS != null)
                {
                   _lta_value.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
                }
                _lta_value.m_LONG_NAME = null;

                if (m_LONG_NAME != null)
                {
                   _lta_value.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
                }
                _lta_value.m_DESC = null;

                if (m_DESC != null)
                {
                   _lta_value.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
                }
                _lta_value.m_CATEGORY = null;

                if (m_CATEGORY != null)
                {
                   _lta_value.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
                }
                _lta_value.m_ADMIN_DATA = null;

                if (m_ADMIN_DATA != null)
                {
                   _lta_value.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
                }
                _lta_value.m_INTRODUCTION = null;

                if (m_INTRODUCTION != null)
                {
                   _lta_value.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
                }
                _lta_value.m_ANNOTATIONS = null;

                if (m_ANNOTATIONS != null)
                {
                   _lta_value.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
                }
                _lta_value.m_AUTH_ALGORITHM = null;

                if (m_AUTH_ALGORITHM != null)
                {
                   _lta_value.m_AUTH_ALGORITHM = (string_)m_AUTH_ALGORITHM.Clone();
                }
                _lta_value.m_AUTH_INFO_TX_LENGTH = null;

                if (m_AUTH_INFO_TX_LENGTH != null)
                {
                   _lta_value.m_AUTH_INFO_TX_LENGTH = (POSITIVE_INTEGER)m_AUTH_INFO_TX_LENGTH.Clone();
                }
                _lta_value.m_FRESHNESS_VALUE_LENGTH = null;

                if (m_FRESHNESS_VALUE_LENGTH != null)
                {
                   _lta_value.m_FRESHNESS_VALUE_LENGTH = (POSITIVE_INTEGER)m_FRESHNESS_VALUE_LENGTH.Clone();
                }
                _lta_value.m_FRESHNESS_VALUE_TX_LENGTH = null;

                if (m_FRESHNESS_VALUE_TX_LENGTH != null)
                {
                   _lta_value.m_FRESHNESS_VALUE_TX_LENGTH = (POSITIVE_INTEGER)m_FRESHNESS_VALUE_TX_LENGTH.Clone();
                }
                _lta_value.m_JOB_REQUIREMENTS = null;

                if (m_JOB_REQUIREMENTS != null)
                {
                   _lta_value.m_JOB_REQUIREMENTS = (JOB_REQUIREMENTS)m_JOB_REQUIREMENTS.Clone();
                }
            

            return _lta_value;
        }

        protected override string TargetNamespace
        {
          get {
            return "http://autosar.org/schema/r4.0"; 
          }
        }


        /// <summary>
        /// The metadata for S has no pattern, and its setter does no restriction check, only null
        /// handling and WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public  string S
        {
          get {
            return m_S;
          }
          set
          {
            // Wrap the string as internal whitespace 
            if (value == null) {
              m_S = null;
              return;
            }


            value = WhitespaceUtils.Preserve(value); 
            m_S = value; 
          }
        }

        /// <summary>
        /// The metadata pattern accepts a four-digit year with two-digit month and day. The date
        /// may be followed by T, a time in hours, minutes and seconds, and either Z or a signed
        /// hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public  string T
        {
          get {
            return m_T;
          }
          set
          {
            // Wrap the string as internal whitespace 
            if (value == null) {
              m_T = null;
              return;
            }


            // Restriction index 1 is checked on the raw value, before Preserve and before the
            // field is assigned; a null value skips the check and clears the attribute.
            CheckAttributeRestriction(1, value);

              value = WhitespaceUtils.Preserve(value); 
            m_T = value; 
          }
        }

        /// <summary>
        /// The UUID metadata carries no pattern, so any non-null string is stored after Preserve.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public  string UUID
        {
          get {
            return m_UUID;
          }
          set
          {
            // Wrap the string as internal whitespace 
            if (value == null) {
              m_UUID = null;
              return;
            }


            value = WhitespaceUtils.Preserve(value); 
            m_UUID = value; 
          }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
          // XsdType = IDENTIFIER
          get {
            return m_SHORT_NAME;
          }
          set
          {
            // Mandatory element

            Throw_IfPropertyIsNull(value, "SHORT_NAME");

            // Reached after the mandatory check; SetElementName renames the assigned IDENTIFIER to
            // SHORT-NAME, whatever name it was constructed with.
            if (value != null)
            {
              SetElementName(value, "SHORT-NAME"); 
            }
            m_SHORT_NAME = value;
          }
        }

        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
          // XsdType = SHORT_NAME_FRAGMENTS
          get {
            return m_SHORT_NAME_FRAGMENTS;
          }
          set
          {
            // Normal optional element
            if (value == null) {
              // Null clears the child without renaming anything, and the object that was removed
              // keeps whatever name it had.
              m_SHORT_NAME_FRAGMENTS = null;
              return;
            }

            // An object built under a different element name is renamed to SHORT-NAME-FRAGMENTS
            // here, so the same instance moved into another slot takes that slot's tag instead.
            SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
            m_SHORT_NAME_FRAGMENTS = value;
          }
        }

        /// <summary>
        /// The tag appears both in this metadata attribute and in the SetElementName call below,
        /// and both spell LONG-NAME; change them together.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
          // XsdType = MULTILANGUAGE_LONG_NAME
          get {
            return m_LONG_NAME;
          }
          set
          {
            // Normal optional element
            if (value == null) {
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
          // XsdType = MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
          get {
            return m_DESC;
          }
          set
          {
            // Normal optional element
            if (value == null) {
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
          // XsdType = CATEGORY_STRING
          get {
            return m_CATEGORY;
          }
          set
          {
            // Normal optional element
            if (value == null) {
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
          // XsdType = ADMIN_DATA
          get {
            return m_ADMIN_DATA;
          }
          set
          {
            // Normal optional element
            if (value == null) {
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
          // XsdType = DOCUMENTATION_BLOCK
          get {
            return m_INTRODUCTION;
          }
          set
          {
            // Normal optional element
            if (value == null) {
              m_INTRODUCTION = null;
              return;
            }

            SetElementName(value, "INTRODUCTION"); 
            m_INTRODUCTION = value;
          }
        }

        /// <summary>
        /// ANNOTATIONS, SHORT_NAME_FRAGMENTS and the properties from AUTH_ALGORITHM down carry no
        /// element metadata attribute, so their tag appears only in the SetElementName call.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
          // XsdType = ANNOTATIONSSP
          get {
            return m_ANNOTATIONS;
          }
          set
          {
            // Normal optional element
            if (value == null) {
              m_ANNOTATIONS = null;
              return;
            }

            SetElementName(value, "ANNOTATIONS"); 
            m_ANNOTATIONS = value;
          }
        }

        public string_ AUTH_ALGORITHM
        {
          // XsdType = string
          get {
            return m_AUTH_ALGORITHM;
          }
          set
          {
            // Normal optional element
            if (value == null) {
              m_AUTH_ALGORITHM = null;
              return;
            }

            SetElementName(value, "AUTH-ALGORITHM"); 
            m_AUTH_ALGORITHM = value;
          }
        }

        /// <summary>
        /// This holds a POSITIVE_INTEGER wrapper, not a number; the same type backs
        /// FRESHNESS_VALUE_LENGTH and FRESHNESS_VALUE_TX_LENGTH, and only the tag passed to
        /// SetElementName tells the three apart.
        /// </summary>
        public POSITIVE_INTEGER AUTH_INFO_TX_LENGTH
        {
          // XsdType = POSITIVE_INTEGER
          get {
            return m_AUTH_INFO_TX_LENGTH;
          }
          set
          {
            // Normal optional element
            if (value == null) {
              m_AUTH_INFO_TX_LENGTH = null;
              return;
            }

            SetElementName(value, "AUTH-INFO-TX-LENGTH"); 
            m_AUTH_INFO_TX_LENGTH = value;
          }
        }

        public POSITIVE_INTEGER FRESHNESS_VALUE_LENGTH
        {
          // XsdType = POSITIVE_INTEGER
          get {
            return m_FRESHNESS_VALUE_LENGTH;
          }
          set
          {
            // Normal optional element
            if (value == null) {
              m_FRESHNESS_VALUE_LENGTH = null;
              return;
            }

            SetElementName(value, "FRESHNESS-VALUE-LENGTH"); 
            m_FRESHNESS_VALUE_LENGTH = value;
          }
        }

        public POSITIVE_INTEGER FRESHNESS_VALUE_TX_LENGTH
        {
          // XsdType = POSITIVE_INTEGER
          get {
            return m_FRESHNESS_VALUE_TX_LENGTH;
          }
          set
          {
            // Normal optional element
            if (value == null) {
              m_FRESHNESS_VALUE_TX_LENGTH = null;
              return;
            }

            SetElementName(value, "FRESHNESS-VALUE-TX-LENGTH"); 
            m_FRESHNESS_VALUE_TX_LENGTH = value;
          }
        }

        /// <summary>
        /// This is the last child in the order Init and Clone follow. A new child field needs a
        /// reset in Init and a clear-then-clone step in Clone, or copies would lack it.
        /// </summary>
        public JOB_REQUIREMENTS JOB_REQUIREMENTS
        {
          // XsdType = JOB_REQUIREMENTS
          get {
            return m_JOB_REQUIREMENTS;
          }
          set
          {
            // Normal optional element
            if (value == null) {
              m_JOB_REQUIREMENTS = null;
              return;
            }

            SetElementName(value, "JOB-REQUIREMENTS"); 
            m_JOB_REQUIREMENTS = value;
          }
        }


        // interface XmlObjectInterface part

		public override string Namespace {
			// Returns the same URI as TargetNamespace; the two are separate overrides, so a change
			// must go into both.
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		} 
 
		public override XmlObjectBase GetBase()
		{
			// The element serves as its own base object, with no wrapper in between.
			return this;
		}
    } // end of class SEC_OC_SECURE_COM_PROPS
} // end of  namespace AR
