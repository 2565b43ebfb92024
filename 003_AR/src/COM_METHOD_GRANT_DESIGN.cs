using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Maps COM-METHOD-GRANT-DESIGN in the r4.0 namespace onto this class as a sequence. It shares
    /// the identity and documentation members of the grant, but holds a process design reference
    /// and a method instance reference instead of the deployment and instance references.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COM-METHOD-GRANT-DESIGN", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COM_METHOD_GRANT_DESIGN : XmlCommonBase
    {
        protected System.String m_S = null;
        protected System.String m_T = null;
        protected System.String m_UUID = null;
        /// <summary>
        /// SHORT-NAME is the only mandatory child and starts as an empty IDENTIFIER; all other
        /// members start null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
        protected CATEGORY_STRING m_CATEGORY = null;
        protected ADMIN_DATA m_ADMIN_DATA = null;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
        protected ANNOTATIONSXJ m_ANNOTATIONS = null;
        protected VARIATION_POINT m_VARIATION_POINT = null;
        protected PROCESS_DESIGN_REFG m_PROCESS_DESIGN_REF = null;
        protected REQUIRED_METHOD_IN_EXECUTABLE_INSTANCE_REF m_METHOD_IREF = null;
        /// <summary>
        /// Create an XML Element named "COM-METHOD-GRANT-DESIGN". Use this constructor if you want the content of the element serialized using a nillable element.
        /// </summary>
        public COM_METHOD_GRANT_DESIGN() : base()
        {
            // The default element name is the schema name; the other constructor allows the same
            // content to be written under another name.
            this._elementName = "COM-METHOD-GRANT-DESIGN";
            this.Init();
        }
        /// <summary>
        /// Create an XML Element named "elementName".
        /// </summary>
        /// <param name="elementName">the XML element nane used when serializing the content of this .NET class.</param>
        public COM_METHOD_GRANT_DESIGN(System.String elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Puts every member back to its start value; the fresh IDENTIFIER keeps the mandatory
        /// SHORT-NAME present and not shared with another object.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;
            
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            
            m_PROCESS_DESIGN_REF = null;
            m_METHOD_IREF = null;
        }
        /// <summary>
        /// Deep copy under the same element name: attribute strings are shared as immutable values,
        /// and each non-null child is cloned.
        /// </summary>
        public override object Clone()
        {
            COM_METHOD_GRANT_DESIGN cloned_rootObject_ = new COM_METHOD_GRANT_DESIGN(this._elementName);
            cloned_rootObject_.m_S = this.m_S;
            cloned_rootObject_.m_T = this.m_T;
            cloned_rootObject_.m_UUID = this.m_UUID;
            
            // Each child is set to null first so that null in the source stays null in the copy,
            // overriding what Init created.
            cloned_rootObject_.m_SHORT_NAME = null; if(this.m_SHORT_NAME != null){cloned_rootObject_.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();}
            cloned_rootObject_.m_SHORT_NAME_FRAGMENTS = null; if(this.m_SHORT_NAME_FRAGMENTS != null){cloned_rootObject_.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();}
            cloned_rootObject_.m_LONG_NAME = null; if(this.m_LONG_NAME != null){cloned_rootObject_.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();}
            cloned_rootObject_.m_DESC = null; if(this.m_DESC != null){cloned_rootObject_.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();}
            cloned_rootObject_.m_CATEGORY = null; if(this.m_CATEGORY != null){cloned_rootObject_.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();}
            cloned_rootObject_.m_ADMIN_DATA = null; if(this.m_ADMIN_DATA != null){cloned_rootObject_.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();}
            cloned_rootObject_.m_INTRODUCTION = null; if(this.m_INTRODUCTION != null){cloned_rootObject_.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();}
            cloned_rootObject_.m_ANNOTATIONS = null; if(this.m_ANNOTATIONS != null){cloned_rootObject_.m_ANNOTATIONS = (ANNOTATIONSXJ)this.m_ANNOTATIONS.Clone();}
            cloned_rootObject_.m_VARIATION_POINT = null; if(this.m_VARIATION_POINT != null){cloned_rootObject_.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();}
            
            // The two design references are cloned as well, so the copy can be changed without
            // affecting the source grant design.
            cloned_rootObject_.m_PROCESS_DESIGN_REF = null; if(this.m_PROCESS_DESIGN_REF != null){cloned_rootObject_.m_PROCESS_DESIGN_REF = (PROCESS_DESIGN_REFG)this.m_PROCESS_DESIGN_REF.Clone();}
            cloned_rootObject_.m_METHOD_IREF = null; if(this.m_METHOD_IREF != null){cloned_rootObject_.m_METHOD_IREF = (REQUIRED_METHOD_IN_EXECUTABLE_INSTANCE_REF)this.m_METHOD_IREF.Clone();}
            return cloned_rootObject_;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// used to store the value of the "S" attribute
       /// </summary>
        /// <xmlMemberInfo>
        ///             <attribute name="S" use="required">
        ///                         <simpleType>
        ///                                     <restriction base="xs:string">
        ///                                                 <whiteSpace value="preserve"/>
        ///                                     </restriction>
        ///                                 </simpleType>
        ///                     </attribute>
        ///         </xmlMemberInfo>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears S without any check, although the schema marks it as required.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// used to store the value of the "T" attribute
       /// </summary>
        /// <xmlMemberInfo>
        ///             <attribute name="T" use="required">
        ///                         <simpleType>
        ///                                     <restriction base="xs:string">
        ///                                                 <pattern value="([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"/>
        ///                                                 <whiteSpace value="preserve"/>
        ///                                     </restriction>
        ///                                 </simpleType>
        ///                     </attribute>
        ///         </xmlMemberInfo>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // Checks against the date or date-time pattern of restriction 1 before storing.
                // For example 2020-01-31 and 2020-01-31T08:30:00-05:00 both match. If the check
                // fails, the previous value is kept.
                base.CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// used to store the value of the "UUID" attribute
       /// </summary>
        /// <xmlMemberInfo>
        ///             <attribute name="UUID" use="required">
        ///                         <simpleType>
        ///                                     <restriction base="xs:string">
        ///                                                 <whiteSpace value="preserve"/>
        ///                                     </restriction>
        ///                                 </simpleType>
        ///                     </attribute>
        ///         </xmlMemberInfo>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        /// <summary>
        /// Used to get or set the content of the XML Element named "SHORT-NAME", in the namespace http://autosar.org/schema/r4.0".<br /> "SHORT-NAME" is the content model for the XML Element: "SHORT-NAME"
       /// </summary>
        /// <required_comment>IDENTIFIER is expected to contain a valid instance of IDENTIFIER.</required_comment>
        /// <xmlMemberInfo>
        ///             <element name="SHORT-NAME" type="IDENTIFIER"/>
        ///         </xmlMemberInfo>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Null is refused because SHORT-NAME must always be present; optional members
                // accept null as a way to clear them.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // The assigned object is renamed to SHORT-NAME and stored by reference, not
                    // copied.
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Used to store an instance of "SHORT_NAME_FRAGMENTSYK" in the XML element named "SHORT-NAME-FRAGMENTS"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="SHORT-NAME-FRAGMENTS" minOccurs="0" type="SHORT-NAME-FRAGMENTS"/>
        ///         </xmlMemberInfo>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        /// <summary>
        /// Used to get or set the content of the XML Element named "LONG-NAME", in the namespace http://autosar.org/schema/r4.0".<br /> "MULTILANGUAGE-LONG-NAME" is the content model for the XML Element: "LONG-NAME"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="LONG-NAME" minOccurs="0" type="MULTILANGUAGE-LONG-NAME"/>
        ///         </xmlMemberInfo>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }

                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        /// <summary>
        /// Used to get or set the content of the XML Element named "DESC", in the namespace http://autosar.org/schema/r4.0".<br /> "MULTI-LANGUAGE-OVERVIEW-PARAGRAPH" is the content model for the XML Element: "DESC"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="DESC" minOccurs="0" type="MULTI-LANGUAGE-OVERVIEW-PARAGRAPH"/>
        ///         </xmlMemberInfo>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }

                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        /// <summary>
        /// Used to get or set the content of the XML Element named "CATEGORY", in the namespace http://autosar.org/schema/r4.0".<br /> "CATEGORY-STRING" is the content model for the XML Element: "CATEGORY"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="CATEGORY" minOccurs="0" type="CATEGORY-STRING"/>
        ///         </xmlMemberInfo>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                    return;
                }

                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        /// <summary>
        /// Used to get or set the content of the XML Element named "ADMIN-DATA", in the namespace http://autosar.org/schema/r4.0".<br /> "ADMIN-DATA" is the content model for the XML Element: "ADMIN-DATA"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="ADMIN-DATA" minOccurs="0" type="ADMIN-DATA"/>
        ///         </xmlMemberInfo>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }

                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        /// <summary>
        /// Used to get or set the content of the XML Element named "INTRODUCTION", in the namespace http://autosar.org/schema/r4.0".<br /> "DOCUMENTATION-BLOCK" is the content model for the XML Element: "INTRODUCTION"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="INTRODUCTION" minOccurs="0" type="DOCUMENTATION-BLOCK"/>
        ///         </xmlMemberInfo>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }

                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// Used to store an instance of "ANNOTATIONSXJ" in the XML element named "ANNOTATIONS"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="ANNOTATIONS" minOccurs="0" type="ANNOTATIONS"/>
        ///         </xmlMemberInfo>
        public ANNOTATIONSXJ ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }

                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// Used to get or set the content of the XML Element named "VARIATION-POINT", in the namespace http://autosar.org/schema/r4.0".<br /> "VARIATION-POINT" is the content model for the XML Element: "VARIATION-POINT"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="VARIATION-POINT" minOccurs="0" type="VARIATION-POINT"/>
        ///         </xmlMemberInfo>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }

                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Used to store an instance of "PROCESS_DESIGN_REFG" in the XML element named "PROCESS-DESIGN-REF"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="PROCESS-DESIGN-REF" minOccurs="0" type="PROCESS-DESIGN-REF"/>
        ///         </xmlMemberInfo>
        public PROCESS_DESIGN_REFG PROCESS_DESIGN_REF
        {
            get
            {
                return this.m_PROCESS_DESIGN_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_PROCESS_DESIGN_REF = null;
                    return;
                }

                base.SetElementName(value, "PROCESS-DESIGN-REF");
                this.m_PROCESS_DESIGN_REF = value;
            }
        }
        /// <summary>
        /// Used to store an instance of "REQUIRED_METHOD_IN_EXECUTABLE_INSTANCE_REF" in the XML element named "METHOD-IREF"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="METHOD-IREF" minOccurs="0" type="REQUIRED-METHOD-IN-EXECUTABLE-INSTANCE-REF"/>
        ///         </xmlMemberInfo>
        public REQUIRED_METHOD_IN_EXECUTABLE_INSTANCE_REF METHOD_IREF
        {
            get
            {
                return this.m_METHOD_IREF;
            }
            set
            {
                // Optional: null drops METHOD-IREF. Any other value is renamed to METHOD-IREF and
                // stored as it is, even though its type name differs from the element name.
                if (value == null)
                {
                    this.m_METHOD_IREF = null;
                    return;
                }

                base.SetElementName(value, "METHOD-IREF");
                this.m_METHOD_IREF = value;
            }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
