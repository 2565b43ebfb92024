/*
 * Maps two diagnostic-control elements of the AUTOSAR r4.0 XML schema onto objects: an enable-mask
 * bit with a bit number and data-element references, and a needs element with identification,
 * documentation and requirement data. Each class keeps one field per XML attribute or child
 * element. Both constructors set the element name and then call Init, which resets every field.
 * Properties expose the fields, and their attributes tell the runtime the XML name, namespace and
 * type of each item and whether it is optional. Setters rename a child object to its XML element
 * name before storing it, and Clone builds a copy by cloning each present child object.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
//-------------------------------------------------------------------------------------------

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONTROL-ENABLE-MASK-BIT", "http://autosar.org/schema/r4.0",true, false, false)]
    public class DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for two string attributes and two child elements; null means the
        /// attribute or element is absent, and Init restores that state for all four.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected POSITIVE_INTEGER m_BIT_NUMBER;
        protected CONTROLLED_DATA_ELEMENT_REFS m_CONTROLLED_DATA_ELEMENT_REFS;

        #region Constructors
        /// <summary>
        /// Class Constructor
        /// </summary>
        public DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT() 
        {
            // The default XML element name; the other constructor lets a caller, such as Clone,
            // build the same type under a different name.
            base._elementName = "DIAGNOSTIC-CONTROL-ENABLE-MASK-BIT"; 
            Init(); 
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT(string elementName)
        {
            // The name is assigned before Init runs, and Init does not touch _elementName, so the
            // given name survives initialisation.
            _elementName = elementName;
            Init(); 
        }

        #endregion

        /// <summary>
        /// Initialises the class
        /// </summary>
        protected override void Init()
        {
            // Writes a static value shared by every instance, and it is written again each time
            // any of these objects is constructed; nothing in these classes reads it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            //Set all members to empty
            m_S = null;
            m_T = null;
            // Both children start absent, so a new bit has neither BIT-NUMBER nor the reference
            // list until they are set.
            m_BIT_NUMBER = null;
            m_CONTROLLED_DATA_ELEMENT_REFS = null;
        }

        /// <summary>
        /// Creates a deep copy of the this object
        /// </summary>
        public override object Clone()
        {
            // Passing the current element name keeps the copy under the same XML name, so an
            // object renamed by a parent setter stays renamed in its clone.
            DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT newObj = new DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT(_elementName); //Create the new object


            //Copy all the fields 
            
            newObj.m_S = m_S;
            
            // Strings are immutable, so sharing the attribute values between original and copy
            // cannot let a change to one show up in the other.
            newObj.m_T = m_T;
            
            // Reset then clone only when present: an absent child stays null in the copy, and a
            // present one is replaced by its own Clone result instead of being shared.
            newObj.m_BIT_NUMBER=null;
            if (m_BIT_NUMBER != null)
               newObj.m_BIT_NUMBER = (POSITIVE_INTEGER)m_BIT_NUMBER.Clone();
            newObj.m_CONTROLLED_DATA_ELEMENT_REFS=null;
            if (m_CONTROLLED_DATA_ELEMENT_REFS != null)
               newObj.m_CONTROLLED_DATA_ELEMENT_REFS = (CONTROLLED_DATA_ELEMENT_REFS)m_CONTROLLED_DATA_ELEMENT_REFS.Clone();
            return newObj;
        }        

        /// <summary>
        /// Returns the same schema namespace string that the class attribute and the public
        /// Namespace property carry.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// If set identifies type of this element's content (optional)
        /// <para>XSD restrictions:</para>
        /// <para>xsd:token</para>
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
           get{ return m_S; }
           set
           {
              // A null clears the attribute so it is absent, and it skips the whitespace step
              // below.
              if(value == null)
              {
                  m_S = null;
                  return;                  
              }
              
              // The stored value is whatever WhitespaceUtils.Preserve returns for the input, not
              // necessarily the raw string the caller passed.
              value = WhitespaceUtils.Preserve(value);              
              m_S = value;
              
              
           }           
        }
        /// <summary>
        /// Defined infrastructure time attribute.
        /// Timestamp of last content change, not necessarily of the complete file.
        /// Format: ISO 8601
        /// <para>XSD restrictions:</para>
        /// <para>Value must be: "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"</para><para>xsd:token</para>
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
           get{ return m_T; }
           set
           {
              // Null clears the time stamp and bypasses the restriction check, so clearing is
              // always accepted.
              if(value == null)
              {
                  m_T = null;
                  return;                  
              }
              
              //Restriction check
              CheckAttributeRestriction(1, value);
              
              // This runs after the restriction check, so the check sees the value exactly as the
              // caller passed it, before any whitespace handling.
              value = WhitespaceUtils.Preserve(value);              
              m_T = value;
              
              
           }           
        }
        /// <summary>
        /// The attribute marks BIT-NUMBER as an optional class-typed element in the sequence, in
        /// the schema namespace, typed as POSITIVE_INTEGER.
        /// </summary>
        [ElementInfoSeqClsOpt("BIT-NUMBER", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER BIT_NUMBER
        {
            get { return m_BIT_NUMBER; }
            set 
            {
               // Null removes the element; no renaming is attempted because there is no object to
               // rename.
               if (value == null)
               {
                   m_BIT_NUMBER = null;
                   return;
               }
               // Renames the passed object to BIT-NUMBER, so a POSITIVE_INTEGER built under
               // another name is written here under the right name. The caller's object itself is
               // stored, not a copy, so later changes to it show up in this bit.
               SetElementName(value, "BIT-NUMBER");
               m_BIT_NUMBER = value;
            }
        }
        [ElementInfoSeqClsOpt("CONTROLLED-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONTROLLED_DATA_ELEMENT_REFS))]
        public CONTROLLED_DATA_ELEMENT_REFS CONTROLLED_DATA_ELEMENT_REFS
        {
            get { return m_CONTROLLED_DATA_ELEMENT_REFS; }
            set 
            {
               if (value == null)
               {
                   m_CONTROLLED_DATA_ELEMENT_REFS = null;
                   return;
               }
               // Same pattern as BIT_NUMBER: the reference list is renamed to
               // CONTROLLED-DATA-ELEMENT-REFS and stored by reference, not cloned.
               SetElementName(value, "CONTROLLED-DATA-ELEMENT-REFS");
               m_CONTROLLED_DATA_ELEMENT_REFS = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace 
        { 
           get { return "http://autosar.org/schema/r4.0";} 
        }
        
        public override XmlObjectBase GetBase()
        {   
           // Returns this object itself as the base type, with no wrapper or copy.
           return (XmlObjectBase) this;
        }

        
    }
    //-------------------------------------------------------------------------------------------

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONTROL-NEEDS", "http://autosar.org/schema/r4.0",true, false, false)]
    public class DIAGNOSTIC_CONTROL_NEEDS : XmlCommonBase
    {
        /// <summary>
        /// Fields mirror the schema: three string attributes, then child elements in sequence
        /// order. SHORT_NAME is the only one Init fills; the rest start null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected AUDIENCES m_AUDIENCES;
        protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
        protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;

        #region Constructors
        /// <summary>
        /// Class Constructor
        /// </summary>
        public DIAGNOSTIC_CONTROL_NEEDS() 
        {
            // Default XML element name, used unless a caller or Clone supplies another one through
            // the second constructor.
            base._elementName = "DIAGNOSTIC-CONTROL-NEEDS"; 
            Init(); 
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public DIAGNOSTIC_CONTROL_NEEDS(string elementName)
        {
            _elementName = elementName;
            Init(); 
        }

        #endregion

        /// <summary>
        /// Initialises the class
        /// </summary>
        protected override void Init()
        {
            // Writes the same shared static value as the enable-mask bit class, on every
            // construction of this class too.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            //Set all members to empty
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is mandatory, so a fresh object carries an identifier already named
            // SHORT-NAME instead of null, and its content can be filled in place.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every other child is optional and starts absent.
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
        }

        /// <summary>
        /// Creates a deep copy of the this object
        /// </summary>
        public override object Clone()
        {
            // The constructor's Init builds a fresh SHORT-NAME identifier, which the cloning step
            // below replaces.
            DIAGNOSTIC_CONTROL_NEEDS newObj = new DIAGNOSTIC_CONTROL_NEEDS(_elementName); //Create the new object


            //Copy all the fields 
            
            newObj.m_S = m_S;
            
            newObj.m_T = m_T;
            
            // UUID is shared like S and T, so a clone carries the same UUID as its original.
            newObj.m_UUID = m_UUID;
            
            // Every child follows the reset-then-clone pattern, including the mandatory
            // SHORT_NAME, so a null one stays null in the copy.
            newObj.m_SHORT_NAME=null;
            if (m_SHORT_NAME != null)
               newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            newObj.m_SHORT_NAME_FRAGMENTS=null;
            if (m_SHORT_NAME_FRAGMENTS != null)
               newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            newObj.m_LONG_NAME=null;
            if (m_LONG_NAME != null)
               newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            newObj.m_DESC=null;
            if (m_DESC != null)
               newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            newObj.m_CATEGORY=null;
            if (m_CATEGORY != null)
               newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            newObj.m_ADMIN_DATA=null;
            if (m_ADMIN_DATA != null)
               newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            newObj.m_INTRODUCTION=null;
            if (m_INTRODUCTION != null)
               newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            newObj.m_ANNOTATIONS=null;
            if (m_ANNOTATIONS != null)
               newObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            newObj.m_AUDIENCES=null;
            if (m_AUDIENCES != null)
               newObj.m_AUDIENCES = (AUDIENCES)m_AUDIENCES.Clone();
            newObj.m_DIAG_REQUIREMENT=null;
            if (m_DIAG_REQUIREMENT != null)
               newObj.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
            newObj.m_SECURITY_ACCESS_LEVEL=null;
            if (m_SECURITY_ACCESS_LEVEL != null)
               newObj.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
            // Every non-null child of the copy is now its child's own Clone result rather than the
            // original object.
            return newObj;
        }        

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// If set identifies type of this element's content (optional)
        /// <para>XSD restrictions:</para>
        /// <para>xsd:token</para>
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
           get{ return m_S; }
           set
           {
              // Null clears the attribute and skips the whitespace step, as in the first class.
              if(value == null)
              {
                  m_S = null;
                  return;                  
              }
              
              value = WhitespaceUtils.Preserve(value);              
              m_S = value;
              
              
           }           
        }
        /// <summary>
        /// Defined infrastructure time attribute.
        /// Timestamp of last content change, not necessarily of the complete file.
        /// Format: ISO 8601
        /// <para>XSD restrictions:</para>
        /// <para>Value must be: "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"</para><para>xsd:token</para>
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
           get{ return m_T; }
           set
           {
              // Null clears the time stamp without running the restriction check.
              if(value == null)
              {
                  m_T = null;
                  return;                  
              }
              
              //Restriction check
              CheckAttributeRestriction(1, value);
              
              // The restriction check above has already seen the raw value; only what passed it
              // reaches the whitespace step and the field.
              value = WhitespaceUtils.Preserve(value);              
              m_T = value;
              
              
           }           
        }
        /// <summary>
        /// REQUIRED unique Identifier (can be used as foreign key to link to instances of this template).
        /// <para>XSD restrictions:</para>
        /// <para>xsd:token</para>
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
           get{ return m_UUID; }
           set
           {
              // UUID has no restriction check, so after the whitespace step any non-null string is
              // stored.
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
        /// Marked as the mandatory class-typed element, unlike the optional children that follow.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set 
            {
               // The base check receives the property name; the null guard after it still keeps
               // SetElementName from being called with null.
               base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
               if (value != null)
               {
                   SetElementName(value, "SHORT-NAME");
               }
               // Unlike the optional setters, there is no early return here, so the field is
               // written with whatever value reaches this line.
               m_SHORT_NAME = value; 
            }
        }
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            {
               // Null removes the fragments element without renaming anything.
               if (value == null)
               {
                   m_SHORT_NAME_FRAGMENTS = null;
                   return;
               }
               SetElementName(value, "SHORT-NAME-FRAGMENTS");
               m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set 
            {
               if (value == null)
               {
                   m_LONG_NAME = null;
                   return;
               }
               // Renames the object to LONG-NAME before storing the caller's own instance, as
               // every optional child setter in this class does.
               SetElementName(value, "LONG-NAME");
               m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set 
            {
               if (value == null)
               {
                   m_DESC = null;
                   return;
               }
               // Renamed to DESC and stored by reference.
               SetElementName(value, "DESC");
               m_DESC = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set 
            {
               if (value == null)
               {
                   m_CATEGORY = null;
                   return;
               }
               // Renamed to CATEGORY and stored by reference, so later changes to the caller's
               // object show up here.
               SetElementName(value, "CATEGORY");
               m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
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
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set 
            {
               if (value == null)
               {
                   m_INTRODUCTION = null;
                   return;
               }
               // The documentation block is renamed to INTRODUCTION, so a DOCUMENTATION_BLOCK
               // built under another element name is written here under this name.
               SetElementName(value, "INTRODUCTION");
               m_INTRODUCTION = value;
            }
        }
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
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
        [ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCES))]
        public AUDIENCES AUDIENCES
        {
            get { return m_AUDIENCES; }
            set 
            {
               if (value == null)
               {
                   m_AUDIENCES = null;
                   return;
               }
               SetElementName(value, "AUDIENCES");
               m_AUDIENCES = value;
            }
        }
        [ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
        public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
        {
            get { return m_DIAG_REQUIREMENT; }
            set 
            {
               if (value == null)
               {
                   m_DIAG_REQUIREMENT = null;
                   return;
               }
               // Renamed to DIAG-REQUIREMENT and stored by reference, like the other optional
               // children.
               SetElementName(value, "DIAG-REQUIREMENT");
               m_DIAG_REQUIREMENT = value;
            }
        }
        [ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
        {
            get { return m_SECURITY_ACCESS_LEVEL; }
            set 
            {
               if (value == null)
               {
                   m_SECURITY_ACCESS_LEVEL = null;
                   return;
               }
               // The same POSITIVE_INTEGER type is used for BIT_NUMBER in the first class; this
               // rename to SECURITY-ACCESS-LEVEL gives the stored object this element name
               // instead.
               SetElementName(value, "SECURITY-ACCESS-LEVEL");
               m_SECURITY_ACCESS_LEVEL = value;
            }
        }

        public override string Namespace 
        { 
           // Returns the same namespace string as TargetNamespace and the class attribute.
           get { return "http://autosar.org/schema/r4.0";} 
        }
        
        public override XmlObjectBase GetBase()
        {   
           // Returns this object itself, not a copy.
           return (XmlObjectBase) this;
        }

        
    }
    //-------------------------------------------------------------------------------------------
}
