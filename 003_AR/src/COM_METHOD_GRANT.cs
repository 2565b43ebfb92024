using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Maps the XML element COM-METHOD-GRANT in the r4.0 namespace onto this class as a sequence,
    /// so child elements are read and written in the order of the properties below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COM-METHOD-GRANT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COM_METHOD_GRANT : XmlCommonBase
    {
        protected System.String m_S = null;
        protected System.String m_T = null;
        protected System.String m_UUID = null;
        /// <summary>
        /// SHORT-NAME is the one mandatory child, so it starts as an empty IDENTIFIER rather than
        /// null; every other child starts null and is only written when set.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
        protected CATEGORY_STRING m_CATEGORY = null;
        protected ADMIN_DATA m_ADMIN_DATA = null;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
        protected ANNOTATIONS m_ANNOTATIONS = null;
        protected VARIATION_POINT m_VARIATION_POINT = null;
        protected DESIGN_REFF m_DESIGN_REF = null;
        protected SERVICE_DEPLOYMENT_REFA m_SERVICE_DEPLOYMENT_REF = null;
        protected SERVICE_INSTANCE_REFD m_SERVICE_INSTANCE_REF = null;
        /// <summary>
        /// Create an XML Element named "COM-METHOD-GRANT". Use this constructor if you want the content of the element serialized using a nillable element.
        /// </summary>
        public COM_METHOD_GRANT() : base()
        {
            // Without an explicit name, the element is written under its schema name; the other
            // constructor lets the same content appear under a different element name.
            this._elementName = "COM-METHOD-GRANT";
            this.Init();
        }
        /// <summary>
        /// Create an XML Element named "elementName".
        /// </summary>
        /// <param name="elementName">the XML element nane used when serializing the content of this .NET class.</param>
        public COM_METHOD_GRANT(System.String elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets every field to its starting state: the three attributes and all optional children
        /// become null, and SHORT-NAME gets a fresh IDENTIFIER so the mandatory child is never
        /// missing.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;
            
            // A new IDENTIFIER is made here rather than keeping the old one, so a reset never
            // leaves this object sharing a SHORT-NAME instance with another object.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            
            m_DESIGN_REF = null;
            m_SERVICE_DEPLOYMENT_REF = null;
            m_SERVICE_INSTANCE_REF = null;
        }
        /// <summary>
        /// Builds a new grant under the same element name; the three attribute strings are shared
        /// by reference because strings are immutable, and each child object is cloned on its own.
        /// </summary>
        public override object Clone()
        {
            // Going through the named constructor runs Init, so any child not copied below keeps
            // its starting value in the copy.
            COM_METHOD_GRANT cloned_rootObject_ = new COM_METHOD_GRANT(this._elementName);
            cloned_rootObject_.m_S = this.m_S;
            cloned_rootObject_.m_T = this.m_T;
            cloned_rootObject_.m_UUID = this.m_UUID;
            
            // Each child is first set to null and then cloned only when the source holds one, so a
            // null child stays null in the copy instead of keeping the default that Init created.
            cloned_rootObject_.m_SHORT_NAME = null; if(this.m_SHORT_NAME != null){cloned_rootObject_.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();}
            cloned_rootObject_.m_SHORT_NAME_FRAGMENTS = null; if(this.m_SHORT_NAME_FRAGMENTS != null){cloned_rootObject_.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();}
            cloned_rootObject_.m_LONG_NAME = null; if(this.m_LONG_NAME != null){cloned_rootObject_.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();}
            cloned_rootObject_.m_DESC = null; if(this.m_DESC != null){cloned_rootObject_.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();}
            cloned_rootObject_.m_CATEGORY = null; if(this.m_CATEGORY != null){cloned_rootObject_.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();}
            cloned_rootObject_.m_ADMIN_DATA = null; if(this.m_ADMIN_DATA != null){cloned_rootObject_.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();}
            cloned_rootObject_.m_INTRODUCTION = null; if(this.m_INTRODUCTION != null){cloned_rootObject_.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();}
            cloned_rootObject_.m_ANNOTATIONS = null; if(this.m_ANNOTATIONS != null){cloned_rootObject_.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();}
            cloned_rootObject_.m_VARIATION_POINT = null; if(this.m_VARIATION_POINT != null){cloned_rootObject_.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();}
            
            // The three reference children are handled the same way as the naming and
            // documentation children: each is cloned, so changing a reference in the copy leaves
            // the source unchanged.
            cloned_rootObject_.m_DESIGN_REF = null; if(this.m_DESIGN_REF != null){cloned_rootObject_.m_DESIGN_REF = (DESIGN_REFF)this.m_DESIGN_REF.Clone();}
            cloned_rootObject_.m_SERVICE_DEPLOYMENT_REF = null; if(this.m_SERVICE_DEPLOYMENT_REF != null){cloned_rootObject_.m_SERVICE_DEPLOYMENT_REF = (SERVICE_DEPLOYMENT_REFA)this.m_SERVICE_DEPLOYMENT_REF.Clone();}
            cloned_rootObject_.m_SERVICE_INSTANCE_REF = null; if(this.m_SERVICE_INSTANCE_REF != null){cloned_rootObject_.m_SERVICE_INSTANCE_REF = (SERVICE_INSTANCE_REFD)this.m_SERVICE_INSTANCE_REF.Clone();}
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
                // Null clears the attribute, even though the schema marks S as required; the value
                // is not checked at this point.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }

                // Whitespace rule is preserve, so leading, trailing and inner spaces are kept
                // exactly as given.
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
                // Null clears T without being checked against the pattern.
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // Checks the value against restriction 1, the date pattern on this attribute.
                // Accepted forms include 2020-01-31 or 2020-01-31T12:00:00Z or
                // 2020-01-31T12:00:00+02:00. The check runs before the value is stored, so if it
                // fails the old value is kept.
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
                // Null clears UUID; no format is enforced here beyond keeping whitespace as given.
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
                // SHORT-NAME is mandatory, so null is refused here instead of clearing the
                // element, unlike the optional children below.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // Renames the assigned object to SHORT-NAME, so it is written under that name
                    // whatever name it carried before.
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Used to store an instance of "SHORT_NAME_FRAGMENTSZB" in the XML element named "SHORT-NAME-FRAGMENTS"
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
                // Optional child: null removes it from the output, and any other value is renamed
                // to SHORT-NAME-FRAGMENTS before it is stored.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // The instance is stored as it is, not copied; if the same object is also held by
                // another parent, renaming it here changes the element name used there too.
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
        /// Used to store an instance of "ANNOTATIONSYD" in the XML element named "ANNOTATIONS"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="ANNOTATIONS" minOccurs="0" type="ANNOTATIONS"/>
        ///         </xmlMemberInfo>
        public ANNOTATIONS ANNOTATIONS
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
        /// Used to store an instance of "DESIGN_REFF" in the XML element named "DESIGN-REF"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="DESIGN-REF" minOccurs="0" type="DESIGN-REF"/>
        ///         </xmlMemberInfo>
        public DESIGN_REFF DESIGN_REF
        {
            get
            {
                return this.m_DESIGN_REF;
            }
            set
            {
                // Optional reference: null drops DESIGN-REF, and any other value is renamed to
                // that element and stored as it is.
                if (value == null)
                {
                    this.m_DESIGN_REF = null;
                    return;
                }

                base.SetElementName(value, "DESIGN-REF");
                this.m_DESIGN_REF = value;
            }
        }
        /// <summary>
        /// Used to store an instance of "SERVICE_DEPLOYMENT_REFA" in the XML element named "SERVICE-DEPLOYMENT-REF"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="SERVICE-DEPLOYMENT-REF" minOccurs="0" type="SERVICE-DEPLOYMENT-REF"/>
        ///         </xmlMemberInfo>
        public SERVICE_DEPLOYMENT_REFA SERVICE_DEPLOYMENT_REF
        {
            get
            {
                return this.m_SERVICE_DEPLOYMENT_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_SERVICE_DEPLOYMENT_REF = null;
                    return;
                }

                base.SetElementName(value, "SERVICE-DEPLOYMENT-REF");
                this.m_SERVICE_DEPLOYMENT_REF = value;
            }
        }
        /// <summary>
        /// Used to store an instance of "SERVICE_INSTANCE_REFD" in the XML element named "SERVICE-INSTANCE-REF"
       /// </summary>
        /// <xmlMemberInfo>
        ///             <element name="SERVICE-INSTANCE-REF" minOccurs="0" type="SERVICE-INSTANCE-REF"/>
        ///         </xmlMemberInfo>
        public SERVICE_INSTANCE_REFD SERVICE_INSTANCE_REF
        {
            get
            {
                return this.m_SERVICE_INSTANCE_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_SERVICE_INSTANCE_REF = null;
                    return;
                }

                base.SetElementName(value, "SERVICE-INSTANCE-REF");
                this.m_SERVICE_INSTANCE_REF = value;
            }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
