/*
 * Holds one PERSISTENCY-DATA-ELEMENT as an object tree for the Liquid Technologies XML runtime. It
 * has three string attributes and eleven child elements, of which only SHORT-NAME is marked
 * mandatory in its metadata. Init creates an empty SHORT-NAME object and leaves every other child
 * null, so a new element already has the one child it must have. Clone rebuilds the tree by
 * copying the strings and cloning each present child. Setters rename each child they receive to
 * the tag it holds here. The runtime reads the attributes on the class and properties for tag
 * names, order and value checks.
 */
using System;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PERSISTENCY-DATA-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PERSISTENCY_DATA_ELEMENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S, T and UUID are XML attributes that start as null, so an attribute that was never set
        /// is left out rather than written empty.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// UUID carries no pattern or length limit in its metadata; its setter only applies the
        /// Preserve whitespace rule.
        /// </summary>
        protected string m_UUID;

        /// <summary>
        /// Mandatory child; Init gives it a value, and its setter calls Throw_IfPropertyIsNull
        /// before storing.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The children from here down are optional: null means the element is absent from the
        /// output.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSGK m_ANNOTATIONS;
        protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
        protected TYPE_TREFA m_TYPE_TREF;
        /// <summary>
        /// Update strategy held as its own object with attributes and a text value, not as a .NET
        /// enum.
        /// </summary>
        protected PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM m_UPDATE_STRATEGY;


        /// <summary>
        /// Uses the schema tag as the element name before Init resets the fields.
        /// </summary>
        public PERSISTENCY_DATA_ELEMENT()
        {
            _elementName = "PERSISTENCY-DATA-ELEMENT";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this type under another tag; Clone uses it so the copy keeps the tag
        /// of its source.
        /// </summary>
        public PERSISTENCY_DATA_ELEMENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Each construction writes 0 to the static Registration.iRegistrationIndicator, then
        /// resets the attributes.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;

            // Only SHORT_NAME is built here, with its tag already set to SHORT-NAME, matching its
            // mandatory metadata; every other child starts null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_SW_DATA_DEF_PROPS = null;
            m_TYPE_TREF = null;
            m_UPDATE_STRATEGY = null;

        }

        /// <summary>
        /// Deep copy: each child is cloned through its own Clone, so changes to the copy's children
        /// leave the source's alone.
        /// </summary>
        public override System.Object Clone()
        {
            // The constructor's Init builds a fresh SHORT_NAME that the steps below replace.
            PERSISTENCY_DATA_ELEMENT cloned_obj = new PERSISTENCY_DATA_ELEMENT(this._elementName);
            // Strings are immutable, so copying the references gives the copy its own values.
            cloned_obj.m_S = this.m_S;
            cloned_obj.m_T = this.m_T;
            cloned_obj.m_UUID = this.m_UUID;

            // SHORT_NAME is cleared before copying, so a source whose SHORT_NAME was set to null
            // yields a copy with null too, rather than keeping the empty one from Init.
            cloned_obj.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                cloned_obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            // Each optional child is set to null and then cloned only when the source holds one,
            // so a null child stays null.
            cloned_obj.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                cloned_obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            cloned_obj.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                cloned_obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            cloned_obj.m_DESC = null;
            if (this.m_DESC != null)
            {
                cloned_obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            cloned_obj.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                cloned_obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            cloned_obj.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                cloned_obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            cloned_obj.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                cloned_obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            cloned_obj.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                cloned_obj.m_ANNOTATIONS = (ANNOTATIONSGK)this.m_ANNOTATIONS.Clone();
            }
            cloned_obj.m_SW_DATA_DEF_PROPS = null;
            if (this.m_SW_DATA_DEF_PROPS != null)
            {
                cloned_obj.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)this.m_SW_DATA_DEF_PROPS.Clone();
            }
            cloned_obj.m_TYPE_TREF = null;
            if (this.m_TYPE_TREF != null)
            {
                // TYPE_TREFA is cast back from the object that Clone returns, as each child is.
                cloned_obj.m_TYPE_TREF = (TYPE_TREFA)this.m_TYPE_TREF.Clone();
            }
            cloned_obj.m_UPDATE_STRATEGY = null;
            if (this.m_UPDATE_STRATEGY != null)
            {
                cloned_obj.m_UPDATE_STRATEGY = (PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM)this.m_UPDATE_STRATEGY.Clone();
            }

            // The copy has the same tag, attribute strings and child contents as the source, with
            // no child objects shared between them.
            return cloned_obj;
        }

        /// <summary>
        /// T is checked with CheckAttributeRestriction index 1 against a pattern of a date with an
        /// optional time and zone; S and UUID have no such check.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        //----------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S { get { return m_S; } set { if (value == null) { this.m_S = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_S = value; } }
        //----------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T { get { return m_T; } set { if (value == null) { this.m_T = null; return; } CheckAttributeRestriction(1, (System.Object)value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_T = value; } }
        //----------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID { get { return m_UUID; } set { if (value == null) { this.m_UUID = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_UUID = value; } }
        //----------

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME { get { return m_SHORT_NAME; } set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME"); } this.m_SHORT_NAME = value; } }

        /// <summary>
        /// SHORT_NAME's setter differs from the others: it passes the value to
        /// Throw_IfPropertyIsNull first and only renames it when non-null, while each optional
        /// setter stores null at once to remove the element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { get { return m_SHORT_NAME_FRAGMENTS; } set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME-FRAGMENTS"); this.m_SHORT_NAME_FRAGMENTS = value; } }

        /// <summary>
        /// Like each optional setter, this one renames the given object with SetElementName and
        /// stores it by reference, so one object shared by two properties carries whichever tag was
        /// set last.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return m_LONG_NAME; } set { if (value == null) { m_LONG_NAME = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "LONG-NAME"); this.m_LONG_NAME = value; } }

        /// <summary>
        /// DESC is held as its own object and receives the DESC tag when assigned.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return m_DESC; } set { if (value == null) { m_DESC = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DESC"); this.m_DESC = value; } }

        /// <summary>
        /// CATEGORY is held as a CATEGORY_STRING object, not as a plain string, so it keeps its own
        /// attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY { get { return m_CATEGORY; } set { if (value == null) { m_CATEGORY = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CATEGORY"); this.m_CATEGORY = value; } }

        /// <summary>
        /// ADMIN_DATA follows the same null-removes, non-null-renames rule.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA; } set { if (value == null) { m_ADMIN_DATA = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ADMIN-DATA"); this.m_ADMIN_DATA = value; } }

        /// <summary>
        /// INTRODUCTION uses the same DOCUMENTATION_BLOCK type as other elements but takes the
        /// INTRODUCTION tag here.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION { get { return m_INTRODUCTION; } set { if (value == null) { m_INTRODUCTION = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INTRODUCTION"); this.m_INTRODUCTION = value; } }
        //----------
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSGK))]
        public ANNOTATIONSGK ANNOTATIONS { get { return m_ANNOTATIONS; } set { if (value == null) { m_ANNOTATIONS = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ANNOTATIONS"); this.m_ANNOTATIONS = value; } }
        //----------
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
        public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS { get { return m_SW_DATA_DEF_PROPS; } set { if (value == null) { m_SW_DATA_DEF_PROPS = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SW-DATA-DEF-PROPS"); this.m_SW_DATA_DEF_PROPS = value; } }
        //----------
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TYPE-TREF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TYPE_TREFA))]
        public TYPE_TREFA TYPE_TREF { get { return m_TYPE_TREF; } set { if (value == null) { m_TYPE_TREF = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "TYPE-TREF"); this.m_TYPE_TREF = value; } }

        /// <summary>
        /// The UPDATE-STRATEGY child is held as the element-level strategy object; null leaves the
        /// element out.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("UPDATE-STRATEGY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM))]
        public PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM UPDATE_STRATEGY { get { return m_UPDATE_STRATEGY; } set { if (value == null) { m_UPDATE_STRATEGY = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "UPDATE-STRATEGY"); this.m_UPDATE_STRATEGY = value; } }


        /// <summary>
        /// Namespace matches TargetNamespace, and GetBase returns the object itself.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        //-----------------------------
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
