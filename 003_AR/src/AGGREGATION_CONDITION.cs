namespace AR
{
    /// <summary>
    /// Describes the semantics of the attribute in the meta-model in order to specify whether it has aggregation kind none or aggregation kind shared.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "AGGREGATION-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class AGGREGATION_CONDITION : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public AGGREGATION_CONDITION()
        {
            // The tag name is fixed before Init so that Clone and serialisation see it from the
            // start.
            this._elementName = "AGGREGATION-CONDITION";
            this.Init();
        }


        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public AGGREGATION_CONDITION(string elementName)
        {
            // A custom name lets a parent embed this type under a different tag. Clone passes the
            // current name through here.
            this._elementName = elementName;
            this.Init();
        }


        /// <summary>
        /// Initialisation
        /// </summary>
        protected override void Init()
        {
            // The registration indicator is reset on every construction, including inside Clone.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (byte)0;
            this.m_S = null;
            this.m_T = null;
            // All four children are optional here, so unlike AGE-CONSTRAINT a fresh object writes
            // no child elements.
            this.m_LOWER_MULTIPLICITY = null;
            this.m_UPPER_MULTIPLICITY = null;
            this.m_UPPER_MULTIPLICITY_INFINITE = null;
            this.m_AGGREGATION_REF = null;
        }


        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            // The clone keeps the source's tag name. Its children start null from Init and are
            // filled below only where the source has them.
            global::AR.AGGREGATION_CONDITION ret = new global::AR.AGGREGATION_CONDITION(this._elementName);


            // Shared string references are enough, because strings cannot change after creation.
            ret.m_S  = m_S;
            ret.m_T = m_T;
            ret.m_LOWER_MULTIPLICITY = null;
            if (this.m_LOWER_MULTIPLICITY != null )
            {
                // LOWER-MULTIPLICITY and UPPER-MULTIPLICITY share a type but are cloned one by
                // one, so the clone never links the two.
                ret.m_LOWER_MULTIPLICITY = (global::AR.POSITIVE_INTEGER)this.m_LOWER_MULTIPLICITY.Clone();
            }
            ret.m_UPPER_MULTIPLICITY = null;
            if (this.m_UPPER_MULTIPLICITY != null )
            {
                ret.m_UPPER_MULTIPLICITY = (global::AR.POSITIVE_INTEGER)this.m_UPPER_MULTIPLICITY.Clone();
            }
            ret.m_UPPER_MULTIPLICITY_INFINITE = null;
            if (this.m_UPPER_MULTIPLICITY_INFINITE != null )
            {
                // The infinite flag is copied independently of UPPER-MULTIPLICITY. Both can be
                // present at once, and which one wins is left to the reader of the model, as the
                // property description says.
                ret.m_UPPER_MULTIPLICITY_INFINITE = (global::AR.boolean_)this.m_UPPER_MULTIPLICITY_INFINITE.Clone();
            }
            ret.m_AGGREGATION_REF = null;
            if (this.m_AGGREGATION_REF != null )
            {
                ret.m_AGGREGATION_REF = (global::AR.AGGREGATION_REF)this.m_AGGREGATION_REF.Clone();
            }
            // The caller must cast the result back to AGGREGATION_CONDITION.
            return ret;
        }


        /// <summary>
        /// XML Namespace this class is stored in
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This must match the class attribute and Namespace below.
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// S
        /// </summary>
        protected string m_S;
        /// <summary>
        /// An attribute for storing assumed source configuration information. This is required for preservation of variation point information
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
        public string S
        {
            set 
            {
            // Null removes the attribute. Other values are kept verbatim through the Preserve
            // rule.
            if (value == null)
            {
            this.m_S = null;
            return;
            }
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
            this.m_S = value;
            }
            get 
            {
                    return m_S; 
            }
        }

        /// <summary>
        /// T
        /// </summary>
        protected string m_T;
        /// <summary>
        /// An attribute for storing a time stamp.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
        public string T
        {
            set 
            {
            // Null clears the timestamp without running the pattern check.
            if (value == null)
            {
            this.m_T = null;
            return;
            }
            // Restriction 1 is the pattern on this property: a dashed date with an optional T time
            // and a Z or signed hh:mm zone. It runs on the raw value before storing, so a rejected
            // value leaves the field unchanged.
            this.CheckAttributeRestriction((int)(1) , value);
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
            this.m_T = value;
            }
            get 
            {
                    return m_T; 
            }
        }

        /// <summary>
        /// LOWER-MULTIPLICITY
        /// </summary>
        protected global::AR.POSITIVE_INTEGER m_LOWER_MULTIPLICITY;
        /// <summary>
        /// The attribute represents the minimum number of occurrences of the attribute as part of the corresponding aggregation class.This shall be computed as lowerMultiplicity = upperMultiplicity * lowerMultiplcity-factor.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.POSITIVE_INTEGER))]
        public global::AR.POSITIVE_INTEGER LOWER_MULTIPLICITY
        {
            set 
            { 
                // Null drops the element. No check relates this value to UPPER-MULTIPLICITY here.
                if (value == null)
                {
                    this.m_LOWER_MULTIPLICITY = null;
                    return;
                }


                // The object is renamed to this tag and stored by reference, not copied. Reusing
                // the same POSITIVE_INTEGER for the upper bound would rename it again.
                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"LOWER-MULTIPLICITY");
                this.m_LOWER_MULTIPLICITY = value;
            }
            get 
            {
                    return m_LOWER_MULTIPLICITY; 
            }
        }

        /// <summary>
        /// UPPER-MULTIPLICITY
        /// </summary>
        protected global::AR.POSITIVE_INTEGER m_UPPER_MULTIPLICITY;
        /// <summary>
        /// The attribute represents the maximum number of occurrences of the attribute.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.POSITIVE_INTEGER))]
        public global::AR.POSITIVE_INTEGER UPPER_MULTIPLICITY
        {
            set 
            { 
                // Null drops the upper bound. Setting this does not clear
                // UPPER-MULTIPLICITY-INFINITE, so both may end up present.
                if (value == null)
                {
                    this.m_UPPER_MULTIPLICITY = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"UPPER-MULTIPLICITY");
                this.m_UPPER_MULTIPLICITY = value;
            }
            get 
            {
                    return m_UPPER_MULTIPLICITY; 
            }
        }

        /// <summary>
        /// UPPER-MULTIPLICITY-INFINITE
        /// </summary>
        protected global::AR.boolean_ m_UPPER_MULTIPLICITY_INFINITE;
        /// <summary>
        /// This specifies whether the upper multiplicity of the attribute in the meta-model should be reflected by infinity. In the case of case of existence of both attributes UPPER-MULTIPLICITY and UPPER-MULTIPLICITY-INFINITE, the last one superseedes UPPER-MULTIPLICITY.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.boolean_))]
        public global::AR.boolean_ UPPER_MULTIPLICITY_INFINITE
        {
            set 
            { 
                // Null drops the flag. The setters do not keep this property and
                // UPPER-MULTIPLICITY mutually exclusive; the precedence in the description is a
                // rule for whoever interprets the model.
                if (value == null)
                {
                    this.m_UPPER_MULTIPLICITY_INFINITE = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"UPPER-MULTIPLICITY-INFINITE");
                this.m_UPPER_MULTIPLICITY_INFINITE = value;
            }
            get 
            {
                    return m_UPPER_MULTIPLICITY_INFINITE; 
            }
        }

        /// <summary>
        /// AGGREGATION-REF
        /// </summary>
        protected global::AR.AGGREGATION_REF m_AGGREGATION_REF;
        /// <summary>
        /// The attribute represents the attribute in the meta-model having aggregation kind none or aggregation kind shared and that is to be checked.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AGGREGATION-REF", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.AGGREGATION_REF))]
        public global::AR.AGGREGATION_REF AGGREGATION_REF
        {
            set 
            { 
                if (value == null)
                {
                    this.m_AGGREGATION_REF = null;
                    return;
                }


                // Only the element name is set on the reference. Its target is not looked up or
                // checked here.
                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"AGGREGATION-REF");
                this.m_AGGREGATION_REF = value;
            }
            get 
            {
                    return m_AGGREGATION_REF; 
            }
        }

        /// <summary>
        /// Namespace for all elements of this class
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Every child element of this class uses the same namespace as the class. Keep
                // this in step with TargetNamespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The instance is its own base, so this returns itself without making a copy.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
