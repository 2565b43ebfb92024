using System;

using Registration = AUTOSAR_00048Lib.Registration;
using XmlCommonBase = AUTOSAR_00048Lib.XmlCommonBase;
using LiquidTechnologies.Runtime;


namespace AR
{
    /// <summary> 
    /// Class representing the DIAGNOSTIC-DATA-ELEMENT-INTERFACE element (http://autosar.org/schema/r4.0).
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DATA-ELEMENT-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DATA_ELEMENT_INTERFACE : XmlCommonBase
    {
        /// <summary>
        /// DIAGNOSTIC-DATA-ELEMENT-INTERFACE Default constructor
        /// </summary> 
        public DIAGNOSTIC_DATA_ELEMENT_INTERFACE()
        {
            // The element name is set before Init so that Init and any later serialization see the
            // schema name of this element.
            _elementName = "DIAGNOSTIC-DATA-ELEMENT-INTERFACE";
            Init();
        }

        /// <summary>
        /// DIAGNOSTIC-DATA-ELEMENT-INTERFACE Custom constructor to support element derived classes
        /// </summary> 
        /// <param name="elementName">Allows the deriving classes to use their derived element name</param>
        public DIAGNOSTIC_DATA_ELEMENT_INTERFACE(string elementName)
        {
            // Deriving classes pass their own element name here; it is stored before Init runs, so
            // the same member setup applies under that name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init Initialise all elements and attributes
        /// </summary> 
        protected override void Init()
        {
            // Check Registration is solidly in place
            Registration.iRegistrationIndicator = 0;


            // attributes
            /// <summary>
            /// The variable to access the S attribute
            /// </summary>
            this.m_S = null;

            // attributes
            /// <summary>
            /// The variable to access the T attribute
            /// </summary>
            this.m_T = null;

            // attributes
            /// <summary>
            /// The variable to access the UUID attribute
            /// </summary>
            this.m_UUID = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the SHORT-NAME member
            /// </summary>
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

            // elementListSeqClass
            /// <summary>
            /// The variable to access the SHORT-NAME-FRAGMENTS member
            /// </summary>
            this.m_SHORT_NAME_FRAGMENTS = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the LONG-NAME member
            /// </summary>
            this.m_LONG_NAME = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the DESC member
            /// </summary>
            this.m_DESC = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the CATEGORY member
            /// </summary>
            this.m_CATEGORY = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the ADMIN-DATA member
            /// </summary>
            this.m_ADMIN_DATA = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the INTRODUCTION member
            /// </summary>
            this.m_INTRODUCTION = null;

            // elementListSeqClass
            /// <summary>
            /// The variable to access the ANNOTATIONS member
            /// </summary>
            this.m_ANNOTATIONS = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the VARIATION-POINT member
            /// </summary>
            this.m_VARIATION_POINT = null;

            // elementListSeqClass
            /// <summary>
            /// The variable to access the BLUEPRINT-POLICYS member
            /// </summary>
            this.m_BLUEPRINT_POLICYS = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the SHORT-NAME-PATTERN member
            /// </summary>
            this.m_SHORT_NAME_PATTERN = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the IS-SERVICE member
            /// </summary>
            this.m_IS_SERVICE = null;

            // elementListSeqClass
            /// <summary>
            /// The variable to access the NAMESPACES member
            /// </summary>
            this.m_NAMESPACES = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the SERVICE-KIND member
            /// </summary>
            this.m_SERVICE_KIND = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the READ member
            /// </summary>
            this.m_READ = null;

            // sequenceclass
            /// <summary>
            /// The variable to access the WRITE member
            /// </summary>
            this.m_WRITE = null;
        }

        /// <summary>
        /// Sets up an instance of the DIAGNOSTIC-DATA-ELEMENT-INTERFACE class. 
        /// </summary>
        public override object Clone()
        {
            // The copy is built with this object's element name, so a clone of a derived-name
            // instance serializes under the same name.
            DIAGNOSTIC_DATA_ELEMENT_INTERFACE tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE = new DIAGNOSTIC_DATA_ELEMENT_INTERFACE(_elementName);

            // The three attributes are strings and are shared by reference; strings are immutable,
            // so the copy stays independent.
            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_S = this.m_S;

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_T = this.m_T;

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_UUID = this.m_UUID;

            // Each element member starts out null on the copy and is then replaced by a deep clone
            // only when the source holds a value, so a missing optional element stays missing in
            // the copy.
            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();

            // List members are cloned as whole list objects, so adding to or removing from the
            // copy's list does not affect the source.
            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();


            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_DESC = null;
            if (this.m_DESC != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();


            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_ANNOTATIONS = (ANNOTATIONSHR)this.m_ANNOTATIONS.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();


            // The blueprint policy list is cloned as a unit; each entry is copied by the list's
            // own Clone.
            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_BLUEPRINT_POLICYS = null;
            if (this.m_BLUEPRINT_POLICYS != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYST)this.m_BLUEPRINT_POLICYS.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_SHORT_NAME_PATTERN = null;
            if (this.m_SHORT_NAME_PATTERN != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_IS_SERVICE = null;
            if (this.m_IS_SERVICE != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_IS_SERVICE = (boolean_)this.m_IS_SERVICE.Clone();


            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_NAMESPACES = null;
            if (this.m_NAMESPACES != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_NAMESPACES = (NAMESPACESM)this.m_NAMESPACES.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_SERVICE_KIND = null;
            if (this.m_SERVICE_KIND != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)this.m_SERVICE_KIND.Clone();

            // READ and WRITE share the type CLIENT_SERVER_OPERATION, but each is cloned
            // separately, so the copy never shares one operation object between them.
            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_READ = null;
            if (this.m_READ != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_READ = (CLIENT_SERVER_OPERATION)this.m_READ.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_WRITE = null;
            if (this.m_WRITE != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE.m_WRITE = (CLIENT_SERVER_OPERATION)this.m_WRITE.Clone();


            // The copy is returned as object to match the Clone override; callers cast it back to
            // this class.
            return tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE;
        }

        /// <summary>
        /// Returns the target namespace used for the local emelents and attributes. 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This value matches the namespace in the class attribute and in every member
                // attribute; changing only one of them would split elements across namespaces.
                return "http://autosar.org/schema/r4.0";
            }
        }

        // all the value type members...
        

        /// <summary>
        /// The member variable for the S attribute
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Gets / Sets the value for the S attribute.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value removes the attribute; it is stored directly and skips the
                // whitespace handling, which only applies to real text.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }

                // The Preserve rule keeps the text exactly as given, including leading, trailing
                // and inner whitespace.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The member variable for the T attribute
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Gets / Sets the value for the T attribute.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                // Null clears the T attribute and skips the pattern check, so the attribute can
                // always be removed.
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }

                // The value is checked against restriction 1, the pattern in the attribute above:
                // a date such as 2010-05-01, optionally followed by a time such as T12:30:00 and
                // either Z or an offset such as +02:00. The check runs before the value is stored.
                this.CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// The member variable for the UUID attribute
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// Gets / Sets the value for the UUID attribute.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
        public string UUID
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

                // UUID carries no pattern, so any non-null text is accepted unchanged.
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        // all the class members...


        /// <summary>
        /// The member variable SHORT-NAME.
        /// </summary>			
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute SHORT-NAME.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME is mandatory, so a null value is refused here; Init always gives a
                // new object a SHORT-NAME instance.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");


                // This test only takes effect if the check above lets a null value through.
                if (value != null)
                {
                    // The assigned object is renamed to SHORT-NAME so that it serializes under
                    // this element name, whatever name it carried before.
                    SetElementName(value, "SHORT-NAME");
                }

                // The object is stored by reference, not copied, so later changes made through the
                // caller's reference show up here.
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// The member variable SHORT-NAME-FRAGMENTS.
        /// </summary>			
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        /// <summary>
        /// Gets or sets the class member variable vf with the ArxmlElement attribute SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Optional members accept null, which removes the element from the output.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // The list object is renamed to SHORT-NAME-FRAGMENTS before it is stored, so a
                // list taken from another member serializes under this name.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        /// <summary>
        /// The member variable LONG-NAME.
        /// </summary>			
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute LONG-NAME.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

                // Every optional setter renames the given object to its own element name before
                // storing it; reusing one object in two members would leave it carrying the name
                // set last.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        /// <summary>
        /// The member variable DESC.
        /// </summary>			
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute DESC.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        }
        /// <summary>
        /// The member variable CATEGORY.
        /// </summary>			
        protected CATEGORY_STRING m_CATEGORY;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute CATEGORY.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
        }
        /// <summary>
        /// The member variable ADMIN-DATA.
        /// </summary>			
        protected ADMIN_DATA m_ADMIN_DATA;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute ADMIN-DATA.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
        }
        /// <summary>
        /// The member variable INTRODUCTION.
        /// </summary>			
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute INTRODUCTION.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        }
        /// <summary>
        /// The member variable ANNOTATIONS.
        /// </summary>			
        protected ANNOTATIONSHR m_ANNOTATIONS;

        /// <summary>
        /// Gets or sets the class member variable vf with the ArxmlElement attribute ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSHR ANNOTATIONS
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
        }
        /// <summary>
        /// The member variable VARIATION-POINT.
        /// </summary>			
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute VARIATION-POINT.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// The member variable BLUEPRINT-POLICYS.
        /// </summary>			
        protected BLUEPRINT_POLICYST m_BLUEPRINT_POLICYS;

