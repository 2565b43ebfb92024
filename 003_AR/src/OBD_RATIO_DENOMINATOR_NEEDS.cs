/*
 * Holds one OBD-RATIO-DENOMINATOR-NEEDS XML element as a mutable object for the LiquidTechnologies
 * runtime: three string attributes and twelve child-element slots, each backed by a protected
 * field. Both constructors record the element name first and then call Init, which leaves every
 * field null except SHORT-NAME, which starts as a fresh IDENTIFIER. Setters give each assigned
 * child the element name of its slot before storing it. Clone goes through the same constructor
 * path and then deep-copies every child that is present. The metadata attributes on the class and
 * on each property describe the XML name, namespace, order and optionality of each member.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;





namespace AR
{
    /// <summary>
    /// Marks the element as a sequence group in the AUTOSAR r4.0 namespace; the per-property
    /// attributes below give each member's XML name and say whether it is mandatory or optional.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"OBD-RATIO-DENOMINATOR-NEEDS","http://autosar.org/schema/r4.0",true,false,false)]
    public class OBD_RATIO_DENOMINATOR_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The three attribute fields hold null when the attribute is absent; their setters store
        /// either null or the result of WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child field that Init does not leave null, so a new instance always has
        /// a SHORT-NAME object ready to fill in.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining child fields stay null until a setter assigns them, and assigning null
        /// clears them again.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSXD m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSWD m_ANNOTATIONS;
        protected AUDIENCES m_AUDIENCES;
        protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
        protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
        protected DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM m_DENOMINATOR_CONDITION;

        public OBD_RATIO_DENOMINATOR_NEEDS()
        {
            // The default constructor uses the schema's own tag; the overload below lets a caller
            // place the same content under a different element name.
            _elementName = "OBD-RATIO-DENOMINATOR-NEEDS";
                        Init();
        }
                        /// <summary>
                        /// Clone calls this overload so that the copy keeps the source's element
                        /// name instead of the default tag.
                        /// </summary>
                        public OBD_RATIO_DENOMINATOR_NEEDS(string elementName)
        {
                                                _elementName = elementName;
                        Init();
        }                
        /// <summary>
        /// Resets all state to the empty element; both constructors call it, so any field added to
        /// the class must also be reset here.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Built with its element name already set, so the mandatory child does not depend on
            // the SHORT_NAME setter having run.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_AUDIENCES = null;
            m_DIAG_REQUIREMENT = null;
            m_SECURITY_ACCESS_LEVEL = null;
            m_DENOMINATOR_CONDITION = null;
        }
        public override object Clone()
        {
            // Constructing the copy runs Init, which creates a throwaway SHORT-NAME; the copy step
            // below replaces it.
            var xl_returnClone = new OBD_RATIO_DENOMINATOR_NEEDS(_elementName);
            // Strings are immutable, so sharing the attribute values between the source and the
            // copy is enough.
            xl_returnClone.m_S = m_S;
            xl_returnClone.m_T = m_T;
            xl_returnClone.m_UUID = m_UUID;
            // Each child is first set to null and then cloned only if the source has it, so absent
            // slots stay absent and the copy shares no child objects with the source, down to
            // whatever depth each child's own Clone copies.
            xl_returnClone.m_SHORT_NAME = null;
            if(m_SHORT_NAME != null)
            {
                xl_returnClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            xl_returnClone.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS != null)
            {
                xl_returnClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXD)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            xl_returnClone.m_LONG_NAME = null;
            if(m_LONG_NAME != null)
            {
                xl_returnClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            xl_returnClone.m_DESC = null;
            if(m_DESC != null)
            {
                xl_returnClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            xl_returnClone.m_CATEGORY = null;
            if(m_CATEGORY != null)
            {
                xl_returnClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            xl_returnClone.m_ADMIN_DATA = null;
            if(m_ADMIN_DATA != null)
            {
                xl_returnClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            xl_returnClone.m_INTRODUCTION = null;
            if(m_INTRODUCTION != null)
            {
                xl_returnClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            xl_returnClone.m_ANNOTATIONS = null;
            if(m_ANNOTATIONS != null)
            {
                xl_returnClone.m_ANNOTATIONS = (ANNOTATIONSWD)m_ANNOTATIONS.Clone();
            }
            xl_returnClone.m_AUDIENCES = null;
            if(m_AUDIENCES != null)
            {
                xl_returnClone.m_AUDIENCES = (AUDIENCES)m_AUDIENCES.Clone();
            }
            xl_returnClone.m_DIAG_REQUIREMENT = null;
            if(m_DIAG_REQUIREMENT != null)
            {
                xl_returnClone.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
            }
            xl_returnClone.m_SECURITY_ACCESS_LEVEL = null;
            if(m_SECURITY_ACCESS_LEVEL != null)
            {
                xl_returnClone.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
            }
            xl_returnClone.m_DENOMINATOR_CONDITION = null;
            if(m_DENOMINATOR_CONDITION != null)
            {
                xl_returnClone.m_DENOMINATOR_CONDITION = (DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM)m_DENOMINATOR_CONDITION.Clone();
            }
            return xl_returnClone;
        }
        /// <summary>
        /// Both namespace properties return the same URI as the metadata attributes; change all of
        /// them together or the object and its metadata disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself, with no wrapper or copy.
            return this;
        }

        /// <summary>
        /// Unlike T, this setter runs no restriction check; a non-null value is only passed through
        /// the Preserve whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)] 
        public string S
        {
            get { return m_S; }
            set 
            { 
                if (value==null) 
                { 
                    m_S=null; 
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value); 
                    m_S=value;
                }
            }
        } 
        
        
  
        /// <summary>
        /// The declared pattern requires four digits, a dash, two digits, a dash and two digits,
        /// optionally followed by T, hh:mm:ss and either Z or a + or - sign with hh:mm; a time part
        /// that has no zone suffix does not fit the pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)] 
        public string T
        {
            get { return m_T; }
            // A null value clears the attribute without reaching the restriction check.
            set 
            { 
                if (value==null) 
                { 
                    m_T=null; 
                }
                else
{CheckAttributeRestriction(1,value);                    value = WhitespaceUtils.Preserve(value); 
                    // CheckAttributeRestriction is given the value as the caller passed it, before
                    // Preserve is applied.
                    m_T=value;
                }
            }
        } 
        
        
  
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)] 
        public string UUID
        {
            get { return m_UUID; }
            set 
            { 
                if (value==null) 
                { 
                    m_UUID=null; 
                }
                else
                {
                    // Like S, this value is not checked against a pattern before it is stored.
                    value = WhitespaceUtils.Preserve(value); 
                    m_UUID=value;
                }
            }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.IDENTIFIER),false)] 
        public AR.IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // The value goes to Throw_IfPropertyIsNull before anything else, matching the
            // mandatory marker on this slot; the later null test keeps SetElementName from ever
            // receiving null.
            set { 
                   Throw_IfPropertyIsNull(value, "SHORT_NAME");
                   if(value!=null) SetElementName(value, "SHORT-NAME"); 
                  m_SHORT_NAME=value; }
        } 
        
        
  
        /// <summary>
        /// Marked as an optional choice member, while the other optional children are sequence
        /// members.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTSXD))] 
        public SHORT_NAME_FRAGMENTSXD SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            { 
                // A null value clears the slot and skips SetElementName.
                if (value==null) 
                { 
                    m_SHORT_NAME_FRAGMENTS = null;; 
                }
                else
                { 
                      // Renaming happens before storing, so the stored object always carries
                      // SHORT-NAME-FRAGMENTS as its element name.
                      SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
                      m_SHORT_NAME_FRAGMENTS=value; 
                }
            }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTILANGUAGE_LONG_NAME))] 
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            // Optional sequence slots share this pattern: null simply clears the slot, while a
            // non-null object is renamed to the slot's tag and then stored, whatever name it was
            // created with.
            set { 
                   if(value!=null) SetElementName(value, "LONG-NAME"); 
                  m_LONG_NAME=value; }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))] 
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            // Same optional pattern as LONG-NAME, with the DESC element name.
            set { 
                   if(value!=null) SetElementName(value, "DESC"); 
                  m_DESC=value; }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.CATEGORY_STRING))] 
        public AR.CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            // Same optional pattern, with the CATEGORY element name.
            set { 
                   if(value!=null) SetElementName(value, "CATEGORY"); 
                  m_CATEGORY=value; }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.ADMIN_DATA))] 
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            // Same optional pattern, with the ADMIN-DATA element name.
            set { 
                   if(value!=null) SetElementName(value, "ADMIN-DATA"); 
                  m_ADMIN_DATA=value; }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.DOCUMENTATION_BLOCK))] 
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            // Same optional pattern, with the INTRODUCTION element name.
            set { 
                   if(value!=null) SetElementName(value, "INTRODUCTION"); 
                  m_INTRODUCTION=value; }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.ANNOTATIONSWD))] 
        public AR.ANNOTATIONSWD ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            // Same optional pattern, with the ANNOTATIONS element name.
            set { 
                   if(value!=null) SetElementName(value, "ANNOTATIONS"); 
                  m_ANNOTATIONS=value; }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("AUDIENCES","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.AUDIENCES))] 
        public AR.AUDIENCES AUDIENCES
        {
            get { return m_AUDIENCES; }
            // Same optional pattern, with the AUDIENCES element name.
            set { 
                   if(value!=null) SetElementName(value, "AUDIENCES"); 
                  m_AUDIENCES=value; }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-REQUIREMENT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.DIAG_REQUIREMENT_ID_STRING))] 
        public AR.DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
        {
            get { return m_DIAG_REQUIREMENT; }
            // Same optional pattern, with the DIAG-REQUIREMENT element name.
            set { 
                   if(value!=null) SetElementName(value, "DIAG-REQUIREMENT"); 
                  m_DIAG_REQUIREMENT=value; }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.POSITIVE_INTEGER))] 
        public AR.POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
        {
            get { return m_SECURITY_ACCESS_LEVEL; }
            // The setter only renames and stores the POSITIVE_INTEGER object; it does no range
            // check of its own.
            set { 
                   if(value!=null) SetElementName(value, "SECURITY-ACCESS-LEVEL"); 
                  m_SECURITY_ACCESS_LEVEL=value; }
        } 
        
        
  
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DENOMINATOR-CONDITION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM))] 
        public AR.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM DENOMINATOR_CONDITION
        {
            get { return m_DENOMINATOR_CONDITION; }
            // The last optional slot; like the others, assigning null removes the
            // DENOMINATOR-CONDITION child.
            set { 
                   if(value!=null) SetElementName(value, "DENOMINATOR-CONDITION"); 
                  m_DENOMINATOR_CONDITION=value; }
        } 
        
        
        
        
        
    }
}
