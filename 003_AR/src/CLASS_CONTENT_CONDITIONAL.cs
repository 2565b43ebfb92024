/*
 * Models a CLASS-CONTENT-CONDITIONAL element: the S, T and UUID string attributes plus a sequence
 * of child elements. Of those children only SHORT-NAME is created up front, and the rest start as
 * null. Both constructors run Init to set that starting state. Each child setter gives a non-null
 * object the tag of the property it is stored under, and Clone rebuilds the tree by cloning every
 * child that is present while leaving absent ones null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    //AUTOSAR:CLASS-CONTENT-CONDITIONAL
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLASS-CONTENT-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CLASS_CONTENT_CONDITIONAL : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// UUID is free text with no declared pattern and no restriction check. Nothing here
        /// generates a value or makes one unique.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is the only child that Init creates, so a freshly built instance has one
        /// before any setter is called. The other child fields start null, and null stands for the
        /// element being absent.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected CONDITIONA m_CONDITION;
        protected ATTRIBUTE_TAILORINGS m_ATTRIBUTE_TAILORINGS;
        protected CONSTRAINT_TAILORINGSA m_CONSTRAINT_TAILORINGS;
        protected SDG_TAILORINGS m_SDG_TAILORINGS;

        public CLASS_CONTENT_CONDITIONAL() {_elementName = "CLASS-CONTENT-CONDITIONAL"; Init();}
        /// <summary>
        /// Clone uses this constructor, so a copy keeps whatever tag the source was built with
        /// instead of falling back to CLASS-CONTENT-CONDITIONAL.
        /// </summary>
        public CLASS_CONTENT_CONDITIONAL(string elementName) {_elementName = elementName; Init();}

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Init passes the tag explicitly, so the default SHORT-NAME child carries the same
            // element name that the setter would give an assigned one.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_CONDITION = null;
            m_ATTRIBUTE_TAILORINGS = null;
            m_CONSTRAINT_TAILORINGS = null;
            m_SDG_TAILORINGS = null;
        }
        public override object Clone()
        {
        	CLASS_CONTENT_CONDITIONAL cl = new CLASS_CONTENT_CONDITIONAL(this._elementName);
            // S, T and UUID are immutable strings, so plain assignment is enough to keep the copy
            // independent of the source.
            cl.m_S = this.m_S;
            cl.m_T = this.m_T;
            cl.m_UUID = this.m_UUID;
            // The new instance's Init has already made its own SHORT-NAME. That object is dropped
            // here and replaced by a clone of the source's, so the two trees never share it.
            cl.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            	cl.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            // Each optional child takes the same two steps: reset to null, then clone only when
            // the source has one. For example, a source with DESC but no LONG-NAME yields a copy
            // with a cloned DESC and a null LONG-NAME.
            cl.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            	cl.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            cl.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            	cl.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            cl.m_DESC = null;
            if (this.m_DESC != null)
            	cl.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            cl.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            	cl.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            cl.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            	cl.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            cl.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            	cl.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            cl.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            	cl.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            cl.m_CONDITION = null;
            if (this.m_CONDITION != null)
            	cl.m_CONDITION = (CONDITIONA)this.m_CONDITION.Clone();
            cl.m_ATTRIBUTE_TAILORINGS = null;
            if (this.m_ATTRIBUTE_TAILORINGS != null)
            	cl.m_ATTRIBUTE_TAILORINGS = (ATTRIBUTE_TAILORINGS)this.m_ATTRIBUTE_TAILORINGS.Clone();
            cl.m_CONSTRAINT_TAILORINGS = null;
            if (this.m_CONSTRAINT_TAILORINGS != null)
            	cl.m_CONSTRAINT_TAILORINGS = (CONSTRAINT_TAILORINGSA)this.m_CONSTRAINT_TAILORINGS.Clone();
            cl.m_SDG_TAILORINGS = null;
            if (this.m_SDG_TAILORINGS != null)
            	cl.m_SDG_TAILORINGS = (SDG_TAILORINGS)this.m_SDG_TAILORINGS.Clone();
            return cl;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
        //S
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return this.m_S; }
            set
            {
                // Null returns before Preserve, so clearing S stores null rather than an empty
                // string, and the same holds for T and UUID below.
                if (value == null) {this.m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value; return;
            }
        }
        //T
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return this.m_T; }
            set
            {
                if (value == null) {this.m_T = null; return; }
                // T is the only one of the three attributes to call CheckAttributeRestriction, and
                // it does so on the raw value before Preserve. Its declared pattern is a
                // year-month-day date, optionally with T, an hh:mm:ss time and Z or a signed hh:mm
                // offset.
                this.CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);
                this.m_T = value; return;
            }
        }
        //UUID
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return this.m_UUID; }
            set
            {
                if (value == null) {this.m_UUID = null; return; }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value; return;
            }
        }
        //SHORT-NAME
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return this.m_SHORT_NAME; }
            // The value goes to Throw_IfPropertyIsNull before anything else. If that returns, a
            // non-null value has its element name set to SHORT-NAME, as Init does for the default
            // child, whatever name the IDENTIFIER was built with, and only then is it stored.
            set{ Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) {SetElementName(value,  "SHORT-NAME");}; this.m_SHORT_NAME = value; return;}
        }
        //SHORT-NAME-FRAGMENTS
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
           get { return this.m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Assigning null just removes the child and skips SetElementName, which is only
                // called on a real object. Every optional child setter below follows the same
                // rule.
                if (value == null) {this.m_SHORT_NAME_FRAGMENTS = value; return; }
                // A fragment list built under any other tag takes this property's tag once
                // assigned, so what the field holds is always named SHORT-NAME-FRAGMENTS.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value; return;
            }
        }
        //LONG-NAME
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return this.m_LONG_NAME; }
            // For example, a MULTILANGUAGE_LONG_NAME constructed with another element name comes
            // out named LONG-NAME after this setter stores it.
            set { if (value == null) {this.m_LONG_NAME = value; return;}; SetElementName(value, "LONG-NAME");this.m_LONG_NAME = value; return;  }
        }
        //DESC
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return this.m_DESC; }
            set { if (value == null) {this.m_DESC = value; return;}; SetElementName(value, "DESC");this.m_DESC = value; return;  }
        }
        //CATEGORY
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return this.m_CATEGORY; }
            // CATEGORY holds a CATEGORY_STRING object, not a raw string, so this setter makes no
            // text check of its own; any rules on the text belong to that type.
            set { if (value == null) {this.m_CATEGORY = value; return;}; SetElementName(value, "CATEGORY");this.m_CATEGORY = value; return;  }
        }
        //ADMIN-DATA
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return this.m_ADMIN_DATA; }
            set { if (value == null) {this.m_ADMIN_DATA = value; return;}; SetElementName(value, "ADMIN-DATA");this.m_ADMIN_DATA = value; return;  }
        }
        //INTRODUCTION
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return this.m_INTRODUCTION; }
            set { if (value == null) {this.m_INTRODUCTION = value; return;}; SetElementName(value, "INTRODUCTION");this.m_INTRODUCTION = value; return;  }
        }
        //ANNOTATIONS
        public ANNOTATIONS ANNOTATIONS
        {
           get { return this.m_ANNOTATIONS; }
            set
            {
                if (value == null) {this.m_ANNOTATIONS = value; return; }
                // The tag given here is the hyphenated form of the property name, the same pairing
                // each child setter in this class uses.
                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value; return;
            }
        }
        //CONDITION
        public CONDITIONA CONDITION
        {
            get { return this.m_CONDITION; }
            // Replacing CONDITION with a new object does nothing to the previous one; it is only
            // no longer referenced from this element.
            set { if (value == null) {this.m_CONDITION = value; return;}; SetElementName(value, "CONDITION");this.m_CONDITION = value; return;  }
        }
        //ATTRIBUTE-TAILORINGS
        public ATTRIBUTE_TAILORINGS ATTRIBUTE_TAILORINGS
        {
            get { return this.m_ATTRIBUTE_TAILORINGS; }
            set { if (value == null) {this.m_ATTRIBUTE_TAILORINGS = value; return;}; SetElementName(value, "ATTRIBUTE-TAILORINGS");this.m_ATTRIBUTE_TAILORINGS = value; return;  }
        }
        //CONSTRAINT-TAILORINGS
        public CONSTRAINT_TAILORINGSA CONSTRAINT_TAILORINGS
        {
            get { return this.m_CONSTRAINT_TAILORINGS; }
            set { if (value == null) {this.m_CONSTRAINT_TAILORINGS = value; return;}; SetElementName(value, "CONSTRAINT-TAILORINGS");this.m_CONSTRAINT_TAILORINGS = value; return;  }
        }
        //SDG-TAILORINGS
        public SDG_TAILORINGS SDG_TAILORINGS
        {
            get { return this.m_SDG_TAILORINGS; }
            set { if (value == null) {this.m_SDG_TAILORINGS = value; return;}; SetElementName(value, "SDG-TAILORINGS");this.m_SDG_TAILORINGS = value; return;  }
        }
        /// <summary>
        /// Namespace and TargetNamespace both report the namespace named in the class attribute.
        /// </summary>
        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
        public override XmlObjectBase GetBase() { return this;}
    }
}