        /// <summary>
        /// Gets or sets the class member variable vf with the ArxmlElement attribute BLUEPRINT-POLICYS.
        /// </summary>
        public BLUEPRINT_POLICYST BLUEPRINT_POLICYS
        {
            get
            {
                return m_BLUEPRINT_POLICYS;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_POLICYS = null;
                    return;
                }

                // The whole BLUEPRINT-POLICYS list is replaced by the given object; entries of any
                // earlier list are not merged in.
                SetElementName(value, "BLUEPRINT-POLICYS");
                m_BLUEPRINT_POLICYS = value;
            }
        }
        /// <summary>
        /// The member variable SHORT-NAME-PATTERN.
        /// </summary>			
        protected string_ m_SHORT_NAME_PATTERN;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute SHORT-NAME-PATTERN.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return m_SHORT_NAME_PATTERN;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_PATTERN = null;
                    return;
                }

                SetElementName(value, "SHORT-NAME-PATTERN");
                m_SHORT_NAME_PATTERN = value;
            }
        }
        /// <summary>
        /// The member variable IS-SERVICE.
        /// </summary>			
        protected boolean_ m_IS_SERVICE;

        /// <summary>
        /// Gets or sets the class member variable vf with the ArxmlElement attribute IS-SERVICE.
        /// </summary>
        public boolean_ IS_SERVICE
        {
            get
            {
                return m_IS_SERVICE;
            }
            set
            {
                // IS-SERVICE is an object wrapper, so null means the element is absent, not false.
                if (value == null)
                {
                    m_IS_SERVICE = null;
                    return;
                }

                SetElementName(value, "IS-SERVICE");
                m_IS_SERVICE = value;
            }
        }
        /// <summary>
        /// The member variable NAMESPACES.
        /// </summary>			
        protected NAMESPACESM m_NAMESPACES;
        /// <summary>
        /// Null removes the NAMESPACES list; any other value is renamed to NAMESPACES before it is
        /// stored.
        /// </summary>
        public NAMESPACESM NAMESPACES
        {
            get
            {
                return m_NAMESPACES;
            }
            set
            {
                if (value == null)
                {
                    m_NAMESPACES = null;
                    return;
                }

                SetElementName(value, "NAMESPACES");
                m_NAMESPACES = value;
            }
        }
        /// <summary>
        /// The member variable SERVICE-KIND.
        /// </summary>			
        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

        /// <summary>
        /// Gets or sets the class member variable vf with the ArxmlElement attribute SERVICE-KIND.
        /// </summary>
        public SERVICE_PROVIDER_ENUM SERVICE_KIND
        {
            get
            {
                return m_SERVICE_KIND;
            }
            set
            {
                if (value == null)
                {
                    m_SERVICE_KIND = null;
                    return;
                }

                SetElementName(value, "SERVICE-KIND");
                m_SERVICE_KIND = value;
            }
        }
        /// <summary>
        /// The member variable READ.
        /// </summary>			
        protected CLIENT_SERVER_OPERATION m_READ;

        /// <summary>
        /// Gets or sets the class member variable vf with the ArxmlElement attribute READ.
        /// </summary>
        public CLIENT_SERVER_OPERATION READ
        {
            get
            {
                return m_READ;
            }
            set
            {
                if (value == null)
                {
                    m_READ = null;
                    return;
                }

                // The operation object is renamed to READ; assigning the same instance to WRITE
                // afterwards would rename it to WRITE and change how READ serializes.
                SetElementName(value, "READ");
                m_READ = value;
            }
        }
        /// <summary>
        /// The member variable WRITE.
        /// </summary>			
        protected CLIENT_SERVER_OPERATION m_WRITE;
        /// <summary>
        /// Null removes WRITE; any other value is renamed to WRITE before it is stored.
        /// </summary>
        public CLIENT_SERVER_OPERATION WRITE
        {
            get
            {
                return m_WRITE;
            }
            set
            {
                if (value == null)
                {
                    m_WRITE = null;
                    return;
                }

                SetElementName(value, "WRITE");
                m_WRITE = value;
            }
        }

        /// <summary>
        /// Gets the local namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                // This is the same namespace that TargetNamespace returns for the local elements
                // and attributes.
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Return the base object so we can get from it the base.m_elementName etc.
        /// <summary>
        /// Gets the base XmlObject which is needed to access it's members. 
        /// </summary>
        /// <returns>A pointer for accessing the XmlObjectBase parts of this object. </returns>
        public override XmlObjectBase GetBase()
        {
            // This class is itself the XmlObjectBase, so the base object is this instance.
            return this;
        }
    }
}
