/*
 * Holds one SDG-FOREIGN-REFERENCE element of the AUTOSAR r4.0 schema as an object: string
 * attributes S, T and UUID, a mandatory SHORT-NAME child and a set of optional children. Besides
 * the naming and documentation children, these include lower and upper multiplicity values, a flag
 * for an infinite upper multiplicity, a GID token and a destination meta-class name. Both
 * constructors set the element name and run Init, which leaves SHORT-NAME as a new empty object
 * and everything else null. Setters are the entry point. Attribute setters apply whitespace
 * preservation, and T is also restriction-checked. Element setters name each child before storing
 * it. Clone reproduces the instance under the same element name, cloning each non-null child
 * through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR{
    //Complex type Info
    ///<summary><p>class AR:SDG_FOREIGN_REFERENCE</p></summary> 
    ///<remarks>
    ///XSD Source Location: Line (2681, 6) - (2689, 53)
    ///</remarks>
    [LiquidTechnologies.Runtime.XmlObjectInfo("SDG-FOREIGN-REFERENCE", "", "http://autosar.org/schema/r4.0", "", false)]
    public class SDG_FOREIGN_REFERENCE : AUTOSAR_00048Lib.XmlCommonBase
    {
        //Member Variable
        protected String m_S;
        /// <summary>
        /// Protected, so a subclass that assigns m_T directly avoids the restriction check and
        /// whitespace step done in the T setter.
        /// </summary>
        protected String m_T;
        protected String m_UUID;
        /// <summary>
        /// The one child field initialised to an object rather than null, matching the mandatory
        /// SHORT-NAME element.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Uses SHORT_NAME_FRAGMENTSMW, not SHORT_NAME_FRAGMENTS. Code that copies fragments
        /// between this type and other types must convert, because the field and its Clone cast
        /// accept only this type.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTSMW m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// Lower and upper multiplicity are separate POSITIVE_INTEGER children. No code in this
        /// class compares them, so a lower value greater than the upper one is stored as given.
        /// </summary>
        protected AR.POSITIVE_INTEGER m_LOWER_MULTIPLICITY;
        protected AR.POSITIVE_INTEGER m_UPPER_MULTIPLICITY;
        /// <summary>
        /// Held independently of m_UPPER_MULTIPLICITY. Setting this flag neither clears nor
        /// requires an upper value here.
        /// </summary>
        protected AR.boolean_ m_UPPER_MULTIPLICITY_INFINITE;
        /// <summary>
        /// GID and the destination meta-class are plain optional children, with no link to each
        /// other in this class.
        /// </summary>
        protected AR.NMTOKEN_STRING m_GID;
        protected AR.META_CLASS_NAME m_DEST_META_CLASS;
        //Constructor
        public SDG_FOREIGN_REFERENCE()
        {
            // Default element name for the parameterless constructor. The other constructor stores
            // whatever name the caller passes.
            _elementName = "SDG-FOREIGN-REFERENCE";
            Init();
        }
        public SDG_FOREIGN_REFERENCE(String elementName)
        {
            _elementName = elementName;
            // Init is called after the element name is set, and the constructors do nothing else.
            Init();
        }
        protected override void Init()
        {
            // Writes 0 into a shared static field on every construction of this class, whatever
            // value other code left there.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator =  (int)0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is created empty so that a new instance already has its mandatory child.
            // All optional children below start as null, meaning absent.
            m_SHORT_NAME =  new AR.IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_LOWER_MULTIPLICITY = null;
            m_UPPER_MULTIPLICITY = null;
            m_UPPER_MULTIPLICITY_INFINITE = null;
            m_GID = null;
            m_DEST_META_CLASS = null;
        }
        /// <summary>
        /// Produces a new SDG_FOREIGN_REFERENCE whose strings equal this one's and whose child
        /// fields hold each child's own Clone result, or null where this instance has null.
        /// </summary>
        public override Object Clone()
        {
            // Uses the current _elementName so the copy keeps any non-default element name given
            // by a parent.
            var b =  new AR.SDG_FOREIGN_REFERENCE(_elementName);
            // String references are shared. Strings are immutable, so later changes to the
            // original's attributes cannot reach the copy.
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_UUID = this.m_UUID;
            // Overwrites the SHORT-NAME object that Init created in the new instance. The copy
            // then holds either a clone of this SHORT-NAME or null.
            b.m_SHORT_NAME = null;
            if( this.m_SHORT_NAME != null)
            {
                b.m_SHORT_NAME =  (AR.IDENTIFIER) this.m_SHORT_NAME.Clone(); 
            }
            // The cast uses SHORT_NAME_FRAGMENTSMW, the field's own type, and is applied to
            // whatever that child's Clone returns.
            b.m_SHORT_NAME_FRAGMENTS = null;
            if( this.m_SHORT_NAME_FRAGMENTS != null)
            {
                b.m_SHORT_NAME_FRAGMENTS =  (AR.SHORT_NAME_FRAGMENTSMW) this.m_SHORT_NAME_FRAGMENTS.Clone(); 
            }
            b.m_LONG_NAME = null;
            if( this.m_LONG_NAME != null)
            {
                b.m_LONG_NAME =  (AR.MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone(); 
            }
            b.m_DESC = null;
            if( this.m_DESC != null)
            {
                b.m_DESC =  (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone(); 
            }
            b.m_CATEGORY = null;
            if( this.m_CATEGORY != null)
            {
                b.m_CATEGORY =  (AR.CATEGORY_STRING) this.m_CATEGORY.Clone(); 
            }
            b.m_ADMIN_DATA = null;
            if( this.m_ADMIN_DATA != null)
            {
                b.m_ADMIN_DATA =  (AR.ADMIN_DATA) this.m_ADMIN_DATA.Clone(); 
            }
            b.m_INTRODUCTION = null;
            if( this.m_INTRODUCTION != null)
            {
                b.m_INTRODUCTION =  (AR.DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone(); 
            }
            b.m_ANNOTATIONS = null;
            if( this.m_ANNOTATIONS != null)
            {
                b.m_ANNOTATIONS =  (AR.ANNOTATIONS) this.m_ANNOTATIONS.Clone(); 
            }
            // The two multiplicity children are cloned independently. If the original has only a
            // lower value, the copy has only a lower value, with the upper field left null.
            b.m_LOWER_MULTIPLICITY = null;
            if( this.m_LOWER_MULTIPLICITY != null)
            {
                b.m_LOWER_MULTIPLICITY =  (AR.POSITIVE_INTEGER) this.m_LOWER_MULTIPLICITY.Clone(); 
            }
            b.m_UPPER_MULTIPLICITY = null;
            if( this.m_UPPER_MULTIPLICITY != null)
            {
                b.m_UPPER_MULTIPLICITY =  (AR.POSITIVE_INTEGER) this.m_UPPER_MULTIPLICITY.Clone(); 
            }
            // The infinite flag is copied through its own Clone like the other children. A null
            // flag stays null rather than becoming a false value.
            b.m_UPPER_MULTIPLICITY_INFINITE = null;
            if( this.m_UPPER_MULTIPLICITY_INFINITE != null)
            {
                b.m_UPPER_MULTIPLICITY_INFINITE =  (AR.boolean_) this.m_UPPER_MULTIPLICITY_INFINITE.Clone(); 
            }
            b.m_GID = null;
            if( this.m_GID != null)
            {
                b.m_GID =  (AR.NMTOKEN_STRING) this.m_GID.Clone(); 
            }
            // Last child in the sequence. After it, the copy has every field handled, and it is
            // returned.
            b.m_DEST_META_CLASS = null;
            if( this.m_DEST_META_CLASS != null)
            {
                b.m_DEST_META_CLASS =  (AR.META_CLASS_NAME) this.m_DEST_META_CLASS.Clone(); 
            }
            return b;
        }
        /// <summary>
        /// Gives the same constant as the public Namespace property at the end of the class.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// S is a string attribute with whitespace preserved and an empty pattern, so its setter
        /// does no restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
        public String S{
            get
            {
                return m_S;
            }
            set
            {
                // Null clears S without calling Preserve, so assigning null always succeeds.
                if( value == null)
                {
                    m_S = null;
                }
                else
                {
                    //S-4: AnySimpleTypeMemberClass.; WS Rule- prserve,#PCDATA,NCName
                    value = WhitespaceUtils.Preserve(value);
                    m_S = (String) value; 
                }
            }
        }
        /// <summary>
        /// The only attribute with a pattern: a four-digit group and two two-digit groups joined by
        /// hyphens, optionally followed by T, three two-digit groups joined by colons, and Z or a
        /// signed two-digit hour and minute offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
        public String T{
            get
            {
                return m_T;
            }
            set
            {
                // Clearing T skips the restriction check entirely, so null is always accepted.
                if( value == null)
                {
                    m_T = null;
                }
                else
                {
                    //S-4: AnySimpleTypeMemberClass.; WS Rule- prserve,#PCDATA,NCName
                    this.CheckAttributeRestriction((int) 1, value);
                    // The check just above receives the raw value before Preserve. If it throws,
                    // the assignment below is never reached and the old m_T remains.
                    value = WhitespaceUtils.Preserve(value);
                    m_T = (String) value; 
                }
            }
        }
        /// <summary>
        /// UUID has no pattern, so any non-null text is stored after whitespace handling.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
        public String UUID{
            get
            {
                return m_UUID;
            }
            set
            {
                if( value == null)
                {
                    m_UUID = null;
                }
                else
                {
                    //S-4: AnySimpleTypeMemberClass.; WS Rule- prserve,#PCDATA,NCName
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = (String) value; 
                }
            }
        }
        /// <summary>
        /// The only child property declared mandatory, and the only setter that calls the
        /// null-property check.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Called before any change. If it returns for a null value, the guard below skips
                // SetElementName and the field becomes null.
                base.Throw_IfPropertyIsNull((Object)(value), "SHORT_NAME");
                if(value !=  null)
                {
                    // The assigned object is given the element name SHORT-NAME before it is
                    // stored.
                    base.SetElementName(value, "SHORT-NAME"); 
                }
                m_SHORT_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSMW))]
        public AR.SHORT_NAME_FRAGMENTSMW SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // In each optional child setter, null removes the element. Any other value is
                // given its property's element name, here SHORT-NAME-FRAGMENTS, before being
                // stored.
                if(value ==  null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    base.SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if(value ==  null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    base.SetElementName(value, "LONG-NAME"); 
                    m_LONG_NAME = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if(value ==  null)
                {
                    m_DESC = null;
                }
                else
                {
                    base.SetElementName(value, "DESC"); 
                    m_DESC = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if(value ==  null)
                {
                    m_CATEGORY = null;
                }
                else
                {
                    // Only this field changes. Other children, including the multiplicity values,
                    // are left as they were.
                    base.SetElementName(value, "CATEGORY"); 
                    m_CATEGORY = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if(value ==  null)
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    base.SetElementName(value, "ADMIN-DATA"); 
                    m_ADMIN_DATA = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if(value ==  null)
                {
                    m_INTRODUCTION = null;
                }
                else
                {
                    base.SetElementName(value, "INTRODUCTION"); 
                    m_INTRODUCTION = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
        public AR.ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if(value ==  null)
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    base.SetElementName(value, "ANNOTATIONS"); 
                    m_ANNOTATIONS = value;
                }
            }
        }
        /// <summary>
        /// Accepts any POSITIVE_INTEGER object or null. This setter does not read
        /// UPPER_MULTIPLICITY, so the order in which the two are set does not matter here.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
        public AR.POSITIVE_INTEGER LOWER_MULTIPLICITY
        {
            get
            {
                return m_LOWER_MULTIPLICITY;
            }
            set
            {
                if(value ==  null)
                {
                    m_LOWER_MULTIPLICITY = null;
                }
                else
                {
                    // The object is renamed to LOWER-MULTIPLICITY here. The same POSITIVE_INTEGER
                    // type is used for UPPER-MULTIPLICITY, so the element name, not the type,
                    // tells the two apart.
                    base.SetElementName(value, "LOWER-MULTIPLICITY"); 
                    m_LOWER_MULTIPLICITY = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
        public AR.POSITIVE_INTEGER UPPER_MULTIPLICITY
        {
            get
            {
                return m_UPPER_MULTIPLICITY;
            }
            set
            {
                if(value ==  null)
                {
                    m_UPPER_MULTIPLICITY = null;
                }
                else
                {
                    // Given the name UPPER-MULTIPLICITY. Assigning the very object already stored
                    // in LOWER_MULTIPLICITY would pass it to SetElementName again under this name
                    // while both fields still reference it.
                    base.SetElementName(value, "UPPER-MULTIPLICITY"); 
                    m_UPPER_MULTIPLICITY = value;
                }
            }
        }
        /// <summary>
        /// Stored independently of UPPER_MULTIPLICITY. Setting this flag does not clear a finite
        /// upper value, and clearing it does not set one.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
        public AR.boolean_ UPPER_MULTIPLICITY_INFINITE
        {
            get
            {
                return m_UPPER_MULTIPLICITY_INFINITE;
            }
            set
            {
                if(value ==  null)
                {
                    m_UPPER_MULTIPLICITY_INFINITE = null;
                }
                else
                {
                    base.SetElementName(value, "UPPER-MULTIPLICITY-INFINITE"); 
                    m_UPPER_MULTIPLICITY_INFINITE = value;
                }
            }
        }
        /// <summary>
        /// GID is an NMTOKEN_STRING child handled like the other optional elements: null removes
        /// it, and any other value is named GID and stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("GID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.NMTOKEN_STRING))]
        public AR.NMTOKEN_STRING GID
        {
            get
            {
                return m_GID;
            }
            set
            {
                if(value ==  null)
                {
                    m_GID = null;
                }
                else
                {
                    base.SetElementName(value, "GID"); 
                    m_GID = value;
                }
            }
        }
        /// <summary>
        /// Last element in the declared sequence, holding a META_CLASS_NAME object under the
        /// element name DEST-META-CLASS.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DEST-META-CLASS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.META_CLASS_NAME))]
        public AR.META_CLASS_NAME DEST_META_CLASS
        {
            get
            {
                return m_DEST_META_CLASS;
            }
            set
            {
                if(value ==  null)
                {
                    m_DEST_META_CLASS = null;
                }
                else
                {
                    base.SetElementName(value, "DEST-META-CLASS"); 
                    m_DEST_META_CLASS = value;
                }
            }
        }
        /// <summary>
        /// Returns this very instance, typed as the runtime base class, with no copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase) this;
        }
        /// <summary>
        /// Public namespace of the element, the same constant as TargetNamespace.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
    }
}
