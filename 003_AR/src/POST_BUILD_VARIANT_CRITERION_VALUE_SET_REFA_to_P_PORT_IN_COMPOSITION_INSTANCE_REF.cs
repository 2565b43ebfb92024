/*
 * Declares XML-bound classes for AUTOSAR schema elements. The first is a reference whose text
 * content is a slash-separated path and which carries optional S, T, BASE, BLUEPRINT-VALUE, INDEX
 * and DEST attributes. Two list wrappers differ only in their item type, and a port instance
 * reference holds a context component reference and a target port reference. Each class takes its
 * tag name from a constructor, resets its fields in Init, and reports one schema namespace through
 * both Namespace and TargetNamespace. Setters apply whitespace handling and, for patterned values,
 * a restriction check before storing, while Clone copies strings and the enum directly and clones
 * child objects and list items instead of sharing them.
 */
namespace AR
{
    /// <summary>
    /// A single reference element. The path itself is held as text in PrimitiveValue, and every
    /// other value is an XML attribute described by the metadata on its property.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Attribute backing fields, where null means the attribute is unset. Only the property
        /// setters run checks, so Init and Clone can write these fields directly without
        /// validation.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// As an enum this cannot be null, so DEST has no unset state. Init gives it the one
        /// default member instead.
        /// </summary>
        protected Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Holds the element's text content. It starts as an empty string rather than null, unlike
        /// the attribute fields.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the schema's own tag name. The overload below lets the same type be written under a
        /// different tag.
        /// </summary>
        public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA() : 
                base()
        {
            _elementName = "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF";
            Init();
        }
        
