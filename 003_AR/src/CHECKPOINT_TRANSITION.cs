/*
 * Models an element, CHECKPOINT-TRANSITION by default, with the string attributes S, T and UUID
 * and a sequence of child objects. The children are SHORT-NAME, naming, description, category,
 * admin and annotation blocks, and SOURCE-REF and TARGET-REF references. Init leaves every child
 * null except SHORT-NAME, which it creates under that tag. Every child setter except SHORT_NAME
 * treats null as removal. Otherwise each setter passes the slot's tag to SetElementName before
 * storing the child. Clone copies the attribute strings and clones each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "CHECKPOINT-TRANSITION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CHECKPOINT_TRANSITION : AUTOSAR_00048Lib.XmlCommonBase
    {

		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child that Init fills in. Only its setter and Clone replace it afterwards.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected AR.CATEGORY_STRING m_CATEGORY = null;
		protected AR.ADMIN_DATA m_ADMIN_DATA = null;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected AR.ANNOTATIONSXH m_ANNOTATIONS = null;
		/// <summary>
		/// Both references start null and are cloned independently by Clone.
		/// </summary>
		protected AR.SOURCE_REFA m_SOURCE_REF;
		protected AR.TARGET_REFD m_TARGET_REF;

          protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created here so that a new transition already has a SHORT-NAME object before any
			// setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_SOURCE_REF = null;
			m_TARGET_REF = null;
       }

        public override Object Clone()
        {
          CHECKPOINT_TRANSITION copy = new CHECKPOINT_TRANSITION(_elementName);
			// Attribute strings are shared with the copy. .NET strings are immutable, so a later
			// edit to either object replaces its string rather than changing it.
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_UUID = m_UUID;
          // Each child is first reset to null and cloned only when the source has one. This
          // overwrites the SHORT-NAME that the copy's own Init created, so a source whose
          // SHORT-NAME is null gives a copy with null as well.
          copy.m_SHORT_NAME = null;
          if (m_SHORT_NAME != null)
          {
            copy.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
          }
          copy.m_SHORT_NAME_FRAGMENTS = null;
          if (m_SHORT_NAME_FRAGMENTS != null)
          {
            copy.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
          }
          copy.m_LONG_NAME = null;
          if (m_LONG_NAME != null)
          {
            copy.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
          }
          copy.m_DESC = null;
          if (m_DESC != null)
          {
            copy.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
          }
          copy.m_CATEGORY = null;
          if (m_CATEGORY != null)
          {
            copy.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
          }
          copy.m_ADMIN_DATA = null;
          if (m_ADMIN_DATA != null)
          {
            copy.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
          }
          copy.m_INTRODUCTION = null;
          if (m_INTRODUCTION != null)
          {
            copy.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
          }
          copy.m_ANNOTATIONS = null;
          if (m_ANNOTATIONS != null)
          {
            copy.m_ANNOTATIONS = (AR.ANNOTATIONSXH)m_ANNOTATIONS.Clone();
          }
          copy.m_SOURCE_REF = null;
          if (m_SOURCE_REF != null)
          {
            copy.m_SOURCE_REF = (AR.SOURCE_REFA)m_SOURCE_REF.Clone();
          }
          copy.m_TARGET_REF = null;
          if (m_TARGET_REF != null)
          {
            copy.m_TARGET_REF = (AR.TARGET_REFD)m_TARGET_REF.Clone();
          }
            return copy;
        }

	    protected override string TargetNamespace { 
          get { 
            return "http://autosar.org/schema/r4.0";
          }
        }

		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get {
				return m_S;
			} 
			set {
              if (value == null)
              {
                m_S = null;	
				return;
              }
				value = WhitespaceUtils.Preserve(value);
										m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get {
				return m_T;
			} 
			set {
              if (value == null)
              {
                m_T = null;	
				return;
              }
// The value is checked against the date and optional time pattern before Preserve runs. Null skips
// the check and clears T.
CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
										m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get {
				return m_UUID;
			} 
			set {
              if (value == null)
              {
                m_UUID = null;	
				return;
              }
				// UUID declares no pattern, so any non-null string is stored after Preserve.
				value = WhitespaceUtils.Preserve(value);
										m_UUID = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get {
				return m_SHORT_NAME;
			} 
			set {
              // Null is passed to Throw_IfPropertyIsNull instead of clearing the field, as the
              // other child setters would. SetElementName then gives a non-null value the
              // SHORT-NAME tag.
              Throw_IfPropertyIsNull(value, "SHORT_NAME");           if (value != null)
              {
                SetElementName(value, "SHORT-NAME");
              }			m_SHORT_NAME = value;
			}
		}

		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {
				return m_SHORT_NAME_FRAGMENTS;
			} 
			set {
              if (value == null)
              {
                m_SHORT_NAME_FRAGMENTS = null;	
				return;
              }
              // The slot's tag is passed to SetElementName before the child is stored, whatever
              // name the child was built with. The same step recurs in each child setter below.
              SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {
				return m_LONG_NAME;
			} 
			set {
              if (value == null)
              {
                m_LONG_NAME = null;	
				return;
              }
              SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {
				return m_DESC;
			} 
			set {
              if (value == null)
              {
                m_DESC = null;	
				return;
              }
              SetElementName(value, "DESC");
					m_DESC = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get {
				return m_CATEGORY;
			} 
			set {
              if (value == null)
              {
                m_CATEGORY = null;	
				return;
              }
              SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get {
				return m_ADMIN_DATA;
			} 
			set {
              if (value == null)
              {
                m_ADMIN_DATA = null;	
				return;
              }
              SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {
				return m_INTRODUCTION;
			} 
			set {
              if (value == null)
              {
                m_INTRODUCTION = null;	
				return;
              }
              SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// The setter stores the caller's instance, not a copy, so later edits the caller makes to
		/// that object show up here.
		/// </summary>
		public AR.ANNOTATIONSXH ANNOTATIONS
		{
			get {
				return m_ANNOTATIONS;
			} 
			set {
              if (value == null)
              {
                m_ANNOTATIONS = null;	
				return;
              }
              SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
			}
		}

		public AR.SOURCE_REFA SOURCE_REF
		{
			get {
				return m_SOURCE_REF;
			} 
			set {
              if (value == null)
              {
                m_SOURCE_REF = null;	
				return;
              }
              // The source reference is stored under the tag SOURCE-REF.
              SetElementName(value, "SOURCE-REF");
					m_SOURCE_REF = value;
			}
		}

		public AR.TARGET_REFD TARGET_REF
		{
			get {
				return m_TARGET_REF;
			} 
			set {
              if (value == null)
              {
                m_TARGET_REF = null;	
				return;
              }
              // The target uses the reference type TARGET_REFD, not SOURCE_REFA as the source
              // does, and is stored under the tag TARGET-REF.
              SetElementName(value, "TARGET-REF");
					m_TARGET_REF = value;
			}
		}

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


        public CHECKPOINT_TRANSITION() 
       {
		_elementName="CHECKPOINT-TRANSITION";
            Init();
        }
        /// <summary>
        /// Lets the same class be written under another tag. Clone uses this constructor to keep
        /// the original's element name.
        /// </summary>
        public CHECKPOINT_TRANSITION(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    }
}
