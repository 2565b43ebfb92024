/*
 * Holds one mapping element with two optional typed reference children, plus three reference
 * element classes that each carry a path string and several attributes, for XML reading and
 * writing through the LiquidTechnologies runtime. Each class stores its element name in a
 * constructor and then calls Init to reset its fields, so the overload taking a name lets a parent
 * place the same class under another tag. Attribute setters send non-null input through a
 * restriction check and then through whitespace preservation before storing, while null simply
 * clears the field. Clone builds a new instance under the same element name and copies every
 * field, cloning the mapping's child objects. The three reference classes have the same members
 * and behavior and differ only in type name.
 */
using LiquidTechnologies.Runtime;
using System;


namespace AR
{
    /// <summary>
    /// Metadata pairing this class with the DATA-TYPE-MAP tag, its namespace and a sequence content
    /// model; the three trailing booleans are passed to the runtime as they stand.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DATA_TYPE_MAP : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Raw S attribute text; it stays null until the S setter receives a non-null string.
        /// </summary>
        protected string m_S;
/// <summary>
/// T attribute text, stored only after the T setter's restriction check returns.
/// </summary>
protected string m_T;
/// <summary>
/// Optional child object, replaced as a whole by its setter and deep-copied by Clone.
/// </summary>
protected AR.APPLICATION_DATA_TYPE_REFA m_APPLICATION_DATA_TYPE_REF;
/// <summary>
/// Optional second child, handled the same way as the application reference field above.
/// </summary>
protected AR.IMPLEMENTATION_DATA_TYPE_REFC m_IMPLEMENTATION_DATA_TYPE_REF;

        /// <summary>
        /// Sets the schema tag first, then Init resets every field, so a new object starts with all
        /// attributes and children null.
        /// </summary>
        public DATA_TYPE_MAP() 
        {
            _elementName = "DATA-TYPE-MAP";
            Init();
        }

        /// <summary>
        /// Lets a parent place this object under another tag; Clone uses this overload so a copy
        /// keeps whatever name the source carried.
        /// </summary>
        public DATA_TYPE_MAP(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Besides nulling the fields, each call writes zero to a static member of the Registration
        /// class, so every construction, not only the first, touches that shared static.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_APPLICATION_DATA_TYPE_REF = null;
m_IMPLEMENTATION_DATA_TYPE_REF = null;
        }

        /// <summary>
        /// Strings are copied as shared references, which cannot change in place because .NET
        /// strings are immutable, while each non-null child is copied through its own Clone, so
        /// later edits to the copy's children do not reach the source.
        /// </summary>
        public override object Clone()
        {
            DATA_TYPE_MAP tempObj = new DATA_TYPE_MAP(this._elementName);
            
            tempObj.m_S = m_S;
tempObj.m_T = m_T;

            // The copy's child stays null when the source has none; otherwise the cast is needed
            // because Clone returns object.
            tempObj.m_APPLICATION_DATA_TYPE_REF = null; 
            if (m_APPLICATION_DATA_TYPE_REF != null)
                tempObj.m_APPLICATION_DATA_TYPE_REF = (AR.APPLICATION_DATA_TYPE_REFA)m_APPLICATION_DATA_TYPE_REF.Clone();
            tempObj.m_IMPLEMENTATION_DATA_TYPE_REF = null; 
            if (m_IMPLEMENTATION_DATA_TYPE_REF != null)
                tempObj.m_IMPLEMENTATION_DATA_TYPE_REF = (AR.IMPLEMENTATION_DATA_TYPE_REFC)m_IMPLEMENTATION_DATA_TYPE_REF.Clone();
            
            return tempObj;
        }

