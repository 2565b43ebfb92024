namespace AR
{
    /// <summary>J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS</summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// A third attribute, UUID, sits alongside S and T. It is stored as a plain string with no
        /// pattern check.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is the only mandatory child. Every other element field may be null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSNF m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSNR m_ANNOTATIONS;
        #endregion

        #region Constructors
        /// <summary>
        ///    This constructor will cause <i>J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS</i> to be bound to an XML element of type <i>J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS</i>.
        /// </summary>
        public J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS()
        {
            _elementName = "J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS";
            // Init runs in both constructors, so the mandatory SHORT-NAME child exists as soon as
            // the object is built.
            Init();
        }

        /// <summary>
        ///    This constructor will cause <i>J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS</i> to be bound to an XML element of type <i>J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS</i> 
        //    and user-defined name for the element.
        /// </summary>
        /// <param name="elementName">
        ///    Name to give to this element, instead of the default <i>J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS</i>.
        /// </param>
        public J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS(string elementName)
        {
            _elementName = elementName;
            // A custom tag replaces J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS. Clone passes the
            // current name here to keep it across copies.
            Init();
        }
        #endregion

        #region Methods
        /// <summary>
        ///     Perform Base Class initialization of all attributes, elements and text content
        ///     within this element
        /// </summary> 
        protected override void Init()
        {
            // Reset first, before any child object is created below.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The mandatory child is created already named SHORT-NAME, unlike the optional ones,
            // which stay null. A fresh object therefore never has a null SHORT_NAME.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
        }
      
         /// <summary>
         ///    Performs a deep copy of this element, its attributes (if any) 
         ///    and contained elements &amp; text (if any)
         /// </summary>
         /// <returns>
         ///   a copy of this element, its attributes and its contained elements and text    
         /// </returns>
        public override object Clone() 
        {
            J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS c = new J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS(this._elementName);

            c.m_S = m_S;
            c.m_T = m_T;
            // UUID is copied by reference like S and T. Strings are immutable, so the copy cannot
            // affect the original.
            c.m_UUID = m_UUID;
            // The null check covers a SHORT_NAME field that was cleared directly through the
            // protected field. Through the public setter it is never null.
            c.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // A clone of the identifier, so later edits to the copy's name leave the
                // original's name unchanged.
                c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            c.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSNF)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            c.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            c.m_DESC = null;
            if (m_DESC != null)
            {
                c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            c.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                c.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            c.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            c.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            c.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                // Every child type is cloned in turn, so the copy shares no element objects with
                // the source.
                c.m_ANNOTATIONS = (ANNOTATIONSNR)m_ANNOTATIONS.Clone();
            }

            return c;
        }

        #region Attributes
        /// <summary>
        ///    Gets the expected namespace that attributes and elements will be in
        /// </summary>
        protected override global::System.String TargetNamespace 
        {
           // Kept identical to Namespace and to the class attribute's namespace for reading and
           // writing.
           get { return "http://autosar.org/schema/r4.0";  }
        }

        /// <summary>
        ///     Lowest Used Attribute
        /// </summary>
        /// <remarks>
        ///   <para>There are 3 instance variables which are used for storing XML attributes</para>
        ///   <list type="number">
        ///       <item>m_S which is optional, not prohibited, not defaulted and not fixed</item>
        ///       <item>m_T which is optional, not prohibited, not defaulted and not fixed</item>
        ///       <item>m_UUID which is optional, not prohibited, not defaulted and not fixed</item>
        ///   </list>
        /// </remarks>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get { return m_S; }
            set
            {
                if(value == null) 
                {
                    m_S = null;
                    return;
                }
            
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				m_S = value;
            }
        }

        /// <summary>
        ///     Lowest Used Attribute
        /// </summary>
        /// <remarks>
        ///   <para>There are 3 instance variables which are used for storing XML attributes</para>
        ///   <list type="number">
        ///       <item>m_S which is optional, not prohibited, not defaulted and not fixed</item>
        ///       <item>m_T which is optional, not prohibited, not defaulted and not fixed</item>
        ///       <item>m_UUID which is optional, not prohibited, not defaulted and not fixed</item>
        ///   </list>
        /// </remarks>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get { return m_T; }
            set
            {
                if(value == null) 
                {
                    m_T = null;
                    return;
                }
            
                // A T value must match the date-with-optional-time pattern from the attribute. The
                // check runs before the value is stored.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				m_T = value;
            }
        }

        /// <summary>
        ///     Lowest Used Attribute
        /// </summary>
        /// <remarks>
        ///   <para>There are 3 instance variables which are used for storing XML attributes</para>
        ///   <list type="number">
        ///       <item>m_S which is optional, not prohibited, not defaulted and not fixed</item>
        ///       <item>m_T which is optional, not prohibited, not defaulted and not fixed</item>
        ///       <item>m_UUID which is optional, not prohibited, not defaulted and not fixed</item>
        ///   </list>
        /// </remarks>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID 
        {
            get { return m_UUID; }
            set
            {
                if(value == null) 
                {
                    m_UUID = null;
                    return;
                }
            
                // UUID has no format check. Any non-null string is kept unchanged by the Preserve
                // rule.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				m_UUID = value;
            }
        }
        #endregion
        #region Elements
        /// <summary>
        /// Gets or sets <see cref="SHORT_NAME" />
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // Null is passed to Throw_IfPropertyIsNull before anything is stored. This slot is
                // mandatory, unlike the optional setters that accept null to remove an element.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // The null test on this line only guards SetElementName. The assignment runs
                // unconditionally after it.
                if (value != null) SetElementName(value, "SHORT-NAME");  m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// 
        ///	Gets or sets <see cref="SHORT_NAME_FRAGMENTS" /> within the <see cref="J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public SHORT_NAME_FRAGMENTSNF SHORT_NAME_FRAGMENTS 
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            {
                if(value == null) 
                {
                     m_SHORT_NAME_FRAGMENTS = null;
                     return;
                }
                // The child is renamed to SHORT-NAME-FRAGMENTS and stored by reference, not
                // copied.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
          
        /// <summary>
        /// Gets or sets <see cref="LONG_NAME" />
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }

            set
            {
                // Optional element: null clears it, so nothing is written for LONG-NAME.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }

                // Renaming keeps a caller-built object, whatever name it had, matching the
                // LONG-NAME tag on output.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        /// <summary>
        /// Gets or sets <see cref="DESC" />
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        /// Gets or sets <see cref="CATEGORY" />
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

                // The caller's CATEGORY_STRING is renamed in place. Another parent holding the
                // same instance sees the new name too.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        /// <summary>
        /// Gets or sets <see cref="ADMIN_DATA" />
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

                // The property and its type share the name ADMIN_DATA. Inside this class the bare
                // name refers to the property, which is why the field is used directly here.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        /// <summary>
        /// Gets or sets <see cref="INTRODUCTION" />
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        /// 
        ///	Gets or sets <see cref="ANNOTATIONS" /> within the <see cref="J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public ANNOTATIONSNR ANNOTATIONS 
        {
            get { return m_ANNOTATIONS; }
            set 
            {
                if(value == null) 
                {
                     m_ANNOTATIONS = null;
                     return;
                }
                // Children are written in schema sequence order, and ANNOTATIONS comes last among
                // them.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
          
        #endregion
        #endregion
        #region Constants
        /// <summary>
        /// Must equal TargetNamespace. A mismatch would write elements that this class cannot read
        /// back.
        /// </summary>
        public override global::System.String Namespace 
        {
           get { return "http://autosar.org/schema/r4.0";  }
        }
        #endregion
        /// <summary>
        /// Returns this same object, so callers working through the base type act on the live
        /// instance, not a copy.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
