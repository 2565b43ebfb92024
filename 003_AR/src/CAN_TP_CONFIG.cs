/*
 * Maps the CAN-TP-CONFIG element of the AUTOSAR r4.0 XML namespace onto a Liquid Technologies
 * data-binding object, holding its attributes as strings and its child elements as typed objects.
 * Each constructor first fixes the element name and then calls Init, which resets every field,
 * leaving SHORT_NAME as the only child that starts non-null. Setters for child elements hand the
 * assigned object to SetElementName with its schema tag, while assigning null simply clears the
 * slot. Clone builds a fresh instance under the same element name, copies the three attribute
 * strings and calls Clone on each child that is present.
 */
using System;
using System.Xml.Schema;

using commonLib = AUTOSAR_00048Lib;
using LT_V4Net_2013 = LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Binds the class to the CAN-TP-CONFIG element in the r4.0 namespace as a sequence group; the
    /// tag and namespace here must match the constant element name in the default constructor and
    /// the two namespace properties below.
    /// </summary>
    [LT_V4Net_2013.XmlObjectInfo(LT_V4Net_2013.XmlObjectBase.XmlElementGroupType.Sequence, LT_V4Net_2013.XmlObjectBase.XmlElementType.Element, "CAN-TP-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_TP_CONFIG : commonLib.XmlCommonBase
    {
        /// <summary>
        /// Default constructor used when the element appears under its own tag; Init must run after
        /// _elementName is set so the instance is complete before any property is touched.
        /// </summary>
        public CAN_TP_CONFIG() : base()
        {
            _elementName = "CAN-TP-CONFIG";
            Init();
        }

        /// <summary>
        /// Lets a parent embed this type under a different tag; the given name is stored as is and
        /// Init still resets all fields.
        /// </summary>
        public CAN_TP_CONFIG(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called from both constructors, so every new instance, including the one Clone creates,
        /// starts from this exact state before any copying happens.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static value shared through commonLib.Registration, so each
            // construction of this class resets it for all code reading it.
            commonLib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT_NAME begins as an IDENTIFIER named SHORT-NAME instead of null, matching its
            // setter, which passes every value through Throw_IfPropertyIsNull.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_COMMUNICATION_CLUSTER_REF = null;
            m_TP_ADDRESSS = null;
            m_TP_CHANNELS = null;
            m_TP_CONNECTIONS = null;
            m_TP_ECUS = null;
            m_TP_NODES = null;
        }

        /// <summary>
        /// Creates the copy through the element-name constructor so it keeps this instance's tag,
        /// and overwrites the Init defaults field by field.
        /// </summary>
        public override object Clone()
        {
            CAN_TP_CONFIG newO = new CAN_TP_CONFIG(_elementName);
            
            
            // Strings are immutable, so the copy can share these references without a later change
            // on one object showing in the other.
            newO.m_S = this.m_S; 
            newO.m_T = this.m_T; 
            newO.m_UUID = this.m_UUID; 
            
            // Every child follows the same two steps: set null, then replace with a clone only if
            // the source has one, so an absent child stays absent in the copy and the SHORT_NAME
            // made by Init is discarded.
            newO.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // Clone returns object, so each result is cast back to the field's concrete type;
                // a child whose Clone returns another type would throw InvalidCastException here.
                newO.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            } 
            
            
            newO.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                newO.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            
            newO.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                newO.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            } 
            newO.m_DESC = null;
            if (this.m_DESC != null)
            {
                newO.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            } 
            newO.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                newO.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            } 
            
            newO.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                newO.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            } 
            newO.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                newO.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            } 
            
            newO.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                newO.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            
            newO.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                newO.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            } 
            
            newO.m_COMMUNICATION_CLUSTER_REF = null;
            if (this.m_COMMUNICATION_CLUSTER_REF != null)
            {
                // The cast uses COMMUNICATION_CLUSTER_REFA, the declared type of the field, not a
                // type named after the tag.
                newO.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFA)m_COMMUNICATION_CLUSTER_REF.Clone();
            }
            
            newO.m_TP_ADDRESSS = null;
            if (this.m_TP_ADDRESSS != null)
            {
                newO.m_TP_ADDRESSS = (TP_ADDRESSSA)m_TP_ADDRESSS.Clone();
            }
            
            newO.m_TP_CHANNELS = null;
            if (this.m_TP_CHANNELS != null)
            {
                newO.m_TP_CHANNELS = (TP_CHANNELS)m_TP_CHANNELS.Clone();
            }
            
            newO.m_TP_CONNECTIONS = null;
            if (this.m_TP_CONNECTIONS != null)
            {
                newO.m_TP_CONNECTIONS = (TP_CONNECTIONSA)m_TP_CONNECTIONS.Clone();
            }
            
            newO.m_TP_ECUS = null;
            if (this.m_TP_ECUS != null)
            {
                newO.m_TP_ECUS = (TP_ECUS)m_TP_ECUS.Clone();
            }
            
            newO.m_TP_NODES = null;
            if (this.m_TP_NODES != null)
            {
                newO.m_TP_NODES = (TP_NODESA)m_TP_NODES.Clone();
            }
            
            
            // The copy is a separate CAN_TP_CONFIG; children are whatever their own Clone methods
            // produce.
            return newO;
        }

        #region INTERNAL TO USE

        /// <summary>
        /// Same literal as the public Namespace property; the two and the class attribute have to
        /// be changed together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion
        
        
        #region BASIC PROPERTIES
        
        /// <summary>
        /// Backing value of the S attribute; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        [LT_V4Net_2013.AttributeInfoPrimitive("S", "", true, LT_V4Net_2013.Conversions.ConversionType.type_string, null, LT_V4Net_2013.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null skips whitespace handling and clears the attribute instead of passing null
                // to WhitespaceUtils.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                
                // The Preserve rule, also named in the attribute above, keeps the text as given
                // rather than trimming or collapsing spaces.
                string cValue = LT_V4Net_2013.WhitespaceUtils.Preserve(value);
                m_S = cValue;
            }
        } 
        protected string m_T;
        /// <summary>
        /// The pattern accepts four digits, a dash, two digits, a dash and two digits, optionally
        /// followed by T, a two-digit hh:mm:ss time and either Z or a signed hh:mm offset.
        /// </summary>
        [LT_V4Net_2013.AttributeInfoPrimitive("T", "", true, LT_V4Net_2013.Conversions.ConversionType.type_string, null, LT_V4Net_2013.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = value;
                    return;
                }
                // Only non-null values are checked, and the check runs before anything is stored,
                // so a rejected value leaves the previous m_T in place; S and UUID have no such
                // check.
                CheckAttributeRestriction(1, value);

                string cValue = LT_V4Net_2013.WhitespaceUtils.Preserve(value);
                m_T = cValue;
            }
        } 
        /// <summary>
        /// Backing value of the UUID attribute, stored with the same null and whitespace handling
        /// as S.
        /// </summary>
        protected string m_UUID;
        [LT_V4Net_2013.AttributeInfoPrimitive("UUID", "", true, LT_V4Net_2013.Conversions.ConversionType.type_string, null, LT_V4Net_2013.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_UUID = value;
                    return;
                }
                
                string cValue = LT_V4Net_2013.WhitespaceUtils.Preserve(value);
                m_UUID = cValue;
            }
        } 


        protected IDENTIFIER m_SHORT_NAME;
        [LT_V4Net_2013.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LT_V4Net_2013.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike every other setter here, null is handed to Throw_IfPropertyIsNull with
                // the property name instead of clearing the field.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // The assigned object is tagged SHORT-NAME whatever name it carried, so it is
                    // written under the tag this parent expects.
                    this.SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// This property and ANNOTATIONS, COMMUNICATION_CLUSTER_REF and the five TP properties
        /// carry no ElementInfo attribute, unlike SHORT_NAME, LONG_NAME, DESC, CATEGORY,
        /// ADMIN_DATA, INTRODUCTION and VARIATION_POINT.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the child without calling SetElementName, the pattern all optional
                // child setters below repeat.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Tags the object SHORT-NAME-FRAGMENTS before storing it; the same tag-then-store
                // order holds in each setter below.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>
        /// LONG-NAME is declared as an optional element of type MULTILANGUAGE_LONG_NAME in the
        /// sequence.
        /// </summary>
        [LT_V4Net_2013.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LT_V4Net_2013.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                this.SetElementName(value, "LONG-NAME");

                m_LONG_NAME = value;
            }
        }
        /// <summary>
        /// DESC holds a MULTI_LANGUAGE_OVERVIEW_PARAGRAPH under the DESC tag.
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        [LT_V4Net_2013.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LT_V4Net_2013.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                this.SetElementName(value, "DESC");

                m_DESC = value;
            }
        }
        /// <summary>
        /// CATEGORY holds a CATEGORY_STRING object, not a plain string, so it goes through
        /// SetElementName like the other children.
        /// </summary>
        protected CATEGORY_STRING m_CATEGORY;
        [LT_V4Net_2013.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LT_V4Net_2013.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                this.SetElementName(value, "CATEGORY");

                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// ADMIN-DATA is an optional element; clearing it with null leaves no ADMIN_DATA object
        /// behind.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        [LT_V4Net_2013.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LT_V4Net_2013.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                this.SetElementName(value, "ADMIN-DATA");

                m_ADMIN_DATA = value;
            }
        }
        /// <summary>
        /// INTRODUCTION holds a DOCUMENTATION_BLOCK tagged INTRODUCTION.
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        [LT_V4Net_2013.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LT_V4Net_2013.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                this.SetElementName(value, "INTRODUCTION");

                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// ANNOTATIONS is tagged ANNOTATIONS when set, with no element attribute on the property.
        /// </summary>
        protected ANNOTATIONS m_ANNOTATIONS;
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
                this.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// VARIATION-POINT is the last attribute-described optional element in this class.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;
        [LT_V4Net_2013.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LT_V4Net_2013.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                this.SetElementName(value, "VARIATION-POINT");

                m_VARIATION_POINT = value;
            }
        }


        /// <summary>
        /// Stored as COMMUNICATION_CLUSTER_REFA and tagged COMMUNICATION-CLUSTER-REF.
        /// </summary>
        protected COMMUNICATION_CLUSTER_REFA m_COMMUNICATION_CLUSTER_REF;
        public COMMUNICATION_CLUSTER_REFA COMMUNICATION_CLUSTER_REF
        {
            get
            {
                return m_COMMUNICATION_CLUSTER_REF;
            }
            set
            {
                if (value == null)
                {
                    m_COMMUNICATION_CLUSTER_REF = null;
                    return;
                }
                this.SetElementName(value, "COMMUNICATION-CLUSTER-REF");
                m_COMMUNICATION_CLUSTER_REF = value;
            }
        }

        /// <summary>
        /// The tag string TP-ADDRESSS set below matches the property name letter for letter.
        /// </summary>
        protected TP_ADDRESSSA m_TP_ADDRESSS;
        public TP_ADDRESSSA TP_ADDRESSS
        {
            get
            {
                return m_TP_ADDRESSS;
            }
            set
            {
                if (value == null)
                {
                    m_TP_ADDRESSS = null;
                    return;
                }
                this.SetElementName(value, "TP-ADDRESSS");
                m_TP_ADDRESSS = value;
            }
        }

        /// <summary>
        /// TP-CHANNELS holds a TP_CHANNELS object.
        /// </summary>
        protected TP_CHANNELS m_TP_CHANNELS;
        public TP_CHANNELS TP_CHANNELS
        {
            get
            {
                return m_TP_CHANNELS;
            }
            set
            {
                if (value == null)
                {
                    m_TP_CHANNELS = null;
                    return;
                }
                this.SetElementName(value, "TP-CHANNELS");
                m_TP_CHANNELS = value;
            }
        }

        /// <summary>
        /// The field type is TP_CONNECTIONSA while the tag is TP-CONNECTIONS.
        /// </summary>
        protected TP_CONNECTIONSA m_TP_CONNECTIONS;
        public TP_CONNECTIONSA TP_CONNECTIONS
        {
            get
            {
                return m_TP_CONNECTIONS;
            }
            set
            {
                if (value == null)
                {
                    m_TP_CONNECTIONS = null;
                    return;
                }
                this.SetElementName(value, "TP-CONNECTIONS");
                m_TP_CONNECTIONS = value;
            }
        }

        /// <summary>
        /// TP-ECUS holds a TP_ECUS object.
        /// </summary>
        protected TP_ECUS m_TP_ECUS;
        public TP_ECUS TP_ECUS
        {
            get
            {
                return m_TP_ECUS;
            }
            set
            {
                if (value == null)
                {
                    m_TP_ECUS = null;
                    return;
                }
                this.SetElementName(value, "TP-ECUS");
                m_TP_ECUS = value;
            }
        }

        /// <summary>
        /// TP-NODES holds a TP_NODESA object and is the last child copied by Clone.
        /// </summary>
        protected TP_NODESA m_TP_NODES;
        public TP_NODESA TP_NODES
        {
            get
            {
                return m_TP_NODES;
            }
            set
            {
                if (value == null)
                {
                    m_TP_NODES = null;
                    return;
                }
                this.SetElementName(value, "TP-NODES");
                m_TP_NODES = value;
            }
        }

        
                
        #endregion		
        
        #region IXmlObjectBase IMPLEMENTATION
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same r4.0 namespace literal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself, because this class is its own XmlObjectBase through
        /// XmlCommonBase.
        /// </summary>
        public override LT_V4Net_2013.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
        #region LIQUID TECHNOLOGIES CSHARP REVISION USED 2013
        #endregion
    }
}
