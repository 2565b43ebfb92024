/*
 * Models one XML element with identity attributes S, T and UUID, a mandatory SHORT-NAME child,
 * optional descriptive children, and four optional crypto-requirement children. The constructors
 * set the tag and call Init, which creates an empty SHORT-NAME object and nulls every other field.
 * Each child setter either stores null directly or passes a non-null object and its tag to
 * SetElementName before storing it. Clone rebuilds the tree by cloning each non-null child.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
#pragma warning disable 109

	#region CRYPTO_SERVICE_NEEDS Class
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CRYPTO-SERVICE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_SERVICE_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
        #region Private members
        protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT_NAME is the only child that Init fills with an object; every other child field
		/// starts null, meaning the element is absent.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBbP m_ANNOTATIONS;
		/// <summary>
		/// These three children share the string_ type and differ only in the tag their setters
		/// pass to SetElementName.
		/// </summary>
		protected string_ m_ALGORITHM_FAMILY;
		protected string_ m_ALGORITHM_MODE;
		protected string_ m_CRYPTO_KEY_DESCRIPTION;
		protected POSITIVE_INTEGER m_MAXIMUM_KEY_LENGTH;
		#endregion
		
		#region Public constructor methods
		public CRYPTO_SERVICE_NEEDS() 
		{
			_elementName = "CRYPTO-SERVICE-NEEDS";
			Init();
		}
		public CRYPTO_SERVICE_NEEDS( string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init 
		protected override void Init()
		{
 			 // Each construction writes 0 to this shared static, as the other classes here also
 			 // do.
 			 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is declared with ElementInfoSeqClsMnd, so a new instance starts with an
			// IDENTIFIER here rather than null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ALGORITHM_FAMILY = null;
			m_ALGORITHM_MODE = null;
			m_CRYPTO_KEY_DESCRIPTION = null;
			m_MAXIMUM_KEY_LENGTH = null;
		}
		#endregion

        #region Clone Method

        public override Object Clone()
        {
            // The constructor runs Init, so the copy briefly holds a fresh IDENTIFIER for
            // SHORT_NAME before the next line clears it.
            CRYPTO_SERVICE_NEEDS oCRYPTO_SERVICE_NEEDS = new CRYPTO_SERVICE_NEEDS( _elementName);
			oCRYPTO_SERVICE_NEEDS.m_S = m_S;
			oCRYPTO_SERVICE_NEEDS.m_T = m_T;
			oCRYPTO_SERVICE_NEEDS.m_UUID = m_UUID;
			// This null assignment only changes anything for SHORT_NAME. Without it, a source
			// whose SHORT_NAME is null would yield a clone holding Init's fresh IDENTIFIER. For
			// the other children Init already left the field null, so the matching assignments
			// below have no effect.
			oCRYPTO_SERVICE_NEEDS.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
			// Each non-null child is replaced by the result of its own Clone rather than shared by
			// reference, and the cast restores the field's type.
			oCRYPTO_SERVICE_NEEDS.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_DESC = null;
			if (m_DESC != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_ANNOTATIONS = (ANNOTATIONSBbP)m_ANNOTATIONS.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_ALGORITHM_FAMILY = null;
			if (m_ALGORITHM_FAMILY != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_ALGORITHM_FAMILY = (string_)m_ALGORITHM_FAMILY.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_ALGORITHM_MODE = null;
			if (m_ALGORITHM_MODE != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_ALGORITHM_MODE = (string_)m_ALGORITHM_MODE.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_CRYPTO_KEY_DESCRIPTION = null;
			if (m_CRYPTO_KEY_DESCRIPTION != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_CRYPTO_KEY_DESCRIPTION = (string_)m_CRYPTO_KEY_DESCRIPTION.Clone();
			}
			oCRYPTO_SERVICE_NEEDS.m_MAXIMUM_KEY_LENGTH = null;
			if (m_MAXIMUM_KEY_LENGTH != null)
			{
			oCRYPTO_SERVICE_NEEDS.m_MAXIMUM_KEY_LENGTH = (POSITIVE_INTEGER)m_MAXIMUM_KEY_LENGTH.Clone();
			}

            return oCRYPTO_SERVICE_NEEDS;
        }//EOM 
        #endregion

        #region Target namespace
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

        #region Public Properties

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
                {
                    m_S = null;
                    return;
                }
                // S, like UUID below, has no pattern, so no restriction check runs.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
		}//EOP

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
                {
                    m_T = null;
                    return;
                }
                // The check sees the raw value before Preserve, against the same date-time pattern
                // that the reference class uses for its T attribute.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}//EOP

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
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}//EOP

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
 				return m_SHORT_NAME;
			}
			set
			{
                // Throw_IfPropertyIsNull runs first. The following null test matters only when
                // that call returns on null, in which case null is stored without any
                // SetElementName call.
                Throw_IfPropertyIsNull(value,"SHORT_NAME");
                if (value != null)
                {
                    // The assigned object is given this slot's tag, whatever name it was
                    // constructed with.
                    SetElementName(value, "SHORT-NAME");
                }
				m_SHORT_NAME = value;
			}
		}//EOP

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
 				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
                // Optional children all follow this shape: null clears the field at once, and
                // anything else is tagged and then stored.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}//EOP

		/// <summary>
		/// ElementInfoSeqClsOpt marks LONG-NAME as optional, which matches the null Init gives it.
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
		}//EOP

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
		}//EOP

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
		}//EOP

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
		}//EOP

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
		}//EOP

		/// <summary>
		/// ANNOTATIONS follows the same null-or-tag pattern as the children above, with the
		/// ANNOTATIONSBbP type.
		/// </summary>
		public ANNOTATIONSBbP ANNOTATIONS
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
		}//EOP

		
		/// <summary>
		/// Assigning one string_ instance to both ALGORITHM_FAMILY and ALGORITHM_MODE stores the
		/// same object in two fields, and SetElementName runs on it twice with different tags.
		/// Clone then gives each field its own copy.
		/// </summary>
		public string_ ALGORITHM_FAMILY
		{
			get
			{
 				return m_ALGORITHM_FAMILY;
			}
			set
			{
                if (value == null)
                {
                    m_ALGORITHM_FAMILY = null;
                    return;
                }
                SetElementName(value, "ALGORITHM-FAMILY");
				m_ALGORITHM_FAMILY = value;
			}
		}//EOP

		public string_ ALGORITHM_MODE
		{
			get
			{
				return m_ALGORITHM_MODE;
			}
			set
			{
                if (value == null)
                {
                    m_ALGORITHM_MODE = null;
                    return;
                }
                SetElementName(value, "ALGORITHM-MODE");
				m_ALGORITHM_MODE = value;
			}
		}//EOP

		public string_ CRYPTO_KEY_DESCRIPTION
		{
			get
			{
				return m_CRYPTO_KEY_DESCRIPTION;
			}
			set
			{
                if (value == null)
                {
                    m_CRYPTO_KEY_DESCRIPTION = null;
                    return;
                }
                SetElementName(value, "CRYPTO-KEY-DESCRIPTION");
				m_CRYPTO_KEY_DESCRIPTION = value;
			}
		}//EOP

		/// <summary>
		/// The setter does not inspect the number itself; it only tags and stores the
		/// POSITIVE_INTEGER object.
		/// </summary>
		public POSITIVE_INTEGER MAXIMUM_KEY_LENGTH
		{
			get
			{
				return m_MAXIMUM_KEY_LENGTH;
			}
			set
			{
                if (value == null)
                {
                    m_MAXIMUM_KEY_LENGTH = null;
                    return;
                }
                SetElementName(value, "MAXIMUM-KEY-LENGTH");
				m_MAXIMUM_KEY_LENGTH = value;
			}
		}//EOP

        #endregion  Public Properties

        #region Interface implementation

        #region IXmlObject Members

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion
	
		#endregion	//  Interface implementation

        #region Base

        /// <summary>
        /// GetBase returns this same instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }//EOC
	#endregion

} //EON

#pragma warning restore 109
