/*
 * Maps one DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID element of the AUTOSAR r4.0 schema to a C# object
 * with three string attributes and a sequence of child elements, each held in a protected field
 * behind a property. Both constructors call Init, which leaves SHORT_NAME as a fresh IDENTIFIER
 * and every other member null. Setters accept null to drop an optional member and stamp the fixed
 * XML tag onto any child object assigned. Clone builds a new instance with the same element name
 * and copies each child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Resets every member to its empty state. SHORT_NAME is the only child created up front,
        /// because its setter refuses null, so an object is never left without one. The other
        /// members stay null until assigned.
        /// </summary>
        protected override void Init()
        {
            // This is a static field reached through its type name, so every construction of this
            // class sets it back to zero for all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
			// Unlike the other children, this one gets its tag from the constructor argument
			// rather than through SetElementName, since the property setter is bypassed here.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            m_DATA_IDENTIFIER_REF = null;
            m_READ_DATA_CLASS_REF = null;
        }

		/// <summary>
		/// Uses the schema's own element name; the other constructor lets a caller store the same
		/// content under a different tag.
		/// </summary>
		public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID() 
        {
            _elementName = "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID";
			Init(); 
		}

        public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID(string elementName) 
        {
            // The name must be set before Init runs, and Clone relies on this constructor to keep
            // the source's tag on the copy.
            _elementName = elementName;
			Init(); 
		}

        /// <summary>
        /// Returns a deep copy of the child elements, so editing a child of the copy leaves the
        /// source untouched.
        /// </summary>
        public override Object Clone()
        {
            DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID o = new DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID(_elementName);
            // Strings are immutable, so sharing the attribute values between source and copy needs
            // no copying.
            o.m_S = m_S;
            o.m_T = m_T;
            o.m_UUID = m_UUID;
			// The null assignment first discards the IDENTIFIER that the constructor's Init
			// created, then a clone replaces it when the source has a short name. Each following
			// line uses the same pattern, so a null child in the source stays null in the copy.
			o.m_SHORT_NAME=null; if (m_SHORT_NAME != null) o.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            o.m_SHORT_NAME_FRAGMENTS=null; if (m_SHORT_NAME_FRAGMENTS != null) o.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			o.m_LONG_NAME=null; if (m_LONG_NAME != null) o.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			o.m_DESC=null; if (m_DESC != null) o.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			o.m_CATEGORY=null; if (m_CATEGORY != null) o.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			o.m_ADMIN_DATA=null; if (m_ADMIN_DATA != null) o.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			o.m_INTRODUCTION=null; if (m_INTRODUCTION != null) o.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			o.m_ANNOTATIONS=null; if (m_ANNOTATIONS != null) o.m_ANNOTATIONS = (AR.ANNOTATIONSM)m_ANNOTATIONS.Clone();
			o.m_VARIATION_POINT=null; if (m_VARIATION_POINT != null) o.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            o.m_ACCESS_PERMISSION_REF=null; if (m_ACCESS_PERMISSION_REF != null) o.m_ACCESS_PERMISSION_REF = (AR.ACCESS_PERMISSION_REF)m_ACCESS_PERMISSION_REF.Clone();
            o.m_DATA_IDENTIFIER_REF=null; if (m_DATA_IDENTIFIER_REF != null) o.m_DATA_IDENTIFIER_REF = (AR.DATA_IDENTIFIER_REF)m_DATA_IDENTIFIER_REF.Clone();
            o.m_READ_DATA_CLASS_REF=null; if (m_READ_DATA_CLASS_REF != null) o.m_READ_DATA_CLASS_REF = (AR.READ_DATA_CLASS_REF)m_READ_DATA_CLASS_REF.Clone();
			
            return o;
        }

        /// <summary>
        /// Same URI as Namespace below; both are overrides the base class reads when it handles
        /// this element.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }


        protected string m_S;
         /// <summary>
         /// Null clears the attribute. Otherwise the value passes through the Preserve whitespace
         /// rule, as the attribute metadata also declares, before it is stored.
         /// </summary>
         [AttributeInfoPrimitive("S","",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1,  "", "", "", "", -1, -1, -1, null)] 
        public string S
        {
            get { return m_S; }
            set 
			{ 
				if (value == null) m_S = null; else 
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value; 
				}
			}
        }
        protected string m_T;
         /// <summary>
         /// The pattern in this attribute expects a yyyy-mm-dd date, optionally followed by T, an
         /// hh:mm:ss time and then either Z or a plus-or-minus hh:mm offset.
         /// </summary>
         [AttributeInfoPrimitive("T","",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1,  "", "", "", "", -1, -1, -1, null)] 
        public string T
        {
            get { return m_T; }
            set 
			{ 
				if (value == null) m_T = null; else 
				{
					// The restriction check runs on the raw value before the whitespace rule is
					// applied and before the field changes. Null skips the check entirely.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value; 
				}
			}
        }
        protected string m_UUID;
         [AttributeInfoPrimitive("UUID","",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1,  "", "", "", "", -1, -1, -1, null)] 
        public string UUID
        {
            get { return m_UUID; }
            set 
			{ 
				if (value == null) m_UUID = null; else 
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value; 
				}
			}
        }

        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Marked mandatory in its metadata, so the setter rejects null. Any accepted object is
        /// renamed to SHORT-NAME, whatever tag it was built with.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(AR.IDENTIFIER), false)] 
        public AR.IDENTIFIER SHORT_NAME
        {
             get {return m_SHORT_NAME;}
             set { 
                 Throw_IfPropertyIsNull(value, "SHORT_NAME");
				 if (value != null) SetElementName(value, "SHORT-NAME");
				 m_SHORT_NAME =  value;
			 }
        }
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
             get {return m_SHORT_NAME_FRAGMENTS;}
             set { 
				 // This pattern repeats in every optional child setter below. Null clears the
				 // member. Any other object is given this slot's fixed tag and is then stored by
				 // reference, not copied. An instance shared with another parent is therefore
				 // renamed for both.
				 if (value == null) m_SHORT_NAME_FRAGMENTS=null; else
				 {
					 SetElementName(value, "SHORT-NAME-FRAGMENTS");
					 m_SHORT_NAME_FRAGMENTS =  value;
				 }
			 }
        }

        /// <summary>
        /// The optional children from here on are declared in the order of the schema sequence,
        /// which the metadata attributes describe.
        /// </summary>
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        [ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(AR.MULTILANGUAGE_LONG_NAME))] 
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
             get {return m_LONG_NAME;}
             set { 
				 if (value == null) m_LONG_NAME=null; else
				 {
					 SetElementName(value, "LONG-NAME");
					 m_LONG_NAME =  value;
				 }
			 }
        }

        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        [ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))] 
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
             get {return m_DESC;}
             set { 
				 if (value == null) m_DESC=null; else
				 {
					 SetElementName(value, "DESC");
					 m_DESC =  value;
				 }
			 }
        }

        protected AR.CATEGORY_STRING m_CATEGORY;
        [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(AR.CATEGORY_STRING))] 
        public AR.CATEGORY_STRING CATEGORY
        {
             get {return m_CATEGORY;}
             set { 
				 if (value == null) m_CATEGORY=null; else
				 {
					 SetElementName(value, "CATEGORY");
					 m_CATEGORY =  value;
				 }
			 }
        }

        protected AR.ADMIN_DATA m_ADMIN_DATA;
        [ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(AR.ADMIN_DATA))] 
        public AR.ADMIN_DATA ADMIN_DATA
        {
             get {return m_ADMIN_DATA;}
             set { 
				 if (value == null) m_ADMIN_DATA=null; else
				 {
					 SetElementName(value, "ADMIN-DATA");
					 m_ADMIN_DATA =  value;
				 }
			 }
        }

        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        [ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(AR.DOCUMENTATION_BLOCK))] 
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
             get {return m_INTRODUCTION;}
             set { 
				 if (value == null) m_INTRODUCTION=null; else
				 {
					 SetElementName(value, "INTRODUCTION");
					 m_INTRODUCTION =  value;
				 }
			 }
        }
        /// <summary>
        /// This setter follows the same pattern but uses the ANNOTATIONS tag, and the property
        /// carries no element-info attribute.
        /// </summary>
        protected AR.ANNOTATIONSM m_ANNOTATIONS;
        public AR.ANNOTATIONSM ANNOTATIONS
        {
             get {return m_ANNOTATIONS;}
             set { 
				 if (value == null) m_ANNOTATIONS=null; else
				 {
					 SetElementName(value, "ANNOTATIONS");
					 m_ANNOTATIONS =  value;
				 }
			 }
        }

        protected AR.VARIATION_POINT m_VARIATION_POINT;
        [ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlElementType.Element,typeof(AR.VARIATION_POINT))] 
        public AR.VARIATION_POINT VARIATION_POINT
        {
             get {return m_VARIATION_POINT;}
             set { 
				 if (value == null) m_VARIATION_POINT=null; else
				 {
					 SetElementName(value, "VARIATION-POINT");
					 m_VARIATION_POINT =  value;
				 }
			 }
        }
        /// <summary>
        /// This is the first of three reference children. Each one takes the fixed REF tag of its
        /// own slot when it is assigned.
        /// </summary>
        protected AR.ACCESS_PERMISSION_REF m_ACCESS_PERMISSION_REF;
        public AR.ACCESS_PERMISSION_REF ACCESS_PERMISSION_REF
        {
             get {return m_ACCESS_PERMISSION_REF;}
             set { 
				 if (value == null) m_ACCESS_PERMISSION_REF=null; else
				 {
					 SetElementName(value, "ACCESS-PERMISSION-REF");
					 m_ACCESS_PERMISSION_REF =  value;
				 }
			 }
        }
        protected AR.DATA_IDENTIFIER_REF m_DATA_IDENTIFIER_REF;
        public AR.DATA_IDENTIFIER_REF DATA_IDENTIFIER_REF
        {
             get {return m_DATA_IDENTIFIER_REF;}
             set { 
				 if (value == null) m_DATA_IDENTIFIER_REF=null; else
				 {
					 SetElementName(value, "DATA-IDENTIFIER-REF");
					 m_DATA_IDENTIFIER_REF =  value;
				 }
			 }
        }
        /// <summary>
        /// This is the last member of the sequence. Clone copies it after DATA_IDENTIFIER_REF, in
        /// declaration order.
        /// </summary>
        protected AR.READ_DATA_CLASS_REF m_READ_DATA_CLASS_REF;
        public AR.READ_DATA_CLASS_REF READ_DATA_CLASS_REF
        {
             get {return m_READ_DATA_CLASS_REF;}
             set { 
				 if (value == null) m_READ_DATA_CLASS_REF=null; else
				 {
					 SetElementName(value, "READ-DATA-CLASS-REF");
					 m_READ_DATA_CLASS_REF =  value;
				 }
			 }
        }

        /// <summary>
        /// Returns the same r4.0 schema URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }
        /// <summary>
        /// This class adds no wrapper of its own, so the object itself serves as the base element.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
