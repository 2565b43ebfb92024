/*
 * Represents the AUTOSAR r4.0 element HW-ATTRIBUTE-DEF-REF as an object with a text value, a
 * shortName path, and the XML attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Each
 * constructor sets the element name and then calls Init, which resets every field to its default.
 * Property setters store the values after optional checks: null clears an optional string
 * attribute, while T, BASE, INDEX and the text value pass through restriction checks before they
 * are stored. Clone copies every field into a new instance under the same element name. The
 * attribute metadata on the class and on the properties declares the XML names, patterns and
 * whitespace rules.
 */
namespace AR
{
    /// <summary>
    /// A reference to the definition of a hardware attribute
    /// </summary>
    [
    LiquidTechnologies.Runtime.XmlObjectInfo(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "HW-ATTRIBUTE-DEF-REF",
        "http://autosar.org/schema/r4.0",
        true,
        true,
        false
    )
    ]
    public class HW_ATTRIBUTE_DEF_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        ///<summary/>
        protected string m_S;
        ///<summary/>
        protected string m_T;
        ///<summary/>
        protected string m_BASE; // Stored type AUTOSAR_00048Lib.XREF as string.
        ///<summary/>
        protected string m_BLUEPRINT_VALUE;
        ///<summary/>
        protected string m_INDEX;
        ///<summary/>
        protected Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM m_DEST; // Stored type Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM as Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM.
        ///<summary/>
        protected string _primitiveValue;

        /// <summary>
        ///  Create a new instance of the HW_ATTRIBUTE_DEF_REF class.
        /// </summary>
        public HW_ATTRIBUTE_DEF_REF()
        {
            // The default element name equals the name declared in the class's XmlObjectInfo
            // metadata, so an instance built this way serializes as HW-ATTRIBUTE-DEF-REF.
            _elementName = "HW-ATTRIBUTE-DEF-REF";
            Init();
        }
        
        
        /// <summary>
        ///  Create a new instance of the HW_ATTRIBUTE_DEF_REF class.
        /// </summary>
        /// <param name='elementName'>
        ///  The XML Element name that will be used when serializing this property.
        /// </param>
        public HW_ATTRIBUTE_DEF_REF(string elementName)
        {
            // The name is stored as given, with no check, so the same type can be written under
            // another element name; Clone relies on this to keep a renamed instance's name.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialize Class.
        /// </summary>
        protected override void Init()
        {
            // Every Init writes 0 to this value, which is reached through the type rather than an
            // instance, so it is shared by every instance that runs Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = default(string);
            m_T = default(string);
            m_BASE = default(string);
            m_BLUEPRINT_VALUE = default(string);
            m_INDEX = default(string);
            // DEST is an enum and cannot be null, so a new reference points at
            // HWMinusATTRIBUTEMinusDEF until a caller sets another value.
            m_DEST = Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM.HWMinusATTRIBUTEMinusDEF;
            // The text value starts as an empty string rather than null, and it is assigned
            // directly, so the PrimitiveValue setter and its check do not run here.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Performs a  deep copy of this object and returns it. 
        /// </summary>
        public override object Clone()
        {
                        // The object initializer runs after the constructor, so it overwrites the
                        // defaults that Init sets. Every field is either a string or an enum
                        // value, so copying the fields gives a copy that shares nothing mutable
                        // with the original.
                        return new HW_ATTRIBUTE_DEF_REF(this._elementName){m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue};
            }
        
        #region Protected Members
        
        /// <summary>
        /// The XML Namespace string.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        #endregion // Protected Members


        #region Properties

        ///<summary>A String Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "S",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1, -1, "", "", "", "", -1, -1, -1, null
        )]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set 
            {
                // A null value clears the attribute and returns early, so Preserve is never called
                // with null.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                
                // Set
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        ///<summary>A String Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "T",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
            -1, -1, "", "", "", "", -1, -1, -1, null
        )]
        public string T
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
                    return;
                }
                // The restriction check runs on the raw value before Preserve, and the field is
                // assigned only after the check returns. The pattern requires a four-digit,
                // two-digit and two-digit date separated by dashes, optionally followed by T, a
                // time, and either Z or a signed hours:minutes offset.
                this.CheckAttributeRestriction(1, ((object)(value)));
                
                // Set
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        ///<summary>A Base Class (abstract) Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "BASE",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "[a-zA-Z][a-zA-Z0-9_]*",
            -1, 128, "", "", "", "", -1, -1, -1, null
        )]
        public string base_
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
                    return;
                }
                // BASE must start with a letter followed by letters, digits or underscores, and it
                // is kept as a plain string even though its field holds an XREF value.
                this.CheckAttributeRestriction(2, ((object)(value)));
                
                // Set
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        ///<summary>A String Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "BLUEPRINT-VALUE",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1, -1, "", "", "", "", -1, -1, -1, null
        )]
        public string BLUEPRINT_VALUE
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
                    return;
                }
                
                // Set
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        ///<summary>A String Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "INDEX",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
            -1, -1, "", "", "", "", -1, -1, -1, null
        )]
        public string INDEX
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
                    return;
                }
                // INDEX accepts decimal (optionally with a plus sign), 0x hexadecimal, 0b binary,
                // or octal with a leading zero. The value is stored exactly as written and not
                // converted, so "0x1F" stays "0x1F".
                this.CheckAttributeRestriction(4, ((object)(value)));
                
                // Set
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        ///<summary>An Enumeration Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum(
            "DEST",
            "",
            typeof(Enumerations),
            "HW_ATTRIBUTE_DEF__SUBTYPES_ENUMFromString",
            "HW_ATTRIBUTE_DEF__SUBTYPES_ENUMToString",
            null
        )]
        public Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set 
            {
                // No check runs here, so any value of the enum type is stored, including an
                // integer cast to the enum. Conversion to and from XML text goes through the
                // FromString and ToString method names given in the attribute metadata.
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// &lt;d:ch xmlns:d=&quot;http://autosar.org/schema/r4.0&quot;&gt;
        ///&lt;d:p&gt;
        ///&lt;d:strong&gt;ARXML Path:&lt;/d:strong&gt;
        ///    &lt;d:br/&gt;A shortName path
        ///&lt;/d:p&gt;
        ///&lt;/d:ch&gt;
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
            -1, -1, "", "", "", "", -1, -1, -1
        )]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set 
            {
                // Unlike the attribute setters, this setter has no null branch, and it calls
                // Preserve before the restriction check. The pattern accepts an optional leading
                // slash followed by slash-separated segments that each start with a letter; for
                // example, "/Pkg/Def" matches.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(((object)(value)));
                this._primitiveValue = value;
            }
        }
        #endregion // Properties
        
        
        
        /// <summary>
        /// Gets the preferred XML Namespace of the LiquidTechnologies.Runtime.IXmlObject. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                // This returns the same namespace as TargetNamespace and as the class-level
                // metadata, so all three must change together.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns an untyped version of this class.
        /// </summary>
        /// <returns>
        /// The LiquidTechnologies.Runtime.XmlObjectBase instance that was requested.
        /// </returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The class itself derives from XmlObjectBase, so the untyped view is this same
            // instance and not a copy.
            return this;
        }
    }
}