        /// <summary>
        /// This and Namespace return the same namespace string, so a change to one should be made
        /// to both.
        /// </summary>
        protected override String TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S carries no pattern in its metadata, so its setter skips the restriction check and only
        /// applies whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get
            {
                return this.m_S;
            }
            set 
            {
                if(value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }	
        }

        
        /// <summary>
        /// The pattern accepts a date written as four digits, two digits and two digits joined by
        /// hyphens, optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm
        /// offset; a time without a date does not fit.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get
            {
                return this.m_T;
            }
            set 
            {
                if(value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(1, value);                    
                    // The check runs on the raw input before whitespace handling, and the field is
                    // assigned only after both calls return; index 1 matches T's position among
                    // the declared attributes, counting S as 0.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }	
        }

        /// <summary>
        /// Element child; null clears the field and returns early, so SetElementName is never
        /// called with null.
        /// </summary>
        public AR.APPLICATION_DATA_TYPE_REFA APPLICATION_DATA_TYPE_REF  // Element
        {
            get
            {
                return m_APPLICATION_DATA_TYPE_REF; 
            }
            set
            {
                    if (value == null)
                    {
                        m_APPLICATION_DATA_TYPE_REF = null;
                        return;
                    }
                    else
                    {
                        // Before storing, the child is passed to SetElementName with this tag; the
                        // same instance is kept rather than a copy, so later changes made through
                        // the caller's reference show up here.
                        base.SetElementName(value, "APPLICATION-DATA-TYPE-REF");
                    }

                    m_APPLICATION_DATA_TYPE_REF = value;
            }
        }
        
        /// <summary>
        /// Same flow as APPLICATION_DATA_TYPE_REF: null clears the field, otherwise the child is
        /// tagged with the implementation tag and stored by reference.
        /// </summary>
        public AR.IMPLEMENTATION_DATA_TYPE_REFC IMPLEMENTATION_DATA_TYPE_REF  // Element
        {
            get
            {
                return m_IMPLEMENTATION_DATA_TYPE_REF; 
            }
            set
            {
                    if (value == null)
                    {
                        m_IMPLEMENTATION_DATA_TYPE_REF = null;
                        return;
                    }
                    else
                    {
                        base.SetElementName(value, "IMPLEMENTATION-DATA-TYPE-REF");
                    }

                    m_IMPLEMENTATION_DATA_TYPE_REF = value;
            }
        }
        

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Maps to the DATA-TYPE-MAPPING-REF tag; unlike DATA_TYPE_MAP, the second boolean in its
    /// metadata is true, and the element carries text content through PrimitiveValue alongside its
    /// attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DATA_TYPE_MAPPING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
protected string m_T;
/// <summary>
/// Backing field for the BASE attribute, exposed through the property base_.
/// </summary>
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
/// <summary>
/// INDEX is kept as text, so hex, binary or octal forms stay as written and are never converted to
/// a number here.
/// </summary>
protected string m_INDEX;
/// <summary>
/// Target kind of the reference; as an enum it always holds a value, set to a fixed member by Init.
/// </summary>
protected Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM m_DEST;
/// <summary>
/// Text content of the element, which the PrimitiveValue pattern shapes as a slash-separated path.
/// </summary>
protected string _primitiveValue;

        public DATA_TYPE_MAPPING_REF() 
        {
            _elementName = "DATA-TYPE-MAPPING-REF";
            Init();
        }

        public DATA_TYPE_MAPPING_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Optional attributes start null, but DEST gets a fixed enum member and the text value an
        /// empty string, so neither of those two is null after construction.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
_primitiveValue = "";
        }

        /// <summary>
        /// Flat copy: every field is a string or an enum, so no nested Clone calls are needed and
        /// the copy shares no mutable state with the source.
        /// </summary>
        public override object Clone()
        {
            DATA_TYPE_MAPPING_REF tempObj = new DATA_TYPE_MAPPING_REF(this._elementName);
            
            tempObj.m_S = m_S;
tempObj.m_T = m_T;
tempObj.m_BASE = m_BASE;
tempObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
tempObj.m_INDEX = m_INDEX;
tempObj.m_DEST = m_DEST;
tempObj._primitiveValue = _primitiveValue;

            
            return tempObj;
        }

