namespace AR
{
    /// <summary>J_1939_NODE_NAME</summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "J-1939-NODE-NAME", "http://autosar.org/schema/r4.0", true, false, false)]
    public class J_1939_NODE_NAME : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables
        /// <summary>
        /// Attribute values are held as plain strings. Clone copies the references, which is enough
        /// because .NET strings are immutable.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Every child element field starts as null. A null field means the element is absent and
        /// is left out when the object is written.
        /// </summary>
        protected boolean_ m_ARBITRARY_ADDRESS_CAPABLE;
        protected INTEGER m_ECU_INSTANCE;
        protected INTEGER m_FUNCTION;
        protected INTEGER m_FUNCTION_INSTANCE;
        protected INTEGER m_IDENTITIY_NUMBER;
        protected INTEGER m_INDUSTRY_GROUP;
        protected INTEGER m_MANUFACTURER_CODE;
        protected INTEGER m_VEHICLE_SYSTEM;
        protected INTEGER m_VEHICLE_SYSTEM_INSTANCE;
        #endregion

        #region Constructors
        /// <summary>
        ///    This constructor will cause <i>J_1939_NODE_NAME</i> to be bound to an XML element of type <i>J_1939_NODE_NAME</i>.
        /// </summary>
        public J_1939_NODE_NAME()
        {
            // The default tag must match the name in the XmlObjectInfo attribute on the class, or
            // the object will not bind to J-1939-NODE-NAME elements.
            _elementName = "J-1939-NODE-NAME";
            // Both constructors end in Init, so a new object never carries attribute or child
            // values, whichever constructor built it.
            Init();
        }

        /// <summary>
        ///    This constructor will cause <i>J_1939_NODE_NAME</i> to be bound to an XML element of type <i>J_1939_NODE_NAME</i> 
        //    and user-defined name for the element.
        /// </summary>
        /// <param name="elementName">
        ///    Name to give to this element, instead of the default <i>J_1939_NODE_NAME</i>.
        /// </param>
        public J_1939_NODE_NAME(string elementName)
        {
            // The caller's name replaces the schema tag. Clone passes the current name here, so a
            // renamed element keeps its name when copied.
            _elementName = elementName;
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
            // The registration indicator is reset on every construction, before any field is
            // touched.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Every member is optional in this type, so the empty state is all nulls and no child
            // object is created up front.
            m_S = null;
            m_T = null;
            m_ARBITRARY_ADDRESS_CAPABLE = null;
            m_ECU_INSTANCE = null;
            m_FUNCTION = null;
            m_FUNCTION_INSTANCE = null;
            m_IDENTITIY_NUMBER = null;
            m_INDUSTRY_GROUP = null;
            m_MANUFACTURER_CODE = null;
            m_VEHICLE_SYSTEM = null;
            m_VEHICLE_SYSTEM_INSTANCE = null;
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
            // The copy is built through the naming constructor, so it gets the same tag as this
            // instance, not the default one.
            J_1939_NODE_NAME c = new J_1939_NODE_NAME(this._elementName);

            // Strings are shared rather than duplicated. This is safe because they cannot change
            // in place.
            c.m_S = m_S;
            c.m_T = m_T;
            // Each child is first set to null and then cloned only when present. A missing element
            // stays missing in the copy, and no child object is ever shared between the original
            // and the copy.
            c.m_ARBITRARY_ADDRESS_CAPABLE = null;
            if (m_ARBITRARY_ADDRESS_CAPABLE != null)
            {
                // The cast relies on the child's Clone returning its own runtime type. A subclass
                // that returned something else would fail here with InvalidCastException.
                c.m_ARBITRARY_ADDRESS_CAPABLE = (boolean_)m_ARBITRARY_ADDRESS_CAPABLE.Clone();
            }

            c.m_ECU_INSTANCE = null;
            if (m_ECU_INSTANCE != null)
            {
                c.m_ECU_INSTANCE = (INTEGER)m_ECU_INSTANCE.Clone();
            }

            c.m_FUNCTION = null;
            if (m_FUNCTION != null)
            {
                c.m_FUNCTION = (INTEGER)m_FUNCTION.Clone();
            }

            c.m_FUNCTION_INSTANCE = null;
            if (m_FUNCTION_INSTANCE != null)
            {
                c.m_FUNCTION_INSTANCE = (INTEGER)m_FUNCTION_INSTANCE.Clone();
            }

            c.m_IDENTITIY_NUMBER = null;
            if (m_IDENTITIY_NUMBER != null)
            {
                c.m_IDENTITIY_NUMBER = (INTEGER)m_IDENTITIY_NUMBER.Clone();
            }

            c.m_INDUSTRY_GROUP = null;
            if (m_INDUSTRY_GROUP != null)
            {
                c.m_INDUSTRY_GROUP = (INTEGER)m_INDUSTRY_GROUP.Clone();
            }

            c.m_MANUFACTURER_CODE = null;
            if (m_MANUFACTURER_CODE != null)
            {
                c.m_MANUFACTURER_CODE = (INTEGER)m_MANUFACTURER_CODE.Clone();
            }

            c.m_VEHICLE_SYSTEM = null;
            if (m_VEHICLE_SYSTEM != null)
            {
                c.m_VEHICLE_SYSTEM = (INTEGER)m_VEHICLE_SYSTEM.Clone();
            }

            c.m_VEHICLE_SYSTEM_INSTANCE = null;
            if (m_VEHICLE_SYSTEM_INSTANCE != null)
            {
                c.m_VEHICLE_SYSTEM_INSTANCE = (INTEGER)m_VEHICLE_SYSTEM_INSTANCE.Clone();
            }

            return c;
        }

