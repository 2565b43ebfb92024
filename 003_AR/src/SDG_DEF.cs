/*
 * Holds one SDG-DEF element of the AUTOSAR r4.0 schema as an object: three string attributes (S, T
 * and UUID) plus a sequence of child elements, where SHORT-NAME is the mandatory child and the
 * rest are optional. Both constructors set the element name and then call Init, which resets every
 * field, so a new instance has an empty SHORT-NAME child and every other member null. Values come
 * in through the property setters. Attribute setters apply whitespace preservation, and T is also
 * checked against its restriction. Element setters give each child its element name before storing
 * it. Clone builds a new instance under the same element name and copies each non-null child
 * through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR{
    //Complex type Info
    ///<summary><p>class AR:SDG_DEF</p></summary> 
    ///<remarks>
    ///XSD Source Location: Line (2673, 6) - (2679, 44)
    ///</remarks>
    [LiquidTechnologies.Runtime.XmlObjectInfo("SDG-DEF", "", "http://autosar.org/schema/r4.0", "", false)]
    public class SDG_DEF : AUTOSAR_00048Lib.XmlCommonBase
    {
        //Member Variable
        protected String m_S;
        /// <summary>
        /// Protected, so a subclass that writes m_T directly skips the restriction check and
        /// whitespace handling that the T setter applies.
        /// </summary>
        protected String m_T;
        protected String m_UUID;
        /// <summary>
        /// The only child that Init does not leave null. It starts as a fresh IDENTIFIER named
        /// SHORT-NAME, matching the mandatory element declared on the SHORT_NAME property.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// This field and the child fields after it are optional elements, and null means the
        /// element is absent.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.SDG_CLASSES m_SDG_CLASSES;
        //Constructor
        public SDG_DEF()
        {
            // Default element name for the parameterless constructor. The other constructor lets a
            // caller choose a different name, for example when a parent holds this type under
            // another element.
            _elementName = "SDG-DEF";
            // Init is the only other work the constructors do, so any starting value must be set
            // there.
            Init();
        }
        /// <summary>
        /// Takes the element name as given, with no check on null or empty.
        /// </summary>
        public SDG_DEF(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes 0 into a static field that is shared across instances. Every construction of
            // this class resets it, whatever other code stored there before.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator =  (int)0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME starts as a new object rather than null, so a freshly built SDG_DEF
            // already carries its mandatory child.
            m_SHORT_NAME =  new AR.IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_SDG_CLASSES = null;
        }
        /// <summary>
        /// Returns a new SDG_DEF whose attribute strings equal this one's and whose child fields
        /// hold the results of each child's Clone, or null where this instance has null.
        /// </summary>
        public override Object Clone()
        {
            // Passes _elementName rather than using the default constructor, so a copy of an
            // instance renamed by a parent keeps that name instead of reverting to SDG-DEF.
            var b =  new AR.SDG_DEF(_elementName);
            // Strings are immutable, so sharing the references for S, T and UUID gives the copy
            // values that cannot change through the original.
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_UUID = this.m_UUID;
            // Replaces the IDENTIFIER that the constructor's Init just created. The copy ends up
            // with a clone of this SHORT-NAME, or null when this instance's field is null.
            b.m_SHORT_NAME = null;
            if( this.m_SHORT_NAME != null)
            {
                b.m_SHORT_NAME =  (AR.IDENTIFIER) this.m_SHORT_NAME.Clone(); 
            }
            // Each optional child follows the same two steps: clear, then clone only if the source
            // has one. A missing element in the original stays missing in the copy.
            b.m_SHORT_NAME_FRAGMENTS = null;
            if( this.m_SHORT_NAME_FRAGMENTS != null)
            {
                b.m_SHORT_NAME_FRAGMENTS =  (AR.SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone(); 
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
            b.m_VARIATION_POINT = null;
            if( this.m_VARIATION_POINT != null)
            {
                b.m_VARIATION_POINT =  (AR.VARIATION_POINT) this.m_VARIATION_POINT.Clone(); 
            }
            b.m_SDG_CLASSES = null;
            if( this.m_SDG_CLASSES != null)
            {
                b.m_SDG_CLASSES =  (AR.SDG_CLASSES) this.m_SDG_CLASSES.Clone(); 
            }
            return b;
        }
        /// <summary>
        /// Returns the same constant as the public Namespace property at the end of the class.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Declares S as a string XML attribute with whitespace preserved and an empty pattern, so
        /// the setter does no restriction check for it.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
        public String S{
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute without calling Preserve. Assigning null therefore
                // always succeeds and removes any earlier value.
                if( value == null)
                {
                    m_S = null;
                }
                else
                {
                    //S-4: AnySimpleTypeMemberClass.; WS Rule- prserve,#PCDATA,NCName
                    value = WhitespaceUtils.Preserve(value);
                    // The cast is a no-op on a string, so the stored value is exactly what
                    // Preserve returned.
                    m_S = (String) value; 
                }
            }
        }
        /// <summary>
        /// T is the one attribute with a pattern: a four-digit group and two two-digit groups
        /// joined by hyphens, optionally followed by T, three two-digit groups joined by colons,
        /// and either Z or a plus or minus sign with a two-digit hour and minute offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
        public String T{
            get
            {
                return m_T;
            }
            set
            {
                // A null value bypasses CheckAttributeRestriction, so clearing T is never subject
                // to the pattern.
                if( value == null)
                {
                    m_T = null;
                }
                else
                {
                    //S-4: AnySimpleTypeMemberClass.; WS Rule- prserve,#PCDATA,NCName
                    this.CheckAttributeRestriction((int) 1, value);
                    // The restriction check just above sees the caller's raw value before
                    // Preserve. If that check throws, this line never runs and m_T keeps its
                    // previous value.
                    value = WhitespaceUtils.Preserve(value);
                    m_T = (String) value; 
                }
            }
        }
        /// <summary>
        /// Declared like S, with no pattern, so any non-null text is stored after whitespace
        /// handling.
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
        /// Unlike the other child properties, this one is declared mandatory, and its setter is the
        /// only one that calls the null-property check.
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
                // Runs with the incoming value before anything changes. If it returns for a null
                // value, the guard below skips SetElementName and the field is set to null.
                base.Throw_IfPropertyIsNull((Object)(value), "SHORT_NAME");
                if(value !=  null)
                {
                    // The assigned object is given this property's element name, SHORT-NAME,
                    // before it is stored.
                    base.SetElementName(value, "SHORT-NAME"); 
                }
                m_SHORT_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // In every optional child setter, null removes the element. Any other value is
                // first given the element name of its property, here SHORT-NAME-FRAGMENTS, and
                // then stored.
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
                    // Same order as the other optional setters: the element name is applied before
                    // the field is assigned, so the stored child already carries LONG-NAME.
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
                    // No other field is touched. Setting or clearing ADMIN-DATA leaves SHORT-NAME
                    // and the other children as they were.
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
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if(value ==  null)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    // VARIATION-POINT is stored like any other optional child, and this class does
                    // nothing else with it.
                    base.SetElementName(value, "VARIATION-POINT"); 
                    m_VARIATION_POINT = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDG-CLASSES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SDG_CLASSES))]
        public AR.SDG_CLASSES SDG_CLASSES
        {
            get
            {
                return m_SDG_CLASSES;
            }
            set
            {
                if(value ==  null)
                {
                    m_SDG_CLASSES = null;
                }
                else
                {
                    // SDG-CLASSES is the last child in the declared sequence, and is stored under
                    // that element name.
                    base.SetElementName(value, "SDG-CLASSES"); 
                    m_SDG_CLASSES = value;
                }
            }
        }
        /// <summary>
        /// Returns this instance itself, typed as the runtime base class, with no wrapper and no
        /// copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase) this;
        }
        /// <summary>
        /// Public namespace of the element, the same constant that TargetNamespace returns.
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
