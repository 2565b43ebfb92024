/*
 * Holds one SIGNAL-SERVICE-TRANSLATION-PROPS XML element as an object tree: three string
 * attributes, a mandatory SHORT-NAME child and a set of optional child elements, each kept in a
 * protected field behind a property. Both constructors set the element's tag name and then call
 * Init, which clears every field and creates only the SHORT-NAME child, so a new object starts
 * with just that one child. Attribute setters apply whitespace handling before storing, and T also
 * runs a restriction check first. Element setters pass each non-null child to SetElementName with
 * the tag it is stored under, then keep it. Clone builds a new object under the same tag name and
 * copies every non-null child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Derives from the library's XmlCommonBase and overrides Init, Clone, TargetNamespace,
    /// Namespace and GetBase for this element; the metadata attributes on the properties below give
    /// the XML names used for members.
    /// </summary>
    public class SIGNAL_SERVICE_TRANSLATION_PROPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Attributes ----------------------------
        /// <summary>
        /// Attribute fields stay null until set, and null means the attribute is absent; every
        /// attribute setter turns a null input straight back into null without any processing.
        /// </summary>
        protected String m_S;
        protected String m_T;
        protected String m_UUID;
        #endregion

        #region Elements ------------------------------
        /// <summary>
        /// This is the only element field Init fills, so a freshly built object always holds a
        /// SHORT-NAME child.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        /// <summary>
        /// Optional children stay null until assigned, and Clone copies each one only when it is
        /// non-null.
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;

        protected CONTROL_CONSUMED_EVENT_GROUP_REFS m_CONTROL_CONSUMED_EVENT_GROUP_REFS;
        protected CONTROL_PNC_REFS m_CONTROL_PNC_REFS;
        protected CONTROL_PROVIDED_EVENT_GROUP_REFS m_CONTROL_PROVIDED_EVENT_GROUP_REFS;
        protected SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM m_SERVICE_CONTROL;
        protected SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS;
        #endregion

        #region Construction ---------------------------
        /// <summary>
        /// Uses the element's standard tag name; the overload below lets the same type carry
        /// another tag.
        /// </summary>
        public SIGNAL_SERVICE_TRANSLATION_PROPS()
        {
            _elementName = ("SIGNAL-SERVICE-TRANSLATION-PROPS");
            Init();
        }

        /// <summary>
        /// Clone calls this with the source object's _elementName, so a copy keeps whatever tag the
        /// original was created with.
        /// </summary>
        public SIGNAL_SERVICE_TRANSLATION_PROPS(String elementName)
        {
            _elementName = elementName;
            Init();
        }
		#endregion
        
        #region Methods --------------------------------
        /// <summary>
        /// Returns the object to its freshly constructed state and runs from both constructors, so
        /// an object made by Clone briefly holds a new SHORT-NAME that Clone then replaces.
        /// </summary>
        protected override void Init()
        {
            // Writes zero into a static field of the library's Registration class, so every
            // construction of this type touches state shared by all objects.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            //Set all attributes to null
            m_S = null;
            m_T = null;
            m_UUID = null;

            //Create all elements
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_CONTROL_CONSUMED_EVENT_GROUP_REFS = null;
            m_CONTROL_PNC_REFS = null;
            m_CONTROL_PROVIDED_EVENT_GROUP_REFS = null;
            m_SERVICE_CONTROL = null;
            m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS = null;
        }

        /// <summary>
        /// String attributes are copied by reference, which is enough because .NET strings are
        /// immutable; each non-null child is copied through its own Clone, so the copy holds its
        /// own child objects instead of the original's.
        /// </summary>
        public override object Clone()
        {
            SIGNAL_SERVICE_TRANSLATION_PROPS retObj = new SIGNAL_SERVICE_TRANSLATION_PROPS(_elementName);

            //Attributes
            retObj.m_S = this.m_S;
            retObj.m_T = this.m_T;
            retObj.m_UUID = this.m_UUID;

            //Elements
            retObj.m_SHORT_NAME = null;
            if (null != m_SHORT_NAME)
            {
                retObj.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
            }
            retObj.m_SHORT_NAME_FRAGMENTS = null;
            if (null != m_SHORT_NAME_FRAGMENTS)
            {
                retObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
            }
            retObj.m_LONG_NAME = null;
            if (null != m_LONG_NAME)
            {
                retObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
            }
            retObj.m_DESC = null;
            if (null != m_DESC)
            {
                retObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
            }
            retObj.m_CATEGORY = null;
            if (null != m_CATEGORY)
            {
                retObj.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
            }
            retObj.m_ADMIN_DATA = null;
            if (null != m_ADMIN_DATA)
            {
                retObj.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
            }
            retObj.m_INTRODUCTION = null;
            if (null != m_INTRODUCTION)
            {
                retObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
            }
            retObj.m_ANNOTATIONS = null;
            if (null != m_ANNOTATIONS)
            {
                retObj.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS.Clone());
            }
            retObj.m_CONTROL_CONSUMED_EVENT_GROUP_REFS = null;
            if (null != m_CONTROL_CONSUMED_EVENT_GROUP_REFS)
            {
                retObj.m_CONTROL_CONSUMED_EVENT_GROUP_REFS = (CONTROL_CONSUMED_EVENT_GROUP_REFS)(m_CONTROL_CONSUMED_EVENT_GROUP_REFS.Clone());
            }
            retObj.m_CONTROL_PNC_REFS = null;
            if (null != m_CONTROL_PNC_REFS)
            {
                retObj.m_CONTROL_PNC_REFS = (CONTROL_PNC_REFS)(m_CONTROL_PNC_REFS.Clone());
            }
            retObj.m_CONTROL_PROVIDED_EVENT_GROUP_REFS = null;
            if (null != m_CONTROL_PROVIDED_EVENT_GROUP_REFS)
            {
                retObj.m_CONTROL_PROVIDED_EVENT_GROUP_REFS = (CONTROL_PROVIDED_EVENT_GROUP_REFS)(m_CONTROL_PROVIDED_EVENT_GROUP_REFS.Clone());
            }
            retObj.m_SERVICE_CONTROL = null;
            if (null != m_SERVICE_CONTROL)
            {
                retObj.m_SERVICE_CONTROL = (SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM)(m_SERVICE_CONTROL.Clone());
            }
            retObj.m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS = null;
            if (null != m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS)
            {
                retObj.m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS = (SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS)(m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS.Clone());
            }

            return retObj;
        }

		/// <summary>
		/// Returns the same namespace string as the public Namespace property; changing one without
		/// the other would leave the object reporting two different namespaces.
		/// </summary>
		protected override String TargetNamespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0"; 
			} 
		}
		#endregion
		
		#region Properties -----------------------------
        /// <summary>
        /// The metadata gives the attribute name and the Preserve whitespace rule that the setter
        /// applies; this attribute's pattern argument is empty and its setter makes no restriction
        /// check, unlike T.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
		{
			get
			{
				return m_S;
			}
			set
			{
                // Null clears the attribute and returns early, before normalisation.
                if (null == value)
                {
                    m_S = null;
                    return;
                }

                //Whitespace normlaisation. The Whitespace rule is: preserve. 
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
		}

        /// <summary>
        /// The pattern argument describes four, two and two digits joined by hyphens, optionally
        /// followed by T, two-digit hour, minute and second, and then either Z or a signed
        /// two-digit hour and minute offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
		{
			get
			{
				return m_T;
			}
			set
			{
                // Null returns before the restriction check, so T can be cleared without the
                // pattern being checked.
                if (null == value)
                {
                    m_T = null;
                    return;
                }

                //@@ XML Schema ' restrictions
                CheckAttributeRestriction(1, value);

                //Whitespace normlaisation. The Whitespace rule is: preserve. 
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The value is stored only after it has passed through the restriction check with
                // index 1 and then Preserve normalisation.
                m_T = value;
            }
		}

        /// <summary>
        /// UUID follows the same path as S: no restriction check, Preserve whitespace, and null
        /// clears it.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
                if (null == value)
                {
                    m_UUID = null;
                    return;
                }

                //Whitespace normlaisation. The Whitespace rule is: preserve. 
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
		}


		#region Element Properties
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
                // Unlike the optional setters, a null value goes to Throw_IfPropertyIsNull with
                // the property name instead of simply clearing the field.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // SetElementName is reached only with a non-null child.
                if (null != value)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
		}

		/// <summary>
		/// The optional element setters all share this shape: null clears the field and returns
		/// before SetElementName, and a non-null child gets its fixed tag and is then stored,
		/// replacing any earlier child.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
                if (null == value)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                // The passed object itself is kept, not a copy, so later changes made through the
                // caller's reference also appear here.
                m_SHORT_NAME_FRAGMENTS = value;
            }
		}

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
                if (null == value)
                {
                    m_LONG_NAME = null;
                    return;
                }

                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
		}

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
                if (null == value)
                {
                    m_DESC = null;
                    return;
                }

                SetElementName(value, "DESC");
                m_DESC = value;
            }
		}

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
                if (null == value)
                {
                    m_CATEGORY = null;
                    return;
                }

                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
		}

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
                if (null == value)
                {
                    m_ADMIN_DATA = null;
                    return;
                }

                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
		}

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
                if (null == value)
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
                if (null == value)
                {
                    m_ANNOTATIONS = null;
                    return;
                }

                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
		}

		public CONTROL_CONSUMED_EVENT_GROUP_REFS CONTROL_CONSUMED_EVENT_GROUP_REFS
		{
			get
			{
				return m_CONTROL_CONSUMED_EVENT_GROUP_REFS;
			}
			set
			{
                if (null == value)
                {
                    m_CONTROL_CONSUMED_EVENT_GROUP_REFS = null;
                    return;
                }

                SetElementName(value, "CONTROL-CONSUMED-EVENT-GROUP-REFS");
                m_CONTROL_CONSUMED_EVENT_GROUP_REFS = value;
            }
		}

		public CONTROL_PNC_REFS CONTROL_PNC_REFS
		{
			get
			{
				return m_CONTROL_PNC_REFS;
			}
			set
			{
                if (null == value)
                {
                    m_CONTROL_PNC_REFS = null;
                    return;
                }

                SetElementName(value, "CONTROL-PNC-REFS");
                m_CONTROL_PNC_REFS = value;
            }
		}

		public CONTROL_PROVIDED_EVENT_GROUP_REFS CONTROL_PROVIDED_EVENT_GROUP_REFS
		{
			get
			{
				return m_CONTROL_PROVIDED_EVENT_GROUP_REFS;
			}
			set
			{
                if (null == value)
                {
                    m_CONTROL_PROVIDED_EVENT_GROUP_REFS = null;
                    return;
                }

                SetElementName(value, "CONTROL-PROVIDED-EVENT-GROUP-REFS");
                m_CONTROL_PROVIDED_EVENT_GROUP_REFS = value;
            }
		}

		/// <summary>
		/// The tag given here differs from the type's name, so the string passed to SetElementName,
		/// not the type, carries the XML name SERVICE-CONTROL.
		/// </summary>
		public SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM SERVICE_CONTROL
		{
			get
			{
				return m_SERVICE_CONTROL;
			}
			set
			{
                if (null == value)
                {
                    m_SERVICE_CONTROL = null;
                    return;
                }

                SetElementName(value, "SERVICE-CONTROL");
                m_SERVICE_CONTROL = value;
            }
		}

		public SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS
		{
			get
			{
				return m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS;
			}
			set
			{
                if (null == value)
                {
                    m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS = null;
                    return;
                }

                SetElementName(value, "SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS");
                m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS = value;
            }
		}

    
		#endregion

		#region IXmlBase Properties
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same string.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		/// <summary>
		/// Returns this same object typed as XmlObjectBase, with no copy made.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
}