        #region Attributes
        /// <summary>
        ///    Gets the expected namespace that attributes and elements will be in
        /// </summary>
        protected override global::System.String TargetNamespace 
        {
           // This must stay equal to Namespace and to the namespace in the class attribute.
           // Attributes and child elements are looked up in it when reading.
           get { return "http://autosar.org/schema/r4.0";  }
        }

        /// <summary>
        ///     Lowest Used Attribute
        /// </summary>
        /// <remarks>
        ///   <para>There are 2 instance variables which are used for storing XML attributes</para>
        ///   <list type="number">
        ///       <item>m_S which is optional, not prohibited, not defaulted and not fixed</item>
        ///       <item>m_T which is optional, not prohibited, not defaulted and not fixed</item>
        ///   </list>
        /// </remarks>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get { return m_S; }
            set
            {
                // Assigning null removes the attribute. Whitespace handling and checks are
                // skipped, so null never reaches the conversion code.
                if(value == null) 
                {
                    m_S = null;
                    return;
                }
            
                // The Preserve rule keeps the text exactly as given. Leading, trailing and inner
                // whitespace all count as part of the value.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				m_S = value;
            }
        }

        /// <summary>
        ///     Lowest Used Attribute
        /// </summary>
        /// <remarks>
        ///   <para>There are 2 instance variables which are used for storing XML attributes</para>
        ///   <list type="number">
        ///       <item>m_S which is optional, not prohibited, not defaulted and not fixed</item>
        ///       <item>m_T which is optional, not prohibited, not defaulted and not fixed</item>
        ///   </list>
        /// </remarks>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            // Stored exactly as it was set or read. No parsing into a date type takes place.
            get { return m_T; }
            set
            {
                if(value == null) 
                {
                    m_T = null;
                    return;
                }
            
                // The restriction is checked before the value is stored, so a value that fails the
                // check never replaces the old one. The rule is the pattern in this property's
                // attribute: a four-digit year, then two-digit month and day separated by hyphens,
                // optionally followed by T, a time as hh:mm:ss, and either Z or a signed hh:mm
                // offset. A bare date passes, and so does a date with a time and Z. A time without
                // an offset or Z does not pass.
                CheckAttributeRestriction(1, value);
                // Preserve runs after the check, so the check sees the caller's exact string.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               
				m_T = value;
            }
        }
        #endregion
        #region Elements
        /// <summary>
        /// 
        ///	Gets or sets <see cref="ARBITRARY_ADDRESS_CAPABLE" /> within the <see cref="J_1939_NODE_NAME" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public boolean_ ARBITRARY_ADDRESS_CAPABLE 
        {
            get { return m_ARBITRARY_ADDRESS_CAPABLE; }
            set 
            {
                // Setting null drops the element from output. No name is written onto a null
                // value.
                if(value == null) 
                {
                     m_ARBITRARY_ADDRESS_CAPABLE = null;
                     return;
                }
                // The child is renamed to this slot's schema tag whatever it was named before. The
                // instance itself is stored, not a copy. Reusing one object in two slots or two
                // parents therefore leaves it with the name of the last assignment.
                SetElementName(value, "ARBITRARY-ADDRESS-CAPABLE");
                m_ARBITRARY_ADDRESS_CAPABLE = value;
            }
        }
          
        /// <summary>
        /// 
        ///	Gets or sets <see cref="ECU_INSTANCE" /> within the <see cref="J_1939_NODE_NAME" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public INTEGER ECU_INSTANCE 
        {
            get { return m_ECU_INSTANCE; }
            set 
            {
                if(value == null) 
                {
                     m_ECU_INSTANCE = null;
                     return;
                }
                // Same rule as the other element slots: the tag is forced to ECU-INSTANCE, and the
                // caller's object is kept by reference.
                SetElementName(value, "ECU-INSTANCE");
                m_ECU_INSTANCE = value;
            }
        }
          
        /// <summary>
        /// 
        ///	Gets or sets <see cref="FUNCTION" /> within the <see cref="J_1939_NODE_NAME" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public INTEGER FUNCTION 
        {
            get { return m_FUNCTION; }
            set 
            {
                if(value == null) 
                {
                     m_FUNCTION = null;
                     return;
                }
                // Several slots share the INTEGER type. Only this renaming tells them apart when
                // written, so each slot's tag must stay unique.
                SetElementName(value, "FUNCTION");
                m_FUNCTION = value;
            }
        }
          
        /// <summary>
        /// 
        ///	Gets or sets <see cref="FUNCTION_INSTANCE" /> within the <see cref="J_1939_NODE_NAME" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public INTEGER FUNCTION_INSTANCE 
        {
            get { return m_FUNCTION_INSTANCE; }
            set 
            {
                if(value == null) 
                {
                     m_FUNCTION_INSTANCE = null;
                     return;
                }
                SetElementName(value, "FUNCTION-INSTANCE");
                m_FUNCTION_INSTANCE = value;
            }
        }
          
        /// <summary>
        /// 
        ///	Gets or sets <see cref="IDENTITIY_NUMBER" /> within the <see cref="J_1939_NODE_NAME" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public INTEGER IDENTITIY_NUMBER 
        {
            get { return m_IDENTITIY_NUMBER; }
            set 
            {
                if(value == null) 
                {
                     m_IDENTITIY_NUMBER = null;
                     return;
                }
                // The tag text is spelled as in the schema, IDENTITIY-NUMBER. Changing it would
                // stop matching existing documents.
                SetElementName(value, "IDENTITIY-NUMBER");
                m_IDENTITIY_NUMBER = value;
            }
        }
          
        /// <summary>
        /// 
        ///	Gets or sets <see cref="INDUSTRY_GROUP" /> within the <see cref="J_1939_NODE_NAME" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public INTEGER INDUSTRY_GROUP 
        {
            get { return m_INDUSTRY_GROUP; }
            set 
            {
                if(value == null) 
                {
                     m_INDUSTRY_GROUP = null;
                     return;
                }
                SetElementName(value, "INDUSTRY-GROUP");
                m_INDUSTRY_GROUP = value;
            }
        }
          
        /// <summary>
        /// 
        ///	Gets or sets <see cref="MANUFACTURER_CODE" /> within the <see cref="J_1939_NODE_NAME" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public INTEGER MANUFACTURER_CODE 
        {
            get { return m_MANUFACTURER_CODE; }
            set 
            {
                if(value == null) 
                {
                     m_MANUFACTURER_CODE = null;
                     return;
                }
                SetElementName(value, "MANUFACTURER-CODE");
                m_MANUFACTURER_CODE = value;
            }
        }
          
        /// <summary>
        /// 
        ///	Gets or sets <see cref="VEHICLE_SYSTEM" /> within the <see cref="J_1939_NODE_NAME" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public INTEGER VEHICLE_SYSTEM 
        {
            get { return m_VEHICLE_SYSTEM; }
            set 
            {
                if(value == null) 
                {
                     m_VEHICLE_SYSTEM = null;
                     return;
                }
                SetElementName(value, "VEHICLE-SYSTEM");
                m_VEHICLE_SYSTEM = value;
            }
        }
          
        /// <summary>
        /// 
        ///	Gets or sets <see cref="VEHICLE_SYSTEM_INSTANCE" /> within the <see cref="J_1939_NODE_NAME" /> Element
        /// 
        /// </summary>
        /// <remarks>
        /// This member intiailly contains a null value. If after performing a schema validation operation (see Validate()),
        /// this member is present (not null) then it will be populated with the contents of the XML element. This element is not required to appear in the XML document.
        /// <para>
        /// If this member is null and you need access to an XML element which matches this member, then you can create an element and add it to this object using the setter.
        /// </para>
        /// </remarks>
        public INTEGER VEHICLE_SYSTEM_INSTANCE 
        {
            get { return m_VEHICLE_SYSTEM_INSTANCE; }
            set 
            {
                if(value == null) 
                {
                     m_VEHICLE_SYSTEM_INSTANCE = null;
                     return;
                }
                // The last child in the sequence. Children are emitted in schema order, not in the
                // order their setters were called.
                SetElementName(value, "VEHICLE-SYSTEM-INSTANCE");
                m_VEHICLE_SYSTEM_INSTANCE = value;
            }
        }
          
        #endregion
        #endregion
        #region Constants
        /// <summary>
        /// Has to match TargetNamespace and the class attribute, or written elements land in a
        /// different namespace from the one read back.
        /// </summary>
        public override global::System.String Namespace 
        {
           get { return "http://autosar.org/schema/r4.0";  }
        }
        #endregion
        /// <summary>
        /// The object is its own base. Library code that asks for the underlying XmlObjectBase gets
        /// this same instance.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
