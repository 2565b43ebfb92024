/*
 * Models the SOME-IP data prototype transformation properties element of the AUTOSAR r4.0 schema.
 * It has three string attributes (S, T, UUID) and a sequence of child elements covering naming,
 * documentation, administrative data, variation, the data prototypes concerned, a network
 * representation and a reference to SOME-IP transformation properties. Construction sets the tag
 * name and calls Init, which nulls every child except SHORT-NAME; that one is seeded with a fresh
 * IDENTIFIER, so a new object already has it. Attribute setters normalise or check strings,
 * element setters rename the child to its tag and keep it by reference, and Clone copies strings
 * and clones each non-null child.
 */
using System;
using System.Xml.Serialization ;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// xsd namespace:  http://autosar.org/schema/r4.0
    /// </summary>
    /// <see cref="SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS"/>
    public class SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS : XmlCommonBase
    {
        /// <summary>
        /// Constructor for class SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS
        /// The default XML element tag name is SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS
        /// </summary>
        public SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS() 
        {
            // Default tag name; the string constructor below lets the same content appear under a
            // different element name.
            _elementName = "SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS";
            Init();
        } 

        /// <summary>
        /// Constructor for class SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS
        /// </summary>
        /// <param name='elementName'>The XML element tag name to use for this instance</param>
        public SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS(string elementName) 
        {
            _elementName = elementName;
            Init();
        } 

        /// <summary>
        /// Both constructors run this once the tag name is in place:
        /// Registration.iRegistrationIndicator is set to zero first, then every field is reset.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0 ; 
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only field given an object here, which matches its mandatory
            // marking and the null check in its setter; every other child starts null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DATA_PROTOTYPES = null;
            m_NETWORK_REPRESENTATION = null;
            m_SOMEIP_TRANSFORMATION_PROPS_REF = null;
        }
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns>The new object.</returns>
        public override object Clone()
        {
            // The copy keeps this object's tag name; its own Init runs inside the constructor and
            // seeds a SHORT-NAME that the lines below then replace.
            SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS _newObject = new SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS(_elementName);
            // Attribute strings are shared between original and copy; being immutable, they cannot
            // be altered through either one.
            _newObject.m_S = this.m_S;
            _newObject.m_T = this.m_T;
            _newObject.m_UUID = this.m_UUID;
            // Cleared before the null test, so that if this object holds no short name, the copy
            // has none either instead of keeping the one its Init created.
            _newObject.m_SHORT_NAME = null;
            if(this.m_SHORT_NAME!= null)
            {
                _newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            // Every remaining child takes the same step: it stays null in the copy unless the
            // source has one, in which case that child's own Clone supplies a separate object,
            // cast back to the field's type.
            _newObject.m_SHORT_NAME_FRAGMENTS = null;
            if(this.m_SHORT_NAME_FRAGMENTS!= null)
            {
                _newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_KE)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            _newObject.m_LONG_NAME = null;
            if(this.m_LONG_NAME!= null)
            {
                _newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            _newObject.m_DESC = null;
            if(this.m_DESC!= null)
            {
                _newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            _newObject.m_CATEGORY = null;
            if(this.m_CATEGORY!= null)
            {
                _newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            _newObject.m_ADMIN_DATA = null;
            if(this.m_ADMIN_DATA!= null)
            {
                _newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            _newObject.m_INTRODUCTION = null;
            if(this.m_INTRODUCTION!= null)
            {
                _newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            _newObject.m_ANNOTATIONS = null;
            if(this.m_ANNOTATIONS!= null)
            {
                _newObject.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }
            _newObject.m_VARIATION_POINT = null;
            if(this.m_VARIATION_POINT!= null)
            {
                _newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            _newObject.m_DATA_PROTOTYPES = null;
            if(this.m_DATA_PROTOTYPES!= null)
            {
                // Cloned like the rest, so the copy's DATA_PROTOTYPES is a distinct instance from
                // this object's.
                _newObject.m_DATA_PROTOTYPES = (DATA_PROTOTYPES)this.m_DATA_PROTOTYPES.Clone();
            }
            _newObject.m_NETWORK_REPRESENTATION = null;
            if(this.m_NETWORK_REPRESENTATION!= null)
            {
                _newObject.m_NETWORK_REPRESENTATION = (SW_DATA_DEF_PROPS)this.m_NETWORK_REPRESENTATION.Clone();
            }
            _newObject.m_SOMEIP_TRANSFORMATION_PROPS_REF = null;
            if(this.m_SOMEIP_TRANSFORMATION_PROPS_REF!= null)
            {
                // The reference element is cloned as well, so editing it on the copy does not
                // change the reference held here.
                _newObject.m_SOMEIP_TRANSFORMATION_PROPS_REF = (SOMEIP_TRANSFORMATION_PROPS_REF)this.m_SOMEIP_TRANSFORMATION_PROPS_REF.Clone();
            }
            return _newObject;
        }
        
        /// <summary>
        /// Same r4.0 URI as the Namespace property near the end of the class.
        /// </summary>
        protected override  string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Members for the XML attributes defined for this element
        protected string m_S ;
        protected string m_T ;
        protected string m_UUID ;

        // Members for the XML elements  defined for this element
        protected IDENTIFIER m_SHORT_NAME ;
        protected SHORT_NAME_FRAGMENTSB_KE m_SHORT_NAME_FRAGMENTS ;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ;
        protected CATEGORY_STRING m_CATEGORY ;
        protected ADMIN_DATA m_ADMIN_DATA ;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION ;
        protected ANNOTATIONS m_ANNOTATIONS ;
        protected VARIATION_POINT m_VARIATION_POINT ;
        protected DATA_PROTOTYPES m_DATA_PROTOTYPES ;
        protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION ;
        protected SOMEIP_TRANSFORMATION_PROPS_REF m_SOMEIP_TRANSFORMATION_PROPS_REF ;
        #region Attribute Properties
        /// <summary>
        /// Null clears S; any other string passes through WhitespaceUtils.Preserve and is then
        /// stored, with no pattern check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get
            {
                return m_S; 
            }
            set
            {
                if(value==null)
                {
                    m_S = null ;
                    return;
                }
                value=WhitespaceUtils.Preserve(value);
                m_S = value ;
            } 
        } 
        /// <summary>
        /// T must match the date pattern: a yyyy-mm-dd date, optionally followed by T, an hh:mm:ss
        /// time and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get
            {
                return m_T; 
            }
            set
            {
                if(value==null)
                {
                    m_T = null ;
                    return;
                }
                // The check sees the value exactly as given, before whitespace handling, and the
                // field is written only after the check returns.
                CheckAttributeRestriction(1,value); //index, value
                value=WhitespaceUtils.Preserve(value);
                m_T = value ;
            } 
        } 
        /// <summary>
        /// UUID gets the same treatment as S: null clears it, and otherwise whitespace preservation
        /// is applied with no pattern restriction.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID 
        {
            get
            {
                return m_UUID; 
            }
            set
            {
                if(value==null)
                {
                    m_UUID = null ;
                    return;
                }
                value=WhitespaceUtils.Preserve(value);
                m_UUID = value ;
            } 
        } 
        #endregion

        #region Element Properties
        /// <summary>
        /// Marked as the mandatory SHORT-NAME child of type IDENTIFIER in the schema sequence,
        /// unlike the optional children marked below.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", 
                                       "http://autosar.org/schema/r4.0", 
                                       (XmlObjectBase.XmlElementType)0, 
                                       typeof(IDENTIFIER), 
                                       false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The null check runs before any assignment. A non-null IDENTIFIER is renamed
                // SHORT-NAME and stored by reference, so the caller's object and this field are
                // the same instance.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if(value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value ;
            } 
        } 

        /// <summary>
        /// Optional child: null clears it, otherwise the object is retagged SHORT-NAME-FRAGMENTS
        /// and kept by reference, so later changes made through the caller's variable show up here.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_KE SHORT_NAME_FRAGMENTS
        {
            get
            {
                   return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if(value == null)
                {
                          m_SHORT_NAME_FRAGMENTS = null; 
                }
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");

                    m_SHORT_NAME_FRAGMENTS = value ;
                }
            } 
        } 

        /// <summary>
        /// Optional child; assigning a multilanguage long name retags that object LONG-NAME
        /// whatever name it carried before.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", 
                                       "http://autosar.org/schema/r4.0", 
                                       (XmlObjectBase.XmlElementType)0, 
                                       typeof(MULTILANGUAGE_LONG_NAME)
                                       )]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                   return m_LONG_NAME;
            }
            set
            {
                if(value == null)
                {
                          m_LONG_NAME = null; 
                }
                else
                {
                    SetElementName(value, "LONG-NAME");

                    m_LONG_NAME = value ;
                }
            } 
        } 

        /// <summary>
        /// Null removes the description; a non-null paragraph object is renamed DESC and shared
        /// rather than copied.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", 
                                       "http://autosar.org/schema/r4.0", 
                                       (XmlObjectBase.XmlElementType)0, 
                                       typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
                                       )]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                   return m_DESC;
            }
            set
            {
                if(value == null)
                {
                          m_DESC = null; 
                }
                else
                {
                    SetElementName(value, "DESC");

                    m_DESC = value ;
                }
            } 
        } 

        /// <summary>
        /// The category object is renamed CATEGORY on assignment; clearing it with null needs no
        /// renaming.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", 
                                       "http://autosar.org/schema/r4.0", 
                                       (XmlObjectBase.XmlElementType)0, 
                                       typeof(CATEGORY_STRING)
                                       )]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                   return m_CATEGORY;
            }
            set
            {
                if(value == null)
                {
                          m_CATEGORY = null; 
                }
                else
                {
                    SetElementName(value, "CATEGORY");

                    m_CATEGORY = value ;
                }
            } 
        } 

        /// <summary>
        /// Administrative data follows the same rule: retagged ADMIN-DATA and stored by reference,
        /// or cleared on null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", 
                                       "http://autosar.org/schema/r4.0", 
                                       (XmlObjectBase.XmlElementType)0, 
                                       typeof(ADMIN_DATA)
                                       )]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                   return m_ADMIN_DATA;
            }
            set
            {
                if(value == null)
                {
                          m_ADMIN_DATA = null; 
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");

                    m_ADMIN_DATA = value ;
                }
            } 
        } 

        /// <summary>
        /// A documentation block assigned here is renamed INTRODUCTION, so the same
        /// DOCUMENTATION_BLOCK type can serve under other tags elsewhere.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", 
                                       "http://autosar.org/schema/r4.0", 
                                       (XmlObjectBase.XmlElementType)0, 
                                       typeof(DOCUMENTATION_BLOCK)
                                       )]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                   return m_INTRODUCTION;
            }
            set
            {
                if(value == null)
                {
                          m_INTRODUCTION = null; 
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");

                    m_INTRODUCTION = value ;
                }
            } 
        } 

        /// <summary>
        /// Null clears the annotations; otherwise the object is renamed ANNOTATIONS and stored
        /// without copying.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                   return m_ANNOTATIONS;
            }
            set
            {
                if(value == null)
                {
                          m_ANNOTATIONS = null; 
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");

                    m_ANNOTATIONS = value ;
                }
            } 
        } 

        /// <summary>
        /// The variation point child is retagged VARIATION-POINT and shared with the caller, or
        /// cleared on null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", 
                                       "http://autosar.org/schema/r4.0", 
                                       (XmlObjectBase.XmlElementType)0, 
                                       typeof(VARIATION_POINT)
                                       )]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                   return m_VARIATION_POINT;
            }
            set
            {
                if(value == null)
                {
                          m_VARIATION_POINT = null; 
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");

                    m_VARIATION_POINT = value ;
                }
            } 
        } 

        /// <summary>
        /// Holds the DATA-PROTOTYPES child by reference, so edits through the caller's object
        /// affect this element directly.
        /// </summary>
        public DATA_PROTOTYPES DATA_PROTOTYPES
        {
            get
            {
                   return m_DATA_PROTOTYPES;
            }
            set
            {
                if(value == null)
                {
                          m_DATA_PROTOTYPES = null; 
                }
                else
                {
                    SetElementName(value, "DATA-PROTOTYPES");

                    m_DATA_PROTOTYPES = value ;
                }
            } 
        } 

        /// <summary>
        /// The SW_DATA_DEF_PROPS object assigned here is renamed NETWORK-REPRESENTATION, which is
        /// what places it under that tag for this element.
        /// </summary>
        public SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
        {
            get
            {
                   return m_NETWORK_REPRESENTATION;
            }
            set
            {
                if(value == null)
                {
                          m_NETWORK_REPRESENTATION = null; 
                }
                else
                {
                    SetElementName(value, "NETWORK-REPRESENTATION");

                    m_NETWORK_REPRESENTATION = value ;
                }
            } 
        } 

        /// <summary>
        /// The reference child is retagged SOMEIP-TRANSFORMATION-PROPS-REF on assignment, or
        /// removed by assigning null.
        /// </summary>
        public SOMEIP_TRANSFORMATION_PROPS_REF SOMEIP_TRANSFORMATION_PROPS_REF
        {
            get
            {
                   return m_SOMEIP_TRANSFORMATION_PROPS_REF;
            }
            set
            {
                if(value == null)
                {
                          m_SOMEIP_TRANSFORMATION_PROPS_REF = null; 
                }
                else
                {
                    SetElementName(value, "SOMEIP-TRANSFORMATION-PROPS-REF");

                    m_SOMEIP_TRANSFORMATION_PROPS_REF = value ;
                }
            } 
        } 
        #endregion

         #region INamespace Members
        /// <summary>
        /// Returns the same r4.0 URI as TargetNamespace.
        /// </summary>
        public override string Namespace 
        { 
            get{return "http://autosar.org/schema/r4.0";} 
        }    
        #endregion

       #region IComplexObject Members
        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }        
        #endregion


    } // end class SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS

} // end namespace AR
