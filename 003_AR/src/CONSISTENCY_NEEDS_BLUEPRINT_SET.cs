/*
 * Models the XML element CONSISTENCY-NEEDS-BLUEPRINT-SET in the AUTOSAR r4.0 namespace: three
 * string attributes, S, T and UUID, plus a sequence of child elements ending in a
 * CONSISTENCY_NEEDSSA list. Constructors set the element name and then call Init, which leaves
 * every member null except SHORT_NAME. Property setters are the normal way in: they apply the
 * whitespace rule and, for T, a restriction check to attributes, and stamp an element name onto
 * child objects before storing them. Clone copies the attributes and clones each non-null child,
 * so an instance and its copy hold no directly held child object in common.
 */
using System;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONSISTENCY-NEEDS-BLUEPRINT-SET", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSISTENCY_NEEDS_BLUEPRINT_SET : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S, T and UUID attributes; null means the attribute is unset.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;

        /// <summary>
        /// Backing fields for the child elements, read and written through the properties below;
        /// Init gives only m_SHORT_NAME an object.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSGL m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSGE m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Typed as CONSISTENCY_NEEDSSA, not CONSISTENCY_NEEDSS, so only that variant can be stored
        /// here, and Clone casts to it.
        /// </summary>
        protected CONSISTENCY_NEEDSSA m_CONSISTENCY_NEEDSS;

        public CONSISTENCY_NEEDS_BLUEPRINT_SET()
        {
            this._elementName = "CONSISTENCY-NEEDS-BLUEPRINT-SET";
            this.Init();
        }

        public CONSISTENCY_NEEDS_BLUEPRINT_SET(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Resets the library's static Registration field, which is shared with every type
            // whose Init does the same.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;

            // SHORT-NAME is the one element created up front, as an IDENTIFIER already carrying
            // its element name; its setter passes any new value through Throw_IfPropertyIsNull.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_CONSISTENCY_NEEDSS = null;
        }

        public override object Clone()
        {
            // The new instance runs Init, so its SHORT_NAME starts as a fresh IDENTIFIER; the
            // steps below overwrite every field, so that initial object plays no part in the
            // result.
            CONSISTENCY_NEEDS_BLUEPRINT_SET cloneObj = new CONSISTENCY_NEEDS_BLUEPRINT_SET(this._elementName);

            // Strings are immutable, so copying the references gives the clone independent
            // attribute values; the setters are bypassed, so no whitespace rule or restriction
            // check runs again.
            cloneObj.m_S = this.m_S;
            cloneObj.m_T = this.m_T;
            cloneObj.m_UUID = this.m_UUID;

            // Each child follows the same pattern: set null, then store a Clone of the source's
            // object if it has one, cast back to the field's type. For example, a source with only
            // SHORT_NAME and DESC set yields a clone holding copies of those two and null
            // everywhere else.
            cloneObj.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                cloneObj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            cloneObj.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                cloneObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGL)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            cloneObj.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                cloneObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            cloneObj.m_DESC = null;
            if (this.m_DESC != null)
            {
                cloneObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            cloneObj.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                cloneObj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            cloneObj.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                cloneObj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            cloneObj.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                cloneObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            cloneObj.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                cloneObj.m_ANNOTATIONS = (ANNOTATIONSGE)this.m_ANNOTATIONS.Clone();
            }
            cloneObj.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                cloneObj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            cloneObj.m_CONSISTENCY_NEEDSS = null;
            if (this.m_CONSISTENCY_NEEDSS != null)
            {
                // Goes through CONSISTENCY_NEEDSSA.Clone, which rebuilds the list item by item.
                cloneObj.m_CONSISTENCY_NEEDSS = (CONSISTENCY_NEEDSSA)this.m_CONSISTENCY_NEEDSS.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// TargetNamespace and Namespace return the same AUTOSAR r4.0 URI.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Runtime metadata for the attribute: XML name S, string conversion, Preserve whitespace
        /// rule and an empty pattern string.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return this.m_S; }
            set
            {
                // Null clears the attribute and returns early, so WhitespaceUtils.Preserve only
                // ever sees non-null text.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// The pattern here accepts a date written as four digits, two digits and two digits
        /// separated by dashes, optionally followed by T, an hh:mm:ss time and either Z or a signed
        /// hh:mm offset.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return this.m_T; }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // Of the three attributes, only T calls CheckAttributeRestriction; it runs before
                // the whitespace rule and before storing, and a null value never reaches it.
                CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get { return this.m_UUID; }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }
                // UUID gets the same handling as S: no restriction check, only the Preserve rule.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return this.m_SHORT_NAME; }
            set
            {
                // SHORT-NAME is the only element whose setter calls Throw_IfPropertyIsNull; the
                // null test after it keeps SetElementName from being called with null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");    // As this is a concrete type, ensure the element name is the property name
                }
                this.m_SHORT_NAME = value;
            }
        }
        public SHORT_NAME_FRAGMENTSGL SHORT_NAME_FRAGMENTS
        {
            get { return this.m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Like every optional child setter below, null clears the field and skips
                // SetElementName; a non-null value is renamed to SHORT-NAME-FRAGMENTS before it is
                // stored, whatever name it was built with.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");    // As this is a concrete type, ensure the element name is the property name
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return this.m_LONG_NAME; }
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");    // As this is a concrete type, ensure the element name is the property name
                this.m_LONG_NAME = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return this.m_DESC; }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");    // As this is a concrete type, ensure the element name is the property name
                this.m_DESC = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return this.m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");    // As this is a concrete type, ensure the element name is the property name
                this.m_CATEGORY = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return this.m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");    // As this is a concrete type, ensure the element name is the property name
                this.m_ADMIN_DATA = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return this.m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");    // As this is a concrete type, ensure the element name is the property name
                this.m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// Stored as ANNOTATIONSGE; Clone casts back to that same type.
        /// </summary>
        public ANNOTATIONSGE ANNOTATIONS
        {
            get { return this.m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");    // As this is a concrete type, ensure the element name is the property name
                this.m_ANNOTATIONS = value;
            }
        }
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return this.m_VARIATION_POINT; }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");    // As this is a concrete type, ensure the element name is the property name
                this.m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Assigning a CONSISTENCY_NEEDSSA built with another element name renames it to
        /// CONSISTENCY-NEEDSS, the same name its parameterless constructor gives.
        /// </summary>
        public CONSISTENCY_NEEDSSA CONSISTENCY_NEEDSS
        {
            get { return this.m_CONSISTENCY_NEEDSS; }
            set
            {
                if (value == null)
                {
                    this.m_CONSISTENCY_NEEDSS = null;
                    return;
                }
                SetElementName(value, "CONSISTENCY-NEEDSS");    // As this is a concrete type, ensure the element name is the property name
                this.m_CONSISTENCY_NEEDSS = value;
            }
        }

		public override string Namespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
	    }
        
        /// <summary>
        /// Returns the instance itself as the runtime's base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
