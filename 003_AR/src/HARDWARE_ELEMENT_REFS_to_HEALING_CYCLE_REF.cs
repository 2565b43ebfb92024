namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HARDWARE-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class HARDWARE_ELEMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected AUTOSAR_00048Lib.XmlObjectCollection<HARDWARE_ELEMENT_REF> m_HARDWARE_ELEMENT_REF;
        
        /// <summary>
        /// Default constructor; creates an instance of the HARDWARE-ELEMENT-REFS object
        /// </summary>
        public HARDWARE_ELEMENT_REFS()
        {
            // The element name must be set before Init, because Clone reuses it to build copies
            // under the same tag.
            this._elementName = "HARDWARE-ELEMENT-REFS";
            this.Init();
        }
        
        /// <summary>
        /// Creates an instance of the HARDWARE_ELEMENT_REFS object
        /// </summary>
        /// <param name="elementName">Overrides the default element name, should one be required</param>
        public HARDWARE_ELEMENT_REFS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialises the instance of the HARDWARE_ELEMENT_REFS object
        /// </summary>
        protected override void Init()
        {
            // Every Init in this file writes this shared static field, so constructing any of
            // these objects resets it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is created once, here, and the property only exposes it. Callers add
            // and remove items in place rather than replacing the collection.
            this.m_HARDWARE_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<HARDWARE_ELEMENT_REF>("HARDWARE-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Creates a deep copy of the HARDWARE_ELEMENT_REFS object
        /// </summary>
        /// <returns>the newly created copy object</returns>
        public override object Clone()
        {
            // The clone keeps this instance's element name, and its constructor gives it a new
            // empty collection that is filled below.
            HARDWARE_ELEMENT_REFS clone = new HARDWARE_ELEMENT_REFS(this._elementName);
            foreach (HARDWARE_ELEMENT_REF child in this.m_HARDWARE_ELEMENT_REF)
            {
                // Each item is cloned before being added, so the two collections never share child
                // objects.
                clone.m_HARDWARE_ELEMENT_REF.Add(((HARDWARE_ELEMENT_REF)(child.Clone())));
            }
            return clone;
        }
        
        /// <summary>
        /// Gets the target namespace of the schema for the HARDWARE_ELEMENT_REFS object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>Gets a collection of HARDWARE_ELEMENT_REF child objects</summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<HARDWARE_ELEMENT_REF> HARDWARE_ELEMENT_REF
        {
            get
            {
                return this.m_HARDWARE_ELEMENT_REF;
            }
        }
        
        /// <summary>
        /// Returns the name of the XML namespace that the HARDWARE_ELEMENT_REFS object lives in
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the base object for the HARDWARE_ELEMENT_REFS object
        /// </summary>
        /// <returns>the base object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HARDWARE-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class HARDWARE_ELEMENT_REFSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// This type has the same XML tag as HARDWARE_ELEMENT_REFS but holds HARDWARE_ELEMENT_REFA
        /// items, so the two types are not interchangeable even though they serialise under the
        /// same tag.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<HARDWARE_ELEMENT_REFA> m_HARDWARE_ELEMENT_REF;
        
        /// <summary>
        /// Default constructor; creates an instance of the HARDWARE-ELEMENT-REFS object
        /// </summary>
        public HARDWARE_ELEMENT_REFSA()
        {
            // The element name must be set before Init, because Clone reuses it to build copies
            // under the same tag.
            this._elementName = "HARDWARE-ELEMENT-REFS";
            this.Init();
        }
        
        /// <summary>
        /// Creates an instance of the HARDWARE_ELEMENT_REFSA object
        /// </summary>
        /// <param name="elementName">Overrides the default element name, should one be required</param>
        public HARDWARE_ELEMENT_REFSA(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialises the instance of the HARDWARE_ELEMENT_REFSA object
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is created once, here, and the property only exposes it. Callers add
            // and remove items in place rather than replacing the collection.
            this.m_HARDWARE_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<HARDWARE_ELEMENT_REFA>("HARDWARE-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Creates a deep copy of the HARDWARE_ELEMENT_REFSA object
        /// </summary>
        /// <returns>the newly created copy object</returns>
        public override object Clone()
        {
            // The clone keeps this instance's element name, and its constructor gives it a new
            // empty collection that is filled below.
            HARDWARE_ELEMENT_REFSA clone = new HARDWARE_ELEMENT_REFSA(this._elementName);
            foreach (HARDWARE_ELEMENT_REFA child in this.m_HARDWARE_ELEMENT_REF)
            {
                // Each item is cloned before being added, so the two collections never share child
                // objects.
                clone.m_HARDWARE_ELEMENT_REF.Add(((HARDWARE_ELEMENT_REFA)(child.Clone())));
            }
            return clone;
        }
        
        /// <summary>
        /// Gets the target namespace of the schema for the HARDWARE_ELEMENT_REFSA object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>Gets a collection of HARDWARE_ELEMENT_REFA child objects</summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<HARDWARE_ELEMENT_REFA> HARDWARE_ELEMENT_REF
        {
            get
            {
                return this.m_HARDWARE_ELEMENT_REF;
            }
        }
        
        /// <summary>
        /// Returns the name of the XML namespace that the HARDWARE_ELEMENT_REFSA object lives in
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the base object for the HARDWARE_ELEMENT_REFSA object
        /// </summary>
        /// <returns>the base object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HARDWARE-TEST-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class HARDWARE_TEST_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected System.String m_S;
        
        protected System.String m_T;
        
        protected System.String m_UUID;
        
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        /// <summary>
        /// Default constructor; creates an instance of the HARDWARE-TEST-NEEDS object
        /// </summary>
        public HARDWARE_TEST_NEEDS()
        {
            // The element name must be set before Init, because Clone reuses it to build copies
            // under the same tag.
            this._elementName = "HARDWARE-TEST-NEEDS";
            this.Init();
        }
        
        /// <summary>
        /// Creates an instance of the HARDWARE_TEST_NEEDS object
        /// </summary>
        /// <param name="elementName">Overrides the default element name, should one be required</param>
        public HARDWARE_TEST_NEEDS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialises the instance of the HARDWARE_TEST_NEEDS object
        /// </summary>
        protected override void Init()
        {
            // Optional attributes and optional children are reset to null, which means absent.
            // Calling Init again discards any current content.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the one child created eagerly, because the SHORT_NAME property is
            // marked mandatory. All other children start as null and exist only once assigned.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
        }
        
        /// <summary>
        /// Creates a deep copy of the HARDWARE_TEST_NEEDS object
        /// </summary>
        /// <returns>the newly created copy object</returns>
        public override object Clone()
        {
            // The source's element name is passed to the constructor, so a clone made from an
            // instance with an overridden tag keeps that tag. The constructor runs Init first, and
            // every field is then overwritten below.
            HARDWARE_TEST_NEEDS clone = new HARDWARE_TEST_NEEDS(this._elementName);
            // The attribute strings are copied by reference. This is enough for a copy because
            // .NET strings are immutable.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // The constructor's Init already built a fresh SHORT-NAME for the clone. Clearing it
            // here means the clone ends up with null when the source's SHORT-NAME is null, instead
            // of keeping that default instance.
            clone.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                // Each child is copied through its own Clone, so editing a child of the clone
                // leaves the source's child unchanged.
                clone.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                clone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            clone.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                clone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            clone.m_DESC = null;
            if ((this.m_DESC != null))
            {
                clone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            clone.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                clone.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            clone.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                clone.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            clone.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                clone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            clone.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                clone.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            return clone;
        }
        
        /// <summary>
        /// Gets the target namespace of the schema for the HARDWARE_TEST_NEEDS object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>Gets or sets the value of the S attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value skips whitespace handling entirely and marks the attribute as
                // absent.
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    // Null clears the optional attribute. Any other string goes through the
                    // Preserve whitespace rule with no pattern check.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the T attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // The value is checked against the T pattern before whitespace handling, so
                    // the raw string is what gets validated. The pattern is a four-digit year,
                    // two-digit month and two-digit day joined by dashes. An optional time part
                    // may follow: "T", then hh:mm:ss, then either "Z" or a signed hh:mm offset.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the UUID attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UUID = null;
                }
                else
                {
                    // UUID has no pattern, so any non-null string goes through the Preserve rule
                    // and is stored.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }
        
        /// <summary>Gets or sets the SHORT-NAME child element object</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME is marked as a mandatory element, and the value goes through
                // Throw_IfPropertyIsNull before anything is stored.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // The tag name is passed to SetElementName before the object is stored. The
                    // assigned object itself is kept, not a copy, so the caller still shares it.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>Gets or sets the SHORT-NAME-FRAGMENTS child element object</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // The tag name is passed to SetElementName before storing. Null clears the
                    // optional child without calling SetElementName. The object is stored by
                    // reference, not copied.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        /// <summary>Gets or sets the LONG-NAME child element object</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    // The tag name is passed to SetElementName before storing. Null clears the
                    // optional child without calling SetElementName. The object is stored by
                    // reference, not copied.
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>Gets or sets the DESC child element object</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    // The tag name is passed to SetElementName before storing. Null clears the
                    // optional child. The object is stored by reference, not copied.
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        /// <summary>Gets or sets the CATEGORY child element object</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CATEGORY = null;
                }
                else
                {
                    // The tag name is passed to SetElementName before storing. Null clears the
                    // optional child. The object is stored by reference, not copied.
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        
        /// <summary>Gets or sets the ADMIN-DATA child element object</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    // The tag name is passed to SetElementName before storing. Null clears the
                    // optional child. The object is stored by reference, not copied.
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        
        /// <summary>Gets or sets the INTRODUCTION child element object</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    // The tag name is passed to SetElementName before storing. Null clears the
                    // optional child. The object is stored by reference, not copied.
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        
        /// <summary>Gets or sets the ANNOTATIONS child element object</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    // The tag name is passed to SetElementName before storing. Null clears the
                    // optional child. The object is stored by reference, not copied.
                    this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the name of the XML namespace that the HARDWARE_TEST_NEEDS object lives in
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the base object for the HARDWARE_TEST_NEEDS object
        /// </summary>
        /// <returns>the base object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HC-CONDITION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class HC_CONDITION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected System.String m_S;
        
        protected System.String m_T;
        
        protected System.String _primitiveValue;
        
        /// <summary>
        /// Default constructor; creates an instance of the HC-CONDITION-ENUM object
        /// </summary>
        public HC_CONDITION_ENUM()
        {
            // The element name must be set before Init, because Clone reuses it to build copies
            // under the same tag.
            this._elementName = "HC-CONDITION-ENUM";
            this.Init();
        }
        
        /// <summary>
        /// Creates an instance of the HC_CONDITION_ENUM object
        /// </summary>
        /// <param name="elementName">Overrides the default element name, should one be required</param>
        public HC_CONDITION_ENUM(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialises the instance of the HC_CONDITION_ENUM object
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            // Both attributes start as null, which means absent.
            this.m_T = null;
            // The primitive value starts as an empty string rather than null, unlike the S and T
            // attributes, which start as null.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Creates a deep copy of the HC_CONDITION_ENUM object
        /// </summary>
        /// <returns>the newly created copy object</returns>
        public override object Clone()
        {
            // The clone keeps this instance's element name. All three fields are strings, and
            // strings are immutable, so copying the references gives an independent copy.
            HC_CONDITION_ENUM clone = new HC_CONDITION_ENUM(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        /// <summary>
        /// Gets the target namespace of the schema for the HC_CONDITION_ENUM object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>Gets or sets the value of the S attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    // Null clears the optional attribute. Any other string goes through the
                    // Preserve whitespace rule with no pattern check.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the T attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // The value is checked against the T pattern before whitespace handling, in
                    // the same order as the other T setters. Null skips the check and clears the
                    // attribute.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the PrimitiveValue property</summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // This value has no pattern, so whitespace handling is the only processing
                // applied.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the name of the XML namespace that the HC_CONDITION_ENUM object lives in
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the base object for the HC_CONDITION_ENUM object
        /// </summary>
        /// <returns>the base object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HC-SUPERVISION-CONDITION-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class HC_SUPERVISION_CONDITION_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected System.String m_S;
        
        protected System.String m_T;
        
        protected System.String _primitiveValue;
        
        /// <summary>
        /// Default constructor; creates an instance of the HC-SUPERVISION-CONDITION-TYPE-ENUM object
        /// </summary>
        public HC_SUPERVISION_CONDITION_TYPE_ENUM()
        {
            // The element name must be set before Init, because Clone reuses it to build copies
            // under the same tag.
            this._elementName = "HC-SUPERVISION-CONDITION-TYPE-ENUM";
            this.Init();
        }
        
        /// <summary>
        /// Creates an instance of the HC_SUPERVISION_CONDITION_TYPE_ENUM object
        /// </summary>
        /// <param name="elementName">Overrides the default element name, should one be required</param>
        public HC_SUPERVISION_CONDITION_TYPE_ENUM(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialises the instance of the HC_SUPERVISION_CONDITION_TYPE_ENUM object
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            // Both attributes start as null, which means absent.
            this.m_T = null;
            // The primitive value starts as an empty string rather than null, unlike the S and T
            // attributes, which start as null.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Creates a deep copy of the HC_SUPERVISION_CONDITION_TYPE_ENUM object
        /// </summary>
        /// <returns>the newly created copy object</returns>
        public override object Clone()
        {
            // The clone keeps this instance's element name. All three fields are strings, and
            // strings are immutable, so copying the references gives an independent copy.
            HC_SUPERVISION_CONDITION_TYPE_ENUM clone = new HC_SUPERVISION_CONDITION_TYPE_ENUM(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        /// <summary>
        /// Gets the target namespace of the schema for the HC_SUPERVISION_CONDITION_TYPE_ENUM object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>Gets or sets the value of the S attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    // Null clears the optional attribute. Any other string goes through the
                    // Preserve whitespace rule with no pattern check.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the T attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // The value is checked against the T pattern before whitespace handling, in
                    // the same order as the other T setters. Null skips the check and clears the
                    // attribute.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the PrimitiveValue property</summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // This value has no pattern, so whitespace handling is the only processing
                // applied.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the name of the XML namespace that the HC_SUPERVISION_CONDITION_TYPE_ENUM object lives in
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the base object for the HC_SUPERVISION_CONDITION_TYPE_ENUM object
        /// </summary>
        /// <returns>the base object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HEALING-CYCLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public partial class HEALING_CYCLE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        
        protected System.String m_S;
        
        protected System.String m_T;
        
        protected System.String m_BASE;
        
        protected System.String m_BLUEPRINT_VALUE;
        
        protected System.String m_INDEX;
        
        protected Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM m_DEST;
        
        protected System.String _primitiveValue;
        
        /// <summary>
        /// Default constructor; creates an instance of the HEALING-CYCLE-REF object
        /// </summary>
        public HEALING_CYCLE_REF()
        {
            // The default tag is HEALING-CYCLE-REF. The second constructor lets the same type be
            // written under another tag.
            this._elementName = "HEALING-CYCLE-REF";
            this.Init();
        }
        
        /// <summary>
        /// Creates an instance of the HEALING_CYCLE_REF object
        /// </summary>
        /// <param name="elementName">Overrides the default element name, should one be required</param>
        public HEALING_CYCLE_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialises the instance of the HEALING_CYCLE_REF object
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            // The optional string attributes start as null, which means absent.
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST starts at this member, so a new or freshly initialised reference never has an
            // unset enum.
            this.m_DEST = Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLE;
            // The primitive value starts as an empty string rather than null, unlike the optional
            // attributes, which start as null.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Creates a deep copy of the HEALING_CYCLE_REF object
        /// </summary>
        /// <returns>the newly created copy object</returns>
        public override object Clone()
        {
            // The clone keeps this instance's element name. Every field is either a string or an
            // enum, so assigning them gives an independent copy.
            HEALING_CYCLE_REF clone = new HEALING_CYCLE_REF(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_BASE = this.m_BASE;
            clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clone.m_INDEX = this.m_INDEX;
            clone.m_DEST = this.m_DEST;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        /// <summary>
        /// Gets the target namespace of the schema for the HEALING_CYCLE_REF object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>Gets or sets the value of the S attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    // Null clears the optional attribute. Any other string goes through the
                    // Preserve whitespace rule with no pattern check.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the T attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // The value is checked against the T pattern before whitespace handling. Null
                    // skips the check and clears the attribute.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the BASE attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                }
                else
                {
                    // Restriction index 2 selects the BASE rule: a letter, then letters, digits or
                    // underscores, at most 128 characters in total. For example, "Base_1" passes
                    // and "1Base" fails.
                    this.CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the BLUEPRINT-VALUE attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        /// <remarks>Attribute is Reserved</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    // BLUEPRINT-VALUE has no pattern, so any non-null string goes through the
                    // Preserve rule and is stored.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the INDEX attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        /// <remarks>Attribute is Reserved</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INDEX = null;
                }
                else
                {
                    // Restriction index 4 selects the INDEX pattern. It accepts "0", a decimal
                    // number with an optional plus sign and no leading zero (such as "+12"), hex
                    // with 0x or 0X (such as "0x1F"), binary with 0b or 0B (such as "0b101"), or
                    // octal with a leading 0 (such as "017"). A value like "00x1" fails the check.
                    this.CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the DEST attribute</summary>
        /// <remarks>Attribute is Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // DEST is a value-type enum, so it is never null. Even though the attribute is
                // optional, an instance always carries a DEST value, which is the Init default
                // until it is set.
                this.m_DEST = value;
            }
        }
        
        /// <summary>Gets or sets the value of the PrimitiveValue property</summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // There is no null branch as in the attribute setters, so a null value goes
                // straight to WhitespaceUtils.Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Whitespace handling runs before the pattern check here, which is the reverse of
                // the T, BASE and INDEX setters. The check therefore sees the value exactly as it
                // will be stored. The pattern accepts an optional leading slash, then one or more
                // segments separated by slashes. Each segment starts with a letter, followed by up
                // to 127 letters, digits or underscores, so a segment holds 1 to 128 characters.
                // For example, "/Pkg/Cycle1" has two segments, and "Cycle1" alone is a relative
                // form with one segment.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the name of the XML namespace that the HEALING_CYCLE_REF object lives in
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the base object for the HEALING_CYCLE_REF object
        /// </summary>
        /// <returns>the base object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
