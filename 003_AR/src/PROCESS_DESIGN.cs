/*
 * Holds one PROCESS-DESIGN element as an object with three string attributes (S, T, UUID) and
 * eleven child elements, each kept in its own field and exposed through a property. Both
 * constructors run Init, which leaves every child null except SHORT-NAME, which gets a new
 * IDENTIFIER. Each child setter passes the assigned object to SetElementName with its fixed tag
 * before storing it, and a null assignment clears the field. SHORT_NAME is the exception: it hands
 * the value to Throw_IfPropertyIsNull instead of returning early. Clone builds a new instance
 * under the current element name and fills it with clones of each child that is present.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
// Class PROCESS-DESIGN

  // POSSIBLE TAGS FOR THIS OBJECT -
  // DESC uses Link Limit: 1 - optimised for singular element
  // INTRODUCTION uses Link Limit: 1 - optimised for singular element
  // ADMIN-DATA uses Link Limit: 1 - optimised for singular element
  // CATEGORY uses Link Limit: 1 - optimised for singular element
  // LONG-NAME uses Link Limit: 1 - optimised for singular element
  // SHORT-NAME uses Link Limit: 1 - optimised for singular element
  // SHORT-NAME-FRAGMENTS uses Link Limit: 1 - optimised for singular element
  // ANNOTATIONS uses Link Limit: 1 - optimised for singular element
  // VARIATION-POINT uses Link Limit: 1 - optimised for singular element
  // EXECUTABLE-REF uses Link Limit: 1 - optimised for singular element
  // DETERMINISTIC-CLIENT-RESOURCE-NEEDSS uses Link Limit: 1 - optimised for singular element
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
      "PROCESS-DESIGN",
      "http://autosar.org/schema/r4.0",
      true, false, false)]
    public class PROCESS_DESIGN : XmlCommonBase
    {
        #region Private Data Members
        /// <summary>
        /// Attribute values are plain strings, and null means the attribute is unset; each
        /// attribute setter turns a null assignment into a cleared field.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child field filled in Init; every other child stays null until its
        /// setter assigns it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_FC m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected DETERMINISTIC_CLIENT_RESOURCE_NEEDSS m_DETERMINISTIC_CLIENT_RESOURCE_NEEDSS;
        protected EXECUTABLE_REFA m_EXECUTABLE_REF;
        #endregion

        #region Constructor(s)
        /// <summary>
        /// The default constructor uses the PROCESS-DESIGN tag; the string overload lets the same
        /// class be written under another tag.
        /// </summary>
        public PROCESS_DESIGN()
        {
            _elementName = "PROCESS-DESIGN";
            Init();
        }

        /// <summary>
        /// Keeps the given tag in _elementName; Clone uses this overload so the copy carries the
        /// source's current tag.
        /// </summary>
        public PROCESS_DESIGN(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Because SHORT-NAME gets an object rather than null here, an instance from either
            // constructor already has this child before any setter runs.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DETERMINISTIC_CLIENT_RESOURCE_NEEDSS = null;
            m_EXECUTABLE_REF = null;
        }

        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with a fresh SHORT-NAME IDENTIFIER.
            // The null reset just below replaces it, so a source whose SHORT-NAME is null gives a
            // copy whose SHORT-NAME is null too.
            PROCESS_DESIGN ret = new PROCESS_DESIGN(_elementName);
            // Strings are immutable and every setter replaces the field, so sharing these
            // attribute references keeps later changes on either object from affecting the other.
            ret.m_S = m_S;
            ret.m_T = m_T;
            ret.m_UUID = m_UUID;
            ret.m_SHORT_NAME = null;
            // Each child is cloned only when present. For example, a source with only SHORT-NAME,
            // LONG-NAME and DESC set gives a copy with those three cloned and every other child
            // left null by its reset.
            if (null != m_SHORT_NAME)
            {
                ret.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            ret.m_SHORT_NAME_FRAGMENTS = null;
            if (null != m_SHORT_NAME_FRAGMENTS)
            {
                ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            ret.m_LONG_NAME = null;
            if (null != m_LONG_NAME)
            {
                ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            ret.m_DESC = null;
            if (null != m_DESC)
            {
                ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            ret.m_CATEGORY = null;
            if (null != m_CATEGORY)
            {
                ret.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            ret.m_ADMIN_DATA = null;
            if (null != m_ADMIN_DATA)
            {
                ret.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            ret.m_INTRODUCTION = null;
            if (null != m_INTRODUCTION)
            {
                ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            ret.m_ANNOTATIONS = null;
            if (null != m_ANNOTATIONS)
            {
                ret.m_ANNOTATIONS = (ANNOTATIONSB_FC)m_ANNOTATIONS.Clone();
            }
            ret.m_VARIATION_POINT = null;
            if (null != m_VARIATION_POINT)
            {
                ret.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            ret.m_DETERMINISTIC_CLIENT_RESOURCE_NEEDSS = null;
            if (null != m_DETERMINISTIC_CLIENT_RESOURCE_NEEDSS)
            {
                ret.m_DETERMINISTIC_CLIENT_RESOURCE_NEEDSS = (DETERMINISTIC_CLIENT_RESOURCE_NEEDSS)m_DETERMINISTIC_CLIENT_RESOURCE_NEEDSS.Clone();
            }
            ret.m_EXECUTABLE_REF = null;
            if (null != m_EXECUTABLE_REF)
            {
                ret.m_EXECUTABLE_REF = (EXECUTABLE_REFA)m_EXECUTABLE_REF.Clone();
            }
            return ret;
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same namespace string.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The metadata for S has an empty pattern, unlike T, so this setter makes no restriction
        /// call.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get {return this.m_S;}
            set
            {
            	// A null value clears the attribute and returns before WhitespaceUtils.Preserve,
            	// which is only ever given a non-null string.
            	if(null == value) {this.m_S = null; return;}
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The pattern needs hyphen-joined groups of four, two and two digits. These can be
        /// followed by T, three colon-joined two-digit groups, and then either Z or a signed
        /// two-digit:two-digit offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get {return this.m_T;}
            set
            {
            	if(null == value) {this.m_T = null; return;}
	   	        // The restriction check runs before the assignment, so if it throws, m_T keeps its
	   	        // previous value.
	   	        CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get {return this.m_UUID;}
            set
            {
            	if(null == value) {this.m_UUID = null; return;}
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// SHORT-NAME is the one child tagged with ElementInfoSeqClsMnd; the other tagged children
        /// use ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get {return this.m_SHORT_NAME;}
            set
            {
            	// Unlike the other child setters, this one does not return early on null; the
            	// value goes to Throw_IfPropertyIsNull before tagging.
            	Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // The IDENTIFIER is given the SHORT-NAME tag whatever element name it was built
                // with.
                if(null != value){SetElementName(value, "SHORT-NAME");}
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// This property has no element-info attribute, unlike LONG-NAME or DESC; its setter still
        /// tags the value as SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get {return this.m_SHORT_NAME_FRAGMENTS;}
            set
            {
            	// A null value clears the child and returns before SetElementName, so that call
            	// only ever gets a real object.
            	if(null == value) {this.m_SHORT_NAME_FRAGMENTS = null; return;}
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get {return this.m_LONG_NAME;}
            set
            {
            	if(null == value) {this.m_LONG_NAME = null; return;}
                // For example, a MULTILANGUAGE_LONG_NAME created under another element name is
                // given the LONG-NAME tag at the moment it is assigned here.
                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get {return this.m_DESC;}
            set
            {
            	if(null == value) {this.m_DESC = null; return;}
                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get {return this.m_CATEGORY;}
            set
            {
            	if(null == value) {this.m_CATEGORY = null; return;}
                SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get {return this.m_ADMIN_DATA;}
            set
            {
            	if(null == value) {this.m_ADMIN_DATA = null; return;}
                SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get {return this.m_INTRODUCTION;}
            set
            {
            	if(null == value) {this.m_INTRODUCTION = null; return;}
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// The ANNOTATIONS child is typed ANNOTATIONSB_FC and, like SHORT_NAME_FRAGMENTS, has no
        /// element-info attribute.
        /// </summary>
        public ANNOTATIONSB_FC ANNOTATIONS
        {
            get {return this.m_ANNOTATIONS;}
            set
            {
            	if(null == value) {this.m_ANNOTATIONS = null; return;}
                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get {return this.m_VARIATION_POINT;}
            set
            {
            	if(null == value) {this.m_VARIATION_POINT = null; return;}
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// This property also has no element-info attribute; assigning a value tags it
        /// DETERMINISTIC-CLIENT-RESOURCE-NEEDSS.
        /// </summary>
        public DETERMINISTIC_CLIENT_RESOURCE_NEEDSS DETERMINISTIC_CLIENT_RESOURCE_NEEDSS
        {
            get {return this.m_DETERMINISTIC_CLIENT_RESOURCE_NEEDSS;}
            set
            {
            	if(null == value) {this.m_DETERMINISTIC_CLIENT_RESOURCE_NEEDSS = null; return;}
                SetElementName(value, "DETERMINISTIC-CLIENT-RESOURCE-NEEDSS");
                this.m_DETERMINISTIC_CLIENT_RESOURCE_NEEDSS = value;
            }
        }

        /// <summary>
        /// The reference child is an EXECUTABLE_REFA object, tagged EXECUTABLE-REF when assigned.
        /// </summary>
        public EXECUTABLE_REFA EXECUTABLE_REF
        {
            get {return this.m_EXECUTABLE_REF;}
            set
            {
            	if(null == value) {this.m_EXECUTABLE_REF = null; return;}
                SetElementName(value, "EXECUTABLE-REF");
                this.m_EXECUTABLE_REF = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
}
