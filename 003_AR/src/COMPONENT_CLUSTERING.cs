/*
 * Holds one COMPONENT-CLUSTERING element of the r4.0 schema as an object the LiquidTechnologies
 * runtime can read and write. It has two string attributes, S and T, and four optional child
 * elements. Both constructors set the element name and then call Init, which sets every field to
 * null, so a new instance starts with no attributes and no children. Each child setter stamps the
 * expected tag name onto the object it receives before storing it. Clone builds a new instance
 * with the same element name and clones each non-null child, so the copy shares no child objects
 * with the source.
 */
namespace AR
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPONENT-CLUSTERING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPONENT_CLUSTERING : XmlCommonBase // This class maps to XSD complexType 'COMPONENT-CLUSTERING'
    {
        /// <summary>
        /// S and T hold the attribute text; each is null while the attribute is unset.
        /// </summary>
        protected String m_S;
        protected String m_T;
        /// <summary>
        /// Optional children; each stays null until it is assigned, and a setter replaces the whole
        /// object rather than merging into it.
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected CLUSTERED_COMPONENT_IREFS m_CLUSTERED_COMPONENT_IREFS;
        protected MAPPING_SCOPE_ENUM m_MAPPING_SCOPE;

        /// <summary>
        /// The default constructor uses the schema tag. The other constructor lets a caller choose
        /// the tag, which is how Clone keeps the source's name.
        /// </summary>
        public COMPONENT_CLUSTERING()
        {
            this._elementName = "COMPONENT-CLUSTERING";
            Init();
        }

        public COMPONENT_CLUSTERING(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so it must leave each attribute and child empty. Otherwise
        /// a fresh object, or a fresh clone, would carry values it was never given.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_INTRODUCTION = null;
            this.m_VARIATION_POINT = null;
            this.m_CLUSTERED_COMPONENT_IREFS = null;
            this.m_MAPPING_SCOPE = null;
        }

        /// <summary>
        /// Strings are immutable, so sharing them between source and copy is harmless. Each child
        /// object is cloned instead, so later edits to the copy's children do not reach the source.
        /// </summary>
        public override object Clone()
        {
            COMPONENT_CLUSTERING tThis = new COMPONENT_CLUSTERING(this._elementName);

            tThis.m_S = this.m_S;
            tThis.m_T = this.m_T;
            tThis.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null) { tThis.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone(); }
            tThis.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null) { tThis.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); }
            tThis.m_CLUSTERED_COMPONENT_IREFS = null;
            if (this.m_CLUSTERED_COMPONENT_IREFS != null) { tThis.m_CLUSTERED_COMPONENT_IREFS = (CLUSTERED_COMPONENT_IREFS)this.m_CLUSTERED_COMPONENT_IREFS.Clone(); }
            tThis.m_MAPPING_SCOPE = null;
            if (this.m_MAPPING_SCOPE != null) { tThis.m_MAPPING_SCOPE = (MAPPING_SCOPE_ENUM)this.m_MAPPING_SCOPE.Clone(); }
            return tThis;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The whitespace rule is Preserve and there is no pattern, so any non-null string is
        /// stored as given; null clears the attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// T's pattern is a yyyy-mm-dd date, optionally followed by Thh:mm:ss and then either Z or
        /// a +hh:mm or -hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // Restriction 1 is T's zero-based position after S. The check runs on the raw
                // value before whitespace handling, and the null branch above skips it.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                // SetElementName writes the tag into the object itself. If the same instance is
                // later assigned to another property, that property's setter renames it.
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Like the other child setters, this one stores null directly and renames any other value
        /// before keeping it.
        /// </summary>
        public CLUSTERED_COMPONENT_IREFS CLUSTERED_COMPONENT_IREFS
        {
            get
            {
                return this.m_CLUSTERED_COMPONENT_IREFS;
            }
            set
            {
                if (value == null)
                {
                    this.m_CLUSTERED_COMPONENT_IREFS = null;
                    return;
                }
                SetElementName(value, "CLUSTERED-COMPONENT-IREFS");
                this.m_CLUSTERED_COMPONENT_IREFS = value;
            }
        }
        public MAPPING_SCOPE_ENUM MAPPING_SCOPE
        {
            get
            {
                return this.m_MAPPING_SCOPE;
            }
            set
            {
                if (value == null)
                {
                    this.m_MAPPING_SCOPE = null;
                    return;
                }
                SetElementName(value, "MAPPING-SCOPE");
                this.m_MAPPING_SCOPE = value;
            }
        }

        #region IXmlObject region
        /// <summary>
        /// Matches the namespace in the XmlObjectInfo attribute and in TargetNamespace; GetBase
        /// below returns the object itself.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