        /// <summary>
        /// Clone calls this overload with the current _elementName, so a copy keeps whatever tag
        /// the source was given.
        /// </summary>
        public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Writes a static member of the library's registration class, so every instance
            // created anywhere resets the same shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Strings are immutable and DEST is a value type, so plain assignment gives a copy that
        /// later setter calls on either object cannot affect.
        /// </summary>
        public override object Clone()
        {
            POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA newObject = new POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA(_elementName);
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_BASE = this.m_BASE;
            newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            newObject.m_INDEX = this.m_INDEX;
            newObject.m_DEST = this.m_DEST;
            newObject._primitiveValue = this._primitiveValue;
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// S has no pattern, so its setter only applies whitespace handling; assigning null clears
        /// the attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string S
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
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern expects a four-digit year, two-digit month and day, then optionally T with
        /// hh:mm:ss followed by either Z or a signed hh:mm offset. A date on its own fits, and a
        /// time with no zone marker does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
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
                // The restriction check runs on the value as passed, before whitespace handling;
                // the indices used by T, base_ and INDEX (1, 2 and 4) follow their declaration
                // order among the attributes.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Named base_ because base is a C# keyword; the XML attribute name is still BASE. The
        /// pattern requires a leading letter followed by letters, digits or underscores, so Pkg_1
        /// fits and 1Pkg does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "[a-zA-Z][a-zA-Z0-9_]*", ((long)(-1)), ((long)(128)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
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
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        /// <summary>
        /// Like S, this attribute has no pattern, so anything except null is stored after
        /// whitespace handling.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// The pattern allows decimal, hex, binary and octal forms: 0, +12, 0x1F, 0b101 and 017 all
        /// fit, while -1 and 09 do not, because 09 is neither octal nor a decimal without a leading
        /// zero.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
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
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        
        /// <summary>
        /// Reading and writing the text form goes through the two named conversion methods on
        /// Enumerations. The setter accepts any enum value without a check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMFromString", "POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMToString", ((string)(null)))]
        public Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM DEST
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
        /// The text must be one or more segments, each a letter followed by at most 127 letters,
        /// digits or underscores, joined by slashes with an optional leading slash. For example,
        /// /Pkg/Set_1 fits, but Pkg//Set and /1Pkg do not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)))]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this one has no null branch. Whitespace handling
                // runs first, so the pattern check sees the processed value.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Wrapper for a list of POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF items, all held in a single
    /// collection.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF> m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF;
        
        public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS() : 
                base()
        {
            _elementName = "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS";
            Init();
        }
        
        public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each call to Init creates a new empty collection bound to the item tag name and
            // namespace, discarding any items held before.
            m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF = new AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF>("POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS newObject = new POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS(this._elementName);
            // Each item is cloned through XmlObjectBase.Clone and cast back, so the copy's list
            // holds new objects in the same order as the source.
            foreach (POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF loopobj in this.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF)
            {
                newObject.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF.Add(((POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)(loopobj)).Clone())));
            }
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The property has no setter, so callers add and remove items on the collection it returns
        /// rather than replacing it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF> POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF
        {
            get
            {
                return this.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Uses the same tag name as POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS but holds
    /// POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA items, so each entry carries the attributes and
    /// path text defined above.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA> m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF;
        
        public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFSA() : 
                base()
        {
            _elementName = "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS";
            Init();
        }
        
        public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFSA(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF = new AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA>("POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFSA newObject = new POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFSA(this._elementName);
            // Copies each item through its Clone, which for the reference class above builds a new
            // object with the same tag name, attributes and text.
            foreach (POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA loopobj in this.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF)
            {
                newObject.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF.Add(((POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA)(((LiquidTechnologies.Runtime.XmlObjectBase)(loopobj)).Clone())));
            }
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFA> POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF
        {
            get
            {
                return this.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Pairs a context component reference with a target port reference, alongside the optional S
    /// and T attributes; both child references start null.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "P-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class P_PORT_IN_COMPOSITION_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// The two child fields are set through their properties, which fix each child's tag name
        /// before it is stored.
        /// </summary>
        protected CONTEXT_COMPONENT_REFJ m_CONTEXT_COMPONENT_REF;
        
        protected TARGET_P_PORT_REF m_TARGET_P_PORT_REF;
        
        public P_PORT_IN_COMPOSITION_INSTANCE_REF() : 
                base()
        {
            _elementName = "P-PORT-IN-COMPOSITION-INSTANCE-REF";
            Init();
        }
        
        public P_PORT_IN_COMPOSITION_INSTANCE_REF(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONTEXT_COMPONENT_REF = null;
            m_TARGET_P_PORT_REF = null;
        }
        
        /// <summary>
        /// Each child field is first set to null and is only replaced by a clone when the source
        /// has one, so a missing child stays missing in the copy.
        /// </summary>
        public override object Clone()
        {
            P_PORT_IN_COMPOSITION_INSTANCE_REF newObject = new P_PORT_IN_COMPOSITION_INSTANCE_REF(_elementName);
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_CONTEXT_COMPONENT_REF = null;
            if ((this.m_CONTEXT_COMPONENT_REF != null))
            {
                newObject.m_CONTEXT_COMPONENT_REF = ((CONTEXT_COMPONENT_REFJ)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_CONTEXT_COMPONENT_REF)).Clone()));
            }
            newObject.m_TARGET_P_PORT_REF = null;
            if ((this.m_TARGET_P_PORT_REF != null))
            {
                newObject.m_TARGET_P_PORT_REF = ((TARGET_P_PORT_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)(this.m_TARGET_P_PORT_REF)).Clone()));
            }
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
        public string S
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
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Uses the same T pattern as the reference class above. The check likewise runs before
        /// whitespace handling.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), ((string)(null)), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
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
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// The stored object is the caller's own instance, not a copy, so later changes made
        /// through either reference show up in both places.
        /// </summary>
        public CONTEXT_COMPONENT_REFJ CONTEXT_COMPONENT_REF
        {
            get
            {
                return this.m_CONTEXT_COMPONENT_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CONTEXT_COMPONENT_REF = null;
                    return;
                }
                // Null clears the child without calling SetElementName. Any other object is given
                // the CONTEXT-COMPONENT-REF tag before it is stored, whatever name it had before.
                this.SetElementName(value, "CONTEXT-COMPONENT-REF");
                this.m_CONTEXT_COMPONENT_REF = value;
            }
        }
        
        public TARGET_P_PORT_REF TARGET_P_PORT_REF
        {
            get
            {
                return this.m_TARGET_P_PORT_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TARGET_P_PORT_REF = null;
                    return;
                }
                // Tags the incoming object as TARGET-P-PORT-REF before keeping it, the same way
                // the context component reference is handled.
                this.SetElementName(value, "TARGET-P-PORT-REF");
                this.m_TARGET_P_PORT_REF = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Like the other classes, this returns the object itself as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