        protected override String TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get
            {
                return this.m_S;
            }
            set 
            {
                if(value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }	
        }

        
        /// <summary>
        /// Same date-time pattern as on DATA_TYPE_MAP, checked with index 1 before whitespace
        /// handling.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get
            {
                return this.m_T;
            }
            set 
            {
                if(value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(1, value);                    
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }	
        }

        
        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores, for example
        /// Pkg_1; its check uses index 2, its position after S and T.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ 
        {
            get
            {
                return this.m_BASE;
            }
            set 
            {
                if(value == null)
                {
                    this.m_BASE = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(2, value);                    
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }	
        }

        /// <summary>
        /// BLUEPRINT-VALUE has no pattern, so, like S, it is only whitespace-preserved and never
        /// checked.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE 
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set 
            {
                if(value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }	
        }

        /// <summary>
        /// INDEX accepts plain 0, a decimal with an optional plus and no leading zero such as +12,
        /// hex such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX 
        {
            get
            {
                return this.m_INDEX;
            }
            set 
            {
                if(value == null)
                {
                    this.m_INDEX = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(4, value);                    
                    // Index 4 follows 2 because BLUEPRINT-VALUE, at position 3, has no check of
                    // its own.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }	
        }

        /// <summary>
        /// Conversion of DEST to and from text is named by two static methods on Enumerations; the
        /// setter itself stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMFromString", "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString", null)]
        public Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM DEST 
        {
            get
            {
                return this.m_DEST;
            }
            set 
            {
                    this.m_DEST = value;
            }	
        }

        /// <summary>
        /// The pattern allows an optional leading slash and slash-separated segments, each a letter
        /// followed by up to 127 letters, digits or underscores, for example /Pkg/Mapping_1.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, there is no null branch here, and whitespace
                // handling runs before the restriction check, so the check sees the processed
                // text.
                value = WhitespaceUtils.Preserve(value);

                base.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }

        }
            

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the reference object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Same tag, namespace, members and behavior as DATA_TYPE_MAPPING_REF; only the type name
    /// differs, so an edit to one class usually has to be repeated in the other two.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DATA_TYPE_MAPPING_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;

        public DATA_TYPE_MAPPING_REFA() 
        {
            _elementName = "DATA-TYPE-MAPPING-REF";
            Init();
        }

        public DATA_TYPE_MAPPING_REFA(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Same reset as DATA_TYPE_MAPPING_REF: attributes null, DEST fixed, text content empty,
        /// and the shared Registration static set to zero.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
_primitiveValue = "";
        }

        /// <summary>
        /// Copies each field one to one into a fresh instance made with the source's element name,
        /// so the result is fully independent.
        /// </summary>
        public override object Clone()
        {
            DATA_TYPE_MAPPING_REFA tempObj = new DATA_TYPE_MAPPING_REFA(this._elementName);
            
            tempObj.m_S = m_S;
tempObj.m_T = m_T;
tempObj.m_BASE = m_BASE;
tempObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
tempObj.m_INDEX = m_INDEX;
tempObj.m_DEST = m_DEST;
tempObj._primitiveValue = _primitiveValue;

            
            return tempObj;
        }

        protected override String TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get
            {
                return this.m_S;
            }
            set 
            {
                if(value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }	
        }

        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get
            {
                return this.m_T;
            }
            set 
            {
                if(value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(1, value);                    
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }	
        }

        
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ 
        {
            get
            {
                return this.m_BASE;
            }
            set 
            {
                if(value == null)
                {
                    this.m_BASE = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(2, value);                    
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }	
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE 
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set 
            {
                if(value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }	
        }

        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX 
        {
            get
            {
                return this.m_INDEX;
            }
            set 
            {
                if(value == null)
                {
                    this.m_INDEX = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(4, value);                    
                    // Stored only after the index-4 check on the raw text, so a value like 0x1F is
                    // kept as written.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }	
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMFromString", "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString", null)]
        public Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM DEST 
        {
            get
            {
                return this.m_DEST;
            }
            set 
            {
                    // Stores the enum value unchecked; only the text conversion methods named in
                    // the metadata deal with DEST's string form.
                    this.m_DEST = value;
            }	
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace is handled first, then the path pattern is checked, and the field
                // changes only after the check returns.
                value = WhitespaceUtils.Preserve(value);

                base.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }

        }
            

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Third class with the same tag and members as DATA_TYPE_MAPPING_REF and
    /// DATA_TYPE_MAPPING_REFA, and the same IREF interface.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DATA_TYPE_MAPPING_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;

        public DATA_TYPE_MAPPING_REFB() 
        {
            _elementName = "DATA-TYPE-MAPPING-REF";
            Init();
        }

        public DATA_TYPE_MAPPING_REFB(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets attributes to null, DEST to its fixed default and the text content to empty; each
        /// construction also writes zero to the Registration static.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
_primitiveValue = "";
        }

        /// <summary>
        /// Flat field copy under the same element name, matching the other two reference classes.
        /// </summary>
        public override object Clone()
        {
            DATA_TYPE_MAPPING_REFB tempObj = new DATA_TYPE_MAPPING_REFB(this._elementName);
            
            tempObj.m_S = m_S;
tempObj.m_T = m_T;
tempObj.m_BASE = m_BASE;
tempObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
tempObj.m_INDEX = m_INDEX;
tempObj.m_DEST = m_DEST;
tempObj._primitiveValue = _primitiveValue;

            
            return tempObj;
        }

        protected override String TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get
            {
                return this.m_S;
            }
            set 
            {
                if(value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }	
        }

        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get
            {
                return this.m_T;
            }
            set 
            {
                if(value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(1, value);                    
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }	
        }

        
        /// <summary>
        /// Same BASE shape rule as the other reference classes, enforced through restriction index
        /// 2 before the value is stored.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ 
        {
            get
            {
                return this.m_BASE;
            }
            set 
            {
                if(value == null)
                {
                    this.m_BASE = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(2, value);                    
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }	
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE 
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set 
            {
                if(value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }	
        }

        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX 
        {
            get
            {
                return this.m_INDEX;
            }
            set 
            {
                if(value == null)
                {
                    this.m_INDEX = null;
                }
                else
                {
                    //check the XML value is valid
                    base.CheckAttributeRestriction(4, value);                    
                    // The INDEX text is stored only after the index-4 restriction check, keeping
                    // the form it was written in.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }	
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMFromString", "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString", null)]
        public Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM DEST 
        {
            get
            {
                return this.m_DEST;
            }
            set 
            {
                    this.m_DEST = value;
            }	
        }

        /// <summary>
        /// The path pattern limits each segment to 128 characters in all: one letter plus up to 127
        /// more.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);

                base.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }

        }
            

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase, as in the other classes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
}
