/*
 * Holds the identity block of an external triggering point. It has the attributes S, T and UUID, a
 * mandatory SHORT-NAME, and optional naming, description, category, admin, introduction and
 * annotation children. Init creates a SHORT-NAME object at once and leaves every other child null,
 * so a new instance already carries its one required element. String attributes go through the
 * Preserve whitespace rule, and only T is checked against a pattern. Child setters rename the
 * assigned object to its tag here, and Clone deep-copies each child that is present.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXTERNAL-TRIGGERING-POINT-IDENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EXTERNAL_TRIGGERING_POINT_IDENT : XmlCommonBase
    {
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSB_QB m_ANNOTATIONS;

        //
        // Constructors
        //

        public EXTERNAL_TRIGGERING_POINT_IDENT() { _elementName = "EXTERNAL-TRIGGERING-POINT-IDENT"; Init(); }

        public EXTERNAL_TRIGGERING_POINT_IDENT( string elementName ) { _elementName = elementName; Init(); }

        //
        // Methods
        //

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is mandatory, so it starts as an object already tagged SHORT-NAME rather
            // than as null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
        }

        public override Object Clone()
        {
            EXTERNAL_TRIGGERING_POINT_IDENT newObj = new EXTERNAL_TRIGGERING_POINT_IDENT(_elementName);
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            newObj.m_UUID = this.m_UUID;
            // Each child is cloned, not shared, so the copy's subtree can be edited without
            // touching this object; absent children stay null.
            newObj.m_SHORT_NAME = (null == this.m_SHORT_NAME) ? null : (IDENTIFIER)this.m_SHORT_NAME.Clone();
            newObj.m_SHORT_NAME_FRAGMENTS = (null == this.m_SHORT_NAME_FRAGMENTS) ? null : (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            newObj.m_LONG_NAME = (null == this.m_LONG_NAME) ? null : (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            newObj.m_DESC = (null == this.m_DESC) ? null : (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            newObj.m_CATEGORY = (null == this.m_CATEGORY) ? null : (CATEGORY_STRING)this.m_CATEGORY.Clone();
            newObj.m_ADMIN_DATA = (null == this.m_ADMIN_DATA) ? null : (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            newObj.m_INTRODUCTION = (null == this.m_INTRODUCTION) ? null : (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            newObj.m_ANNOTATIONS = (null == this.m_ANNOTATIONS) ? null : (ANNOTATIONSB_QB)this.m_ANNOTATIONS.Clone();
            return newObj;
        }

        //
        // Properties
        //
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string S { get { return m_S; } set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; } }

        /// <summary>
        /// T is checked against the date pattern with an optional time part before it is stored;
        /// null clears it without a check.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string T { get { return m_T; } set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; } }

        /// <summary>
        /// UUID is stored after Preserve with no format check; null clears it.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string UUID { get { return m_UUID; } set { if (value == null) { m_UUID = null; return; } value = WhitespaceUtils.Preserve(value); m_UUID = value; } }

        /// <summary>
        /// Throw_IfPropertyIsNull is called before the field changes. The null test that follows
        /// means only a non-null value is renamed to SHORT-NAME, and that value replaces the
        /// default built in Init.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME { get { return m_SHORT_NAME; } set { Throw_IfPropertyIsNull((object)value, "SHORT_NAME"); if(value!=null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME=value; } }

        /// <summary>
        /// SHORT-NAME-FRAGMENTS is optional; null clears it, and an assigned object is renamed to
        /// that tag.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { get { return m_SHORT_NAME_FRAGMENTS; } set { if(value==null) { m_SHORT_NAME_FRAGMENTS=null; return;} SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS=value;} }

        /// <summary>
        /// The optional children from LONG-NAME to INTRODUCTION all use one setter shape: null
        /// clears the field, and any other value is renamed to its tag and stored.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return m_LONG_NAME; } set { if (value == null) { m_LONG_NAME = null; return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; } }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return m_DESC; } set { if (value == null) { m_DESC = null; return; } SetElementName(value, "DESC"); m_DESC = value; } }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY { get { return m_CATEGORY; } set { if (value == null) { m_CATEGORY = null; return; } SetElementName(value, "CATEGORY"); m_CATEGORY = value; } }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA; } set { if (value == null) { m_ADMIN_DATA = null; return; } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; } }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION { get { return m_INTRODUCTION; } set { if (value == null) { m_INTRODUCTION = null; return; } SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; } }

        /// <summary>
        /// ANNOTATIONS follows the same optional pattern and stores the ANNOTATIONSB_QB object
        /// under the ANNOTATIONS tag.
        /// </summary>
        public ANNOTATIONSB_QB ANNOTATIONS { get { return m_ANNOTATIONS; } set { if(value==null) { m_ANNOTATIONS=null; return;} SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS=value;} }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        //
        // Interface methods
        //
        public override XmlObjectBase GetBase() { return this; }

    }
}
