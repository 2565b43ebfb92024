namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using System;

    /// <summary>
    /// Composition variant: a base reference, a root-context reference, a list of context
    /// component-prototype references and a target reference, plus the S and T attributes.
    /// </summary>
    public class SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF : XmlCommonBase
    {

        /// <summary>
        /// Null until assigned, and reset to null whenever null is assigned; otherwise it holds the
        /// value after WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Normally written only through the T setter, which runs CheckAttributeRestriction first;
        /// Init and Clone bypass that check when they write the field directly.
        /// </summary>
        protected string m_T;

        protected BASE_REFA m_BASE_REF;

        protected ROOT_CONTEXT_REF m_ROOT_CONTEXT_REF;

        /// <summary>
        /// Has no setter, so callers change the context references by editing this collection in
        /// place.
        /// </summary>
        protected XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFB> m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;

        protected TARGET_SWC_SERVICE_DEPENDENCY_REFA m_TARGET_SWC_SERVICE_DEPENDENCY_REF;
        
        /// <summary>
        /// Uses the default tag; the overload below takes a caller-supplied tag instead.
        /// </summary>
        public SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF()
        {
            this._elementName = "SWC-SERVICE-DEPENDENCY-IN-COMPOSITION-INSTANCE-REF";
            this.Init();
        }
      
        /// <summary>
        /// Clone calls this overload with the source's tag, so a copy keeps whatever tag the
        /// original was created with.
        /// </summary>
        public SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
      
        /// <summary>
        /// Sets the attributes and single references to null and creates the context list empty,
        /// bound to the CONTEXT-SW-COMPONENT-PROTOTYPE-REF tag. The list must exist before Clone or
        /// any caller adds to it, which is why both constructors run this right after setting the
        /// tag.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE_REF = null;
            this.m_ROOT_CONTEXT_REF = null;
            this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFB>("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = null;
        }
      
        /// <summary>
        /// Makes a deep copy. The strings can be shared because .NET strings are immutable, but
        /// each child reference and each list item is cloned, so changes to the copy's children
        /// never reach the original. The copy's constructor has already run Init, so its list
        /// starts empty; a source with three context items gives a copy with exactly three cloned
        /// items.
        /// </summary>
        public override object Clone()
        {
            SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF copy = new SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF(this._elementName);
            copy.m_S = this.m_S;
            copy.m_T = this.m_T;
            copy.m_BASE_REF = null;
            if (this.m_BASE_REF != null)
            {
                // Clone returns object, so each cloned child is cast back to its field type.
                copy.m_BASE_REF = ((BASE_REFA)(this.m_BASE_REF.Clone()));
            }
            copy.m_ROOT_CONTEXT_REF = null;
            if (this.m_ROOT_CONTEXT_REF != null)
            {
                copy.m_ROOT_CONTEXT_REF = ((ROOT_CONTEXT_REF)(this.m_ROOT_CONTEXT_REF.Clone()));
            }
            foreach (CONTEXT_SW_COMPONENT_PROTOTYPE_REFB item_CONTEXT_SW_COMPONENT_PROTOTYPE_REF in this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF)
            {
                copy.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Add(((CONTEXT_SW_COMPONENT_PROTOTYPE_REFB)(item_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Clone())));
            }
            copy.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = null;
            if (this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF != null)
            {
                copy.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = ((TARGET_SWC_SERVICE_DEPENDENCY_REFA)(this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF.Clone()));
            }
            return copy;
        }
      
        /// <summary>
        /// Returns the same URI as Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
      
        /// <summary>
        /// The metadata declares S as a string with the Preserve whitespace rule and no pattern;
        /// the setter applies that same Preserve call before storing.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the field and skips the whitespace step.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
      
        /// <summary>
        /// The pattern in this metadata takes a four-digit year and two-digit month and day. These
        /// may be followed by T, two-digit hour, minute and second, and then either Z or a sign
        /// with an hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction check runs before the field changes, so the old value stays in
                // place while the new one is checked. Null returns earlier, so clearing is never
                // checked.
                this.CheckAttributeRestriction(1, ((object)(value)));
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
      
        public BASE_REFA BASE_REF
        {
            get
            {
                return this.m_BASE_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE_REF = null;
                    return;
                }
                // Tags the incoming object as BASE-REF and then stores that same object, not a
                // copy, so later changes the caller makes to it show through here.
                this.SetElementName(value, "BASE-REF");
                this.m_BASE_REF = value;
            }
        }
      
        public ROOT_CONTEXT_REF ROOT_CONTEXT_REF
        {
            get
            {
                return this.m_ROOT_CONTEXT_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ROOT_CONTEXT_REF = null;
                    return;
                }
                // The object is renamed to ROOT-CONTEXT-REF regardless of the tag it was created
                // with.
                this.SetElementName(value, "ROOT-CONTEXT-REF");
                this.m_ROOT_CONTEXT_REF = value;
            }
        }
      
        /// <summary>
        /// Getter only; callers add or remove items on the returned collection.
        /// </summary>
        public XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFB> CONTEXT_SW_COMPONENT_PROTOTYPE_REF
        {
            get
            {
                return this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
            }
        }
      
        public TARGET_SWC_SERVICE_DEPENDENCY_REFA TARGET_SWC_SERVICE_DEPENDENCY_REF
        {
            get
            {
                return this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = null;
                    return;
                }
                // Null skips the renaming; any other value is tagged
                // TARGET-SWC-SERVICE-DEPENDENCY-REF before it is kept.
                this.SetElementName(value, "TARGET-SWC-SERVICE-DEPENDENCY-REF");
                this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = value;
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
        /// Returns the instance itself, not a separate wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Executable variant: it has no base reference. Its root is a context-root component
    /// reference, its list holds CONTEXT-COMPONENT-REF items, and its target uses its own reference
    /// type.
    /// </summary>
    public class SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF : XmlCommonBase
    {
        
        protected string m_S;
        
        protected string m_T;
        
        protected CONTEXT_ROOT_COMPONENT_REF m_CONTEXT_ROOT_COMPONENT_REF;
        
        protected XmlObjectCollection<CONTEXT_COMPONENT_REFB> m_CONTEXT_COMPONENT_REF;
        
        /// <summary>
        /// Its type differs from the target field in the other two classes, although the tag the
        /// setter assigns is the same.
        /// </summary>
        protected TARGET_SWC_SERVICE_DEPENDENCY_REF m_TARGET_SWC_SERVICE_DEPENDENCY_REF;
        
        public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF()
        {
            this._elementName = "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-INSTANCE-REF";
            this.Init();
        }
        
        public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Same reset as the composition variant, but the list is bound to the
        /// CONTEXT-COMPONENT-REF tag.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_CONTEXT_ROOT_COMPONENT_REF = null;
            this.m_CONTEXT_COMPONENT_REF = new XmlObjectCollection<CONTEXT_COMPONENT_REFB>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = null;
        }
        
        /// <summary>
        /// Deep copy in the same pattern: strings are shared, and the root reference, each context
        /// item and the target are cloned into the copy's freshly initialised fields.
        /// </summary>
        public override object Clone()
        {
            SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF copy = new SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF(this._elementName);
            copy.m_S = this.m_S;
            copy.m_T = this.m_T;
            copy.m_CONTEXT_ROOT_COMPONENT_REF = null;
            if (this.m_CONTEXT_ROOT_COMPONENT_REF != null)
            {
                copy.m_CONTEXT_ROOT_COMPONENT_REF = ((CONTEXT_ROOT_COMPONENT_REF)(this.m_CONTEXT_ROOT_COMPONENT_REF.Clone()));
            }
            // The loop only appends, relying on the constructor having already created an empty
            // list on the copy.
            foreach (CONTEXT_COMPONENT_REFB item_CONTEXT_COMPONENT_REF in this.m_CONTEXT_COMPONENT_REF)
            {
                copy.m_CONTEXT_COMPONENT_REF.Add(((CONTEXT_COMPONENT_REFB)(item_CONTEXT_COMPONENT_REF.Clone())));
            }
            copy.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = null;
            if (this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF != null)
            {
                copy.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = ((TARGET_SWC_SERVICE_DEPENDENCY_REF)(this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF.Clone()));
            }
            return copy;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // As in the other classes, the check runs on the raw value before whitespace
                // handling.
                this.CheckAttributeRestriction(1, ((object)(value)));
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        public CONTEXT_ROOT_COMPONENT_REF CONTEXT_ROOT_COMPONENT_REF
        {
            get
            {
                return this.m_CONTEXT_ROOT_COMPONENT_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CONTEXT_ROOT_COMPONENT_REF = null;
                    return;
                }
                // Tags the object CONTEXT-ROOT-COMPONENT-REF and then stores it by reference.
                this.SetElementName(value, "CONTEXT-ROOT-COMPONENT-REF");
                this.m_CONTEXT_ROOT_COMPONENT_REF = value;
            }
        }
        
        /// <summary>
        /// Only this list getter carries element metadata, naming the CONTEXT-COMPONENT-REF tag and
        /// the schema namespace.
        /// </summary>
        [ElementInfoSeqClsCol("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CONTEXT_COMPONENT_REFB> CONTEXT_COMPONENT_REF
        {
            get
            {
                return this.m_CONTEXT_COMPONENT_REF;
            }
        }
        
        public TARGET_SWC_SERVICE_DEPENDENCY_REF TARGET_SWC_SERVICE_DEPENDENCY_REF
        {
            get
            {
                return this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = null;
                    return;
                }
                // Same rule as the other target setters: null clears, and any other value is
                // renamed and then stored.
                this.SetElementName(value, "TARGET-SWC-SERVICE-DEPENDENCY-REF");
                this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = value;
            }
        }

        public override string Namespace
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
    /// System variant: a base reference, a context-root composition reference, a list of context
    /// component-prototype references and a target reference, each with a type distinct from the
    /// composition variant's.
    /// </summary>
    public class SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF : XmlCommonBase
    {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Holds a different base reference type from the composition variant, although the setter
        /// gives it the same BASE-REF tag.
        /// </summary>
        protected BASE_REFC m_BASE_REF;
        
        protected CONTEXT_ROOT_SW_COMPOSITION_REF m_CONTEXT_ROOT_SW_COMPOSITION_REF;
        
        /// <summary>
        /// Uses the same tag as the composition variant's list but a different item type, so items
        /// cannot be moved between the two lists.
        /// </summary>
        protected XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFG> m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
        
        protected TARGET_SWC_SERVICE_DEPENDENCY_REFB m_TARGET_SWC_SERVICE_DEPENDENCY_REF;
        
        public SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF()
        {
            this._elementName = "SWC-SERVICE-DEPENDENCY-IN-SYSTEM-INSTANCE-REF";
            this.Init();
        }
        
        public SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets everything as the other variants do; the list is bound to the
        /// CONTEXT-SW-COMPONENT-PROTOTYPE-REF tag.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE_REF = null;
            this.m_CONTEXT_ROOT_SW_COMPOSITION_REF = null;
            this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFG>("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = null;
        }
        
        /// <summary>
        /// Deep copy: the base, root composition and target references are cloned when present, and
        /// each list item is cloned and appended to the copy's empty list.
        /// </summary>
        public override object Clone()
        {
            SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF copy = new SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF(this._elementName);
            copy.m_S = this.m_S;
            copy.m_T = this.m_T;
            copy.m_BASE_REF = null;
            if (this.m_BASE_REF != null)
            {
                copy.m_BASE_REF = ((BASE_REFC)(this.m_BASE_REF.Clone()));
            }
            copy.m_CONTEXT_ROOT_SW_COMPOSITION_REF = null;
            if (this.m_CONTEXT_ROOT_SW_COMPOSITION_REF != null)
            {
                copy.m_CONTEXT_ROOT_SW_COMPOSITION_REF = ((CONTEXT_ROOT_SW_COMPOSITION_REF)(this.m_CONTEXT_ROOT_SW_COMPOSITION_REF.Clone()));
            }
            foreach (CONTEXT_SW_COMPONENT_PROTOTYPE_REFG item_CONTEXT_SW_COMPONENT_PROTOTYPE_REF in this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF)
            {
                copy.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Add(((CONTEXT_SW_COMPONENT_PROTOTYPE_REFG)(item_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Clone())));
            }
            copy.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = null;
            if (this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF != null)
            {
                copy.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = ((TARGET_SWC_SERVICE_DEPENDENCY_REFB)(this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF.Clone()));
            }
            return copy;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // Setting null returns before this check; any other value must pass the check
                // before whitespace handling and storage.
                this.CheckAttributeRestriction(1, ((object)(value)));
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        public BASE_REFC BASE_REF
        {
            get
            {
                return this.m_BASE_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE_REF = null;
                    return;
                }
                // Stores the caller's object itself after tagging it BASE-REF, so sharing one
                // instance between two owners means both see later changes.
                this.SetElementName(value, "BASE-REF");
                this.m_BASE_REF = value;
            }
        }
        
        public CONTEXT_ROOT_SW_COMPOSITION_REF CONTEXT_ROOT_SW_COMPOSITION_REF
        {
            get
            {
                return this.m_CONTEXT_ROOT_SW_COMPOSITION_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CONTEXT_ROOT_SW_COMPOSITION_REF = null;
                    return;
                }
                // Tags the object CONTEXT-ROOT-SW-COMPOSITION-REF before storing it.
                this.SetElementName(value, "CONTEXT-ROOT-SW-COMPOSITION-REF");
                this.m_CONTEXT_ROOT_SW_COMPOSITION_REF = value;
            }
        }
        
        public XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFG> CONTEXT_SW_COMPONENT_PROTOTYPE_REF
        {
            get
            {
                return this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
            }
        }
        
        public TARGET_SWC_SERVICE_DEPENDENCY_REFB TARGET_SWC_SERVICE_DEPENDENCY_REF
        {
            get
            {
                return this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = null;
                    return;
                }
                // Renames the value to TARGET-SWC-SERVICE-DEPENDENCY-REF, the same tag used by the
                // other two variants despite the different type.
                this.SetElementName(value, "TARGET-SWC-SERVICE-DEPENDENCY-REF");
                this.m_TARGET_SWC_SERVICE_DEPENDENCY_REF = value;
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
        /// Returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
