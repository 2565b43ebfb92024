namespace AR
{
    /// <summary>
    /// Describes constraints on the age of data
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "AGE-CONSTRAINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class AGE_CONSTRAINT : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public AGE_CONSTRAINT()
        {
            // The element name is set before Init so that the object's tag is fixed before any
            // child state exists. Clone relies on the same order through the other constructor.
            this._elementName = "AGE-CONSTRAINT";
            // Init is the only place defaults are set, so both constructors produce the same empty
            // state apart from the tag name.
            this.Init();
        }


        /// <summary>
        /// Constructor with custom element name
        /// </summary>
        public AGE_CONSTRAINT(string elementName)
        {
            // A caller-chosen name lets the same type be written under a different tag when a
            // parent embeds it. No check is made here on null or empty names.
            this._elementName = elementName;
            // Init runs after the name is stored, just as in the default constructor.
            this.Init();
        }


        /// <summary>
        /// Initialisation
        /// </summary>
        protected override void Init()
        {
            // The registration indicator is reset on every construction, so any instance,
            // including a clone, writes it again.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (byte)0;
            // Optional attributes start as null, which means the attribute is absent and is not
            // written.
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the one mandatory child, so a fresh object already holds an empty
            // IDENTIFIER tagged "SHORT-NAME" rather than null. Every other child starts absent.
            this.m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
            // The remaining children are optional, and null marks each as not present in the
            // document.
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_TRACE_REFS = null;
            this.m_TIMING_CONDITION_REF = null;
            this.m_VARIATION_POINT = null;
            this.m_MAXIMUM = null;
            this.m_MINIMUM = null;
            this.m_SCOPE_REF = null;
        }


        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            // The copy keeps this instance's tag name, so a clone of a renamed child is written
            // under the same tag. The constructor's Init has already given it a fresh SHORT-NAME,
            // and the line below replaces that.
            global::AR.AGE_CONSTRAINT ret = new global::AR.AGE_CONSTRAINT(this._elementName);


            // Strings are immutable, so sharing the references gives the clone independent
            // attribute values without copying.
            ret.m_S  = m_S;
            ret.m_T = m_T;
            ret.m_UUID = m_UUID;
            // The default SHORT-NAME from Init is dropped first, so a source with a null
            // SHORT-NAME yields a clone with null too, not an empty identifier.
            ret.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null )
            {
                // Child objects are cloned, not shared, so later edits to the clone's children
                // never reach the source tree.
                ret.m_SHORT_NAME = (global::AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            // Each optional child is reset to null before the conditional copy, so absence in the
            // source stays absence in the clone. The same pattern repeats for every child below.
            ret.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null )
            {
                ret.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            ret.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null )
            {
                ret.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            ret.m_DESC = null;
            if (this.m_DESC != null )
            {
                ret.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            ret.m_CATEGORY = null;
            if (this.m_CATEGORY != null )
            {
                ret.m_CATEGORY = (global::AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            ret.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null )
            {
                ret.m_ADMIN_DATA = (global::AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            ret.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null )
            {
                ret.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            ret.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null )
            {
                ret.m_ANNOTATIONS = (global::AR.ANNOTATIONSBbT)this.m_ANNOTATIONS.Clone();
            }
            ret.m_TRACE_REFS = null;
            if (this.m_TRACE_REFS != null )
            {
                ret.m_TRACE_REFS = (global::AR.TRACE_REFSL)this.m_TRACE_REFS.Clone();
            }
            ret.m_TIMING_CONDITION_REF = null;
            if (this.m_TIMING_CONDITION_REF != null )
            {
                ret.m_TIMING_CONDITION_REF = (global::AR.TIMING_CONDITION_REFK)this.m_TIMING_CONDITION_REF.Clone();
            }
            ret.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null )
            {
                ret.m_VARIATION_POINT = (global::AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            ret.m_MAXIMUM = null;
            if (this.m_MAXIMUM != null )
            {
                // MAXIMUM and MINIMUM share a type but are cloned separately, so the clone never
                // ends up with both pointing at one object.
                ret.m_MAXIMUM = (global::AR.MULTIDIMENSIONAL_TIME)this.m_MAXIMUM.Clone();
            }
            ret.m_MINIMUM = null;
            if (this.m_MINIMUM != null )
            {
                ret.m_MINIMUM = (global::AR.MULTIDIMENSIONAL_TIME)this.m_MINIMUM.Clone();
            }
            ret.m_SCOPE_REF = null;
            if (this.m_SCOPE_REF != null )
            {
                ret.m_SCOPE_REF = (global::AR.SCOPE_REFA)this.m_SCOPE_REF.Clone();
            }
            // The result is typed as object by the override, so callers must cast back to
            // AGE_CONSTRAINT.
            return ret;
        }


        /// <summary>
        /// XML Namespace this class is stored in
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This must stay equal to the namespace in the class attribute and to Namespace
                // below, or reading and writing would disagree on the element's namespace.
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
            // Assigning null removes the attribute instead of writing an empty value.
            if (value == null)
            {
            this.m_S = null;
            return;
            }
            // The Preserve rule keeps the text exactly as given, with no trimming or collapsing,
            // so what is read back matches what was set.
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
            // Null clears the timestamp and skips the format check entirely.
            if (value == null)
            {
            this.m_T = null;
            return;
            }
            // The value is checked against restriction 1, the pattern on this property: a date of
            // four, two and two digits separated by dashes, optionally followed by T, a time of
            // three two-digit fields and either Z or a signed hh:mm offset. The check runs before
            // storing, so a rejected value leaves the old one in place.
            this.CheckAttributeRestriction((int)(1) , value);
            // The check runs on the raw input, so leading or trailing spaces are judged by the
            // pattern as given, not after any whitespace handling.
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
            this.m_T = value;
            }
            get 
            {
                    return m_T; 
            }
        }

        /// <summary>
        /// UUID
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// To provide a globally unique Identifier for an instance of a meta-class. It is used for exchanging objects between different systems, tools and/or organizations.Objects may be identified locally via their normal reference mechanism (e.g. SHORT-NAME-PATH). For exceptional cases, they can also be identified globally via the UUID.The syntax of UUID values shall conform to the standard UUID specification. UUIDs (attribute type "A_UUID") shall be assigned following the rules of algorithm variant 1.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
        public string UUID
        {
            set 
            {
            // Null removes the UUID attribute. Any other string is stored as is, and no UUID
            // syntax check is made here.
            if (value == null)
            {
            this.m_UUID = null;
            return;
            }
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
            this.m_UUID = value;
            }
            get 
            {
                    return m_UUID; 
            }
        }

        /// <summary>
        /// SHORT-NAME
        /// </summary>
        protected global::AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// This specifies an identifying shortName for the object. It needs to be unique within its context and is intended for humans but even more for technical reference.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.IDENTIFIER), false)]
        public global::AR.IDENTIFIER SHORT_NAME
        {
            set 
            { 
                // SHORT-NAME is mandatory for this element, so the null guard runs first. The
                // optional children below accept null as removal instead.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
                if (value != null)
                {
                // The child is renamed to SHORT-NAME whatever tag it carried before, so an
                // IDENTIFIER built under another name is still written here under the right tag.
                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"SHORT-NAME");
                }
                // The object is stored by reference, so the caller and this instance share it. The
                // rename above is also visible through the caller's reference.
                this.m_SHORT_NAME = value;
            }
            get 
            {
                    return m_SHORT_NAME; 
            }
        }

        /// <summary>
        /// SHORT-NAME-FRAGMENTS
        /// </summary>
        protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        /// <summary>
        /// This specifies how the SHORT-NAME of the current element contributes to the SHORT-NAME-PATH and CATEGORY-PATH of directly and indirectly contained elements by applying fragments.If SHORT-NAME-FRAGMENTS is not given, the owned elements inherit it from the respective next parent element. This represents the default case, in which the SHORT-NAME of the parent directly contributes to the SHORT-NAME-PATH and CATEGORY-PATH of the descendants.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.SHORT_NAME_FRAGMENTS))]
        public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            set 
            { 
                // Null means the optional element is dropped from output. The same rule applies to
                // every optional child setter below.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }


                // The value's own element name is overwritten with this property's tag. If one
                // object is assigned to two properties, it carries only the name from the last
                // assignment.
                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"SHORT-NAME-FRAGMENTS");
                // The assigned object is kept, not copied, so changes made later through the
                // caller's reference show up in this element. Use Clone first when an independent
                // copy is wanted.
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
            get 
            {
                    return m_SHORT_NAME_FRAGMENTS; 
            }
        }

        /// <summary>
        /// LONG-NAME
        /// </summary>
        protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>
        /// This specifies an identifying long name for the object. It can be used for any purpose where the SHORT-NAME is not descriptive enough but the space limitations are less restricted.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
        public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            set 
            { 
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"LONG-NAME");
                this.m_LONG_NAME = value;
            }
            get 
            {
                    return m_LONG_NAME; 
            }
        }

        /// <summary>
        /// DESC
        /// </summary>
        protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        /// <summary>
        /// This specifies a short description of this meta-class instance. It is highly recommended that this attribute becomes used in AUTOSAR models.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            set 
            { 
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"DESC");
                this.m_DESC = value;
            }
            get 
            {
                    return m_DESC; 
            }
        }

        /// <summary>
        /// CATEGORY
        /// </summary>
        protected global::AR.CATEGORY_STRING m_CATEGORY;
        /// <summary>
        /// The CATEGORY of a meta-class instance is a name specification mechanism at model level. It provides a means to specify a sub-classifier for meta-classes in addition to the model language's class structure.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.CATEGORY_STRING))]
        public global::AR.CATEGORY_STRING CATEGORY
        {
            set 
            { 
                if (value == null)
                {
                    this.m_CATEGORY = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"CATEGORY");
                this.m_CATEGORY = value;
            }
            get 
            {
                    return m_CATEGORY; 
            }
        }

        /// <summary>
        /// ADMIN-DATA
        /// </summary>
        protected global::AR.ADMIN_DATA m_ADMIN_DATA;
        /// <summary>
        /// This specifies an element to describe additional administrative data.This is the AUTOSAR way of handling adminstrative information. In addition to this equired attribute,  there is the possibility to add a UML tagged value with the tag †AdminData† to any model element. The data of the UML tag overwrites the AUTOSAR ADMIN-DATA.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.ADMIN_DATA))]
        public global::AR.ADMIN_DATA ADMIN_DATA
        {
            set 
            { 
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
            get 
            {
                    return m_ADMIN_DATA; 
            }
        }

        /// <summary>
        /// INTRODUCTION
        /// </summary>
        protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// This represents a special DESC which is supposed to introduce the reader to the topics in the containing package.This could also be seen as a collection of references to elements contained in the package.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.DOCUMENTATION_BLOCK))]
        public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            set 
            { 
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
            get 
            {
                    return m_INTRODUCTION; 
            }
        }

        /// <summary>
        /// ANNOTATIONS
        /// </summary>
        protected global::AR.ANNOTATIONSBbT m_ANNOTATIONS;
        /// <summary>
        /// This allows for the elaboration of arbitrary annotations within AUTOSAR Models. This mechanism will be non-constraining in the meta-model. Need to be ignored by AUTOSAR tools. Tools can be used to visualize them.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.ANNOTATIONSBbT))]
        public global::AR.ANNOTATIONSBbT ANNOTATIONS
        {
            set 
            { 
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
            get 
            {
                    return m_ANNOTATIONS; 
            }
        }

        /// <summary>
        /// TRACE-REFS
        /// </summary>
        protected global::AR.TRACE_REFSL m_TRACE_REFS;
        /// <summary>
        /// This is an attribute which associates model elements with a tracing construct.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TRACE-REFS", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.TRACE_REFSL))]
        public global::AR.TRACE_REFSL TRACE_REFS
        {
            set 
            { 
                if (value == null)
                {
                    this.m_TRACE_REFS = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"TRACE-REFS");
                this.m_TRACE_REFS = value;
            }
            get 
            {
                    return m_TRACE_REFS; 
            }
        }

        /// <summary>
        /// TIMING-CONDITION-REF
        /// </summary>
        protected global::AR.TIMING_CONDITION_REFK m_TIMING_CONDITION_REF;
        /// <summary>
        /// Reference to the context condition for using this age constraint.This is required for preserving the context information related to the variation
        /// point including data
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.TIMING_CONDITION_REFK))]
        public global::AR.TIMING_CONDITION_REFK TIMING_CONDITION_REF
        {
            set 
            { 
                if (value == null)
                {
                    this.m_TIMING_CONDITION_REF = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"TIMING-CONDITION-REF");
                this.m_TIMING_CONDITION_REF = value;
            }
            get 
            {
                    return m_TIMING_CONDITION_REF; 
            }
        }

        /// <summary>
        /// VARIATION-POINT
        /// </summary>
        protected global::AR.VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// The variation point allows for property precompile time configuration of the signal path. For variation points all configuration variants defined by the variation point are consolidated within one central model.The contents are vendor specific.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.VARIATION_POINT))]
        public global::AR.VARIATION_POINT VARIATION_POINT
        {
            set 
            { 
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
            get 
            {
                    return m_VARIATION_POINT; 
            }
        }

        /// <summary>
        /// MAXIMUM
        /// </summary>
        protected global::AR.MULTIDIMENSIONAL_TIME m_MAXIMUM;
        /// <summary>
        /// This is the maximum age for the data.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MAXIMUM", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.MULTIDIMENSIONAL_TIME))]
        public global::AR.MULTIDIMENSIONAL_TIME MAXIMUM
        {
            set 
            { 
                if (value == null)
                {
                    this.m_MAXIMUM = null;
                    return;
                }


                // Assigning the same MULTIDIMENSIONAL_TIME instance to MAXIMUM and MINIMUM would
                // leave it named by whichever setter ran last, so each bound needs its own
                // instance.
                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"MAXIMUM");
                // No ordering between MINIMUM and MAXIMUM is checked here, so either bound can be
                // set alone or in any order.
                this.m_MAXIMUM = value;
            }
            get 
            {
                    return m_MAXIMUM; 
            }
        }

        /// <summary>
        /// MINIMUM
        /// </summary>
        protected global::AR.MULTIDIMENSIONAL_TIME m_MINIMUM;
        /// <summary>
        /// This is the minimum age for the data.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MINIMUM", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.MULTIDIMENSIONAL_TIME))]
        public global::AR.MULTIDIMENSIONAL_TIME MINIMUM
        {
            set 
            { 
                if (value == null)
                {
                    this.m_MINIMUM = null;
                    return;
                }


                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"MINIMUM");
                this.m_MINIMUM = value;
            }
            get 
            {
                    return m_MINIMUM; 
            }
        }

        /// <summary>
        /// SCOPE-REF
        /// </summary>
        protected global::AR.SCOPE_REFA m_SCOPE_REF;
        /// <summary>
        /// Tells whether the age constraint are ECU local with respect to master or global.This is required since in a distributed system, the ages of data needs to be propagated through the system and therefore the age option needs to be stored. Local means that this ECU is master and data is aged from this point. Global means that data comes with age information from remote.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SCOPE-REF", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.SCOPE_REFA))]
        public global::AR.SCOPE_REFA SCOPE_REF
        {
            set 
            { 
                if (value == null)
                {
                    this.m_SCOPE_REF = null;
                    return;
                }


                // The scope reference selects local or global ageing, as the property description
                // above says. Only its tag name is set here, and its target is not resolved.
                this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, (string)"SCOPE-REF");
                this.m_SCOPE_REF = value;
            }
            get 
            {
                    return m_SCOPE_REF; 
            }
        }

        /// <summary>
        /// Namespace for all elements of this class
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Every child element of this class is in the same namespace as the class itself.
                // Keep this in step with TargetNamespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object is its own serialisable base, so this returns itself and no wrapper is
        /// involved.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // No copy is made, so changes made through the returned base affect this instance.
            return this;
        }
    }
}
