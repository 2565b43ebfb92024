/*
 * Defines three XML element classes on the XmlCommonBase type from LiquidTechnologies.Runtime.
 * Each one holds the string attributes S and T plus a set of child element objects, and each can
 * make a deep copy of itself. Data comes in through property setters: a non-null child is renamed
 * to the tag it will occupy, and null empties its slot. Clone walks the same fields and clones
 * every non-null child. CAN_CLUSTER_CONDITIONAL nests a CAN_CLUSTER_BUS_OFF_RECOVERY, so cloning
 * it also copies that subtree, and only CAN_CLUSTER has a child, SHORT_NAME, that Init fills.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 1587

/// <summary>
/// This file was generated using Liquid XML Studio 2016 - .NET from the schema 
/// 'AUTOSAR_00048'. Do not make changes directly 
/// to this file - instead make changes to the schema file or the 
/// code generation settings and then re-run the code generator.
/// </summary>
#pragma warning restore 1587
namespace AR
{
    #pragma warning disable 1570
    #pragma warning restore 1570
    #pragma warning disable 1591

    /// <summary>
    /// Element object tagged CAN-CLUSTER in sequence order. It carries the S, T and UUID
    /// attributes, a SHORT_NAME child whose setter does not accept null, and nine further child
    /// slots whose setters accept null.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "CAN-CLUSTER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_CLUSTER : XmlCommonBase
    {
        /// <summary>
        /// Plain string attributes: S, T and UUID are stored as text, not as child objects, so
        /// Clone shares them instead of cloning them.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// The only slot Init fills rather than nulls, and the only setter guarded by
        /// Throw_IfPropertyIsNull, so a new object starts with this child present.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected CAN_CLUSTER_VARIANTS m_CAN_CLUSTER_VARIANTS;
        
        /// <summary>
        /// Uses the class's own tag; the overload taking elementName lets a parent place this type
        /// under another tag, and Clone uses it to keep the source's tag.
        /// </summary>
        public CAN_CLUSTER()
        {
            _elementName = "CAN-CLUSTER";
            Init();
        }
        
        public CAN_CLUSTER(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets S, T, UUID and the nine optional child slots to null and gives SHORT_NAME a fresh
        /// IDENTIFIER already named SHORT-NAME, so the mandatory child exists before any setter
        /// runs.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_CAN_CLUSTER_VARIANTS = null;
        }
        
        /// <summary>
        /// Builds a copy under the same element name. Strings are assigned directly because .NET
        /// strings are immutable, while each non-null child is replaced by its own Clone, so
        /// editing a child of the copy does not reach this object.
        /// </summary>
        public override System.Object Clone()
        {
            // The elementName constructor runs Init, so the copy briefly holds a fresh SHORT_NAME
            // that the following steps overwrite.
            AR.CAN_CLUSTER obj = new AR.CAN_CLUSTER(this._elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_UUID = m_UUID;
            // Each slot is set to null before it is filled from a clone, so a null source slot
            // becomes a null slot in the copy; for SHORT_NAME this discards the IDENTIFIER Init
            // created.
            obj.m_SHORT_NAME = null;
            if (null != m_SHORT_NAME)
            {
                // The cast needs IDENTIFIER.Clone to return an IDENTIFIER at runtime; any other
                // type would raise InvalidCastException here and abort the whole copy.
                obj.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            }
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (null != m_SHORT_NAME_FRAGMENTS)
            {
                obj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            obj.m_LONG_NAME = null;
            if (null != m_LONG_NAME)
            {
                obj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            obj.m_DESC = null;
            if (null != m_DESC)
            {
                obj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            obj.m_CATEGORY = null;
            if (null != m_CATEGORY)
            {
                obj.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            }
            obj.m_ADMIN_DATA = null;
            if (null != m_ADMIN_DATA)
            {
                obj.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            obj.m_INTRODUCTION = null;
            if (null != m_INTRODUCTION)
            {
                obj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            obj.m_ANNOTATIONS = null;
            if (null != m_ANNOTATIONS)
            {
                obj.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            obj.m_VARIATION_POINT = null;
            if (null != m_VARIATION_POINT)
            {
                obj.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            obj.m_CAN_CLUSTER_VARIANTS = null;
            if (null != m_CAN_CLUSTER_VARIANTS)
            {
                // Last child slot; by this point every field of the source has been either shared
                // (strings) or cloned (objects).
                obj.m_CAN_CLUSTER_VARIANTS = (AR.CAN_CLUSTER_VARIANTS)m_CAN_CLUSTER_VARIANTS.Clone();
            }
            return obj;
        }
        
        #region Element and attribute definitions

        /// <summary>
        /// Gets the target namespace of the schema that this class was created from
        /// </summary>
        protected override System.String TargetNamespace
        {
            // Returns the same literal as the public Namespace property and the class attribute,
            // so a change to one must be matched in the others.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Declares S as a string attribute with the Preserve whitespace rule and an empty pattern,
        /// which is why its setter runs no restriction check, unlike T.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and returns early, so WhitespaceUtils.Preserve is
                // never called with null.
                if (null == value)
                {
                    this.m_S = null;
                    return;
                }
                // Applies the Preserve rule named in the attribute before storing.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Pattern for T: four year digits, two month digits and two day digits joined by hyphens,
        /// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A bare
        /// ten-character date part matches, but a time part with neither Z nor an offset does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (null == value)
                {
                    this.m_T = null;
                    return;
                }
                // The restriction check runs before whitespace handling and before assignment, so
                // m_T is written only after the check returns.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Handled like S: no pattern, Preserve rule, and null clears the value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (null == value)
                {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// Uses the mandatory-element attribute, ElementInfoSeqClsMnd, where the optional children
        /// below use ElementInfoSeqClsOpt.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Called before any assignment, so a null passed here reaches
                // Throw_IfPropertyIsNull while m_SHORT_NAME still holds its previous IDENTIFIER.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (null != value)
                {
                    // Renames the caller's own object to SHORT-NAME and stores that same
                    // reference, not a copy. An IDENTIFIER built under another element name is
                    // therefore written out under this tag, and later edits through either
                    // reference affect this element.
                    SetElementName((XmlObjectBase)value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Follows the optional-child pattern: null empties the slot, and any other value is
        /// renamed to SHORT-NAME-FRAGMENTS and stored by reference.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (null == value)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The cast to XmlObjectBase is what SetElementName accepts; the renaming changes
                // the passed object itself.
                SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional child; the setter renames the value to LONG-NAME, matching the tag in the
        /// attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (null == value)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Optional child; the setter renames the value to DESC.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (null == value)
                {
                    this.m_DESC = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "DESC");
                this.m_DESC = value;
            }
        }

        /// <summary>
        /// Optional child; the setter renames the value to CATEGORY, matching the tag in the
        /// attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (null == value)
                {
                    this.m_CATEGORY = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Optional child whose setter tags the value ADMIN-DATA before storing it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (null == value)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// The DOCUMENTATION_BLOCK here is tagged INTRODUCTION, so the same type can appear
        /// elsewhere under a different name.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (null == value)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Null clears the slot; any other value is renamed to ANNOTATIONS and kept by reference.
        /// </summary>
        public AR.ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (null == value)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Optional child tagged VARIATION-POINT; CAN_CLUSTER_CONDITIONAL has a slot of the same
        /// type and tag.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (null == value)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Null clears the slot; any other value is renamed to CAN-CLUSTER-VARIANTS and kept by
        /// reference.
        /// </summary>
        public AR.CAN_CLUSTER_VARIANTS CAN_CLUSTER_VARIANTS
        {
            get
            {
                return this.m_CAN_CLUSTER_VARIANTS;
            }
            set
            {
                if (null == value)
                {
                    this.m_CAN_CLUSTER_VARIANTS = null;
                    return;
                }
                // If the same variants object is assigned to two clusters, both hold one shared
                // instance, and the tag it carries is whichever setter ran last.
                SetElementName((XmlObjectBase)value, "CAN-CLUSTER-VARIANTS");
                this.m_CAN_CLUSTER_VARIANTS = value;
            }
        }
        
        #endregion
        /// <summary>
        /// Public counterpart of TargetNamespace that returns the same literal.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself, with no wrapper and no copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Element object tagged CAN-CLUSTER-BUS-OFF-RECOVERY. It carries S and T and five child slots,
    /// one POSITIVE_INTEGER and four TIME_VALUE, all of which accept null; it has no UUID and no
    /// mandatory child.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "CAN-CLUSTER-BUS-OFF-RECOVERY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_CLUSTER_BUS_OFF_RECOVERY : XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// Count-valued child, tagged BOR-COUNTER-L-1-TO-L-2 by its setter.
        /// </summary>
        protected POSITIVE_INTEGER m_BOR_COUNTER_L_1_TO_L_2;
        /// <summary>
        /// Four TIME_VALUE slots share one type, so only the tag each setter applies tells them
        /// apart when written out.
        /// </summary>
        protected TIME_VALUE m_BOR_TIME_L_1;
        protected TIME_VALUE m_BOR_TIME_L_2;
        protected TIME_VALUE m_BOR_TIME_TX_ENSURED;
        protected TIME_VALUE m_MAIN_FUNCTION_PERIOD;
        
        /// <summary>
        /// Default tag of the class; CAN_CLUSTER_CONDITIONAL renames an instance to
        /// BUS-OFF-RECOVERY when it stores one.
        /// </summary>
        public CAN_CLUSTER_BUS_OFF_RECOVERY()
        {
            _elementName = "CAN-CLUSTER-BUS-OFF-RECOVERY";
            Init();
        }
        
        public CAN_CLUSTER_BUS_OFF_RECOVERY(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Unlike CAN_CLUSTER.Init, every field starts null here, so a new object has no children
        /// and no attributes.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BOR_COUNTER_L_1_TO_L_2 = null;
            m_BOR_TIME_L_1 = null;
            m_BOR_TIME_L_2 = null;
            m_BOR_TIME_TX_ENSURED = null;
            m_MAIN_FUNCTION_PERIOD = null;
        }
        
        /// <summary>
        /// Same deep-copy scheme as CAN_CLUSTER.Clone: strings are shared, and each of the five
        /// non-null children is cloned, with a null slot staying null.
        /// </summary>
        public override System.Object Clone()
        {
            // Passing _elementName keeps a renamed instance renamed in the copy; for example, one
            // stored as BUS-OFF-RECOVERY clones as BUS-OFF-RECOVERY.
            AR.CAN_CLUSTER_BUS_OFF_RECOVERY obj = new AR.CAN_CLUSTER_BUS_OFF_RECOVERY(this._elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_BOR_COUNTER_L_1_TO_L_2 = null;
            if (null != m_BOR_COUNTER_L_1_TO_L_2)
            {
                // The cast requires POSITIVE_INTEGER.Clone to return a POSITIVE_INTEGER at
                // runtime.
                obj.m_BOR_COUNTER_L_1_TO_L_2 = (AR.POSITIVE_INTEGER)m_BOR_COUNTER_L_1_TO_L_2.Clone();
            }
            obj.m_BOR_TIME_L_1 = null;
            if (null != m_BOR_TIME_L_1)
            {
                obj.m_BOR_TIME_L_1 = (AR.TIME_VALUE)m_BOR_TIME_L_1.Clone();
            }
            obj.m_BOR_TIME_L_2 = null;
            if (null != m_BOR_TIME_L_2)
            {
                obj.m_BOR_TIME_L_2 = (AR.TIME_VALUE)m_BOR_TIME_L_2.Clone();
            }
            obj.m_BOR_TIME_TX_ENSURED = null;
            if (null != m_BOR_TIME_TX_ENSURED)
            {
                obj.m_BOR_TIME_TX_ENSURED = (AR.TIME_VALUE)m_BOR_TIME_TX_ENSURED.Clone();
            }
            obj.m_MAIN_FUNCTION_PERIOD = null;
            if (null != m_MAIN_FUNCTION_PERIOD)
            {
                obj.m_MAIN_FUNCTION_PERIOD = (AR.TIME_VALUE)m_MAIN_FUNCTION_PERIOD.Clone();
            }
            // The copy shares no child object with the source, so setters on one cannot rename the
            // other's children.
            return obj;
        }
        
        #region Element and attribute definitions

        /// <summary>
        /// Gets the target namespace of the schema that this class was created from
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (null == value)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Same date-with-optional-time pattern as CAN_CLUSTER.T, checked the same way.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (null == value)
                {
                    this.m_T = null;
                    return;
                }
                // Runs before assignment, so a value is stored only once the check returns.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        public AR.POSITIVE_INTEGER BOR_COUNTER_L_1_TO_L_2
        {
            get
            {
                return this.m_BOR_COUNTER_L_1_TO_L_2;
            }
            set
            {
                if (null == value)
                {
                    this.m_BOR_COUNTER_L_1_TO_L_2 = null;
                    return;
                }
                // Renames the caller's object; the field then points at that same instance.
                SetElementName((XmlObjectBase)value, "BOR-COUNTER-L-1-TO-L-2");
                this.m_BOR_COUNTER_L_1_TO_L_2 = value;
            }
        }

        public AR.TIME_VALUE BOR_TIME_L_1
        {
            get
            {
                return this.m_BOR_TIME_L_1;
            }
            set
            {
                if (null == value)
                {
                    this.m_BOR_TIME_L_1 = null;
                    return;
                }
                // Tags the value BOR-TIME-L-1 before storing it.
                SetElementName((XmlObjectBase)value, "BOR-TIME-L-1");
                this.m_BOR_TIME_L_1 = value;
            }
        }

        public AR.TIME_VALUE BOR_TIME_L_2
        {
            get
            {
                return this.m_BOR_TIME_L_2;
            }
            set
            {
                if (null == value)
                {
                    this.m_BOR_TIME_L_2 = null;
                    return;
                }
                // Assigning one TIME_VALUE instance to both BOR_TIME_L_1 and BOR_TIME_L_2 leaves
                // two fields pointing at it, with the tag from whichever setter ran last.
                SetElementName((XmlObjectBase)value, "BOR-TIME-L-2");
                this.m_BOR_TIME_L_2 = value;
            }
        }

        public AR.TIME_VALUE BOR_TIME_TX_ENSURED
        {
            get
            {
                return this.m_BOR_TIME_TX_ENSURED;
            }
            set
            {
                if (null == value)
                {
                    this.m_BOR_TIME_TX_ENSURED = null;
                    return;
                }
                // Tags the value BOR-TIME-TX-ENSURED before storing it.
                SetElementName((XmlObjectBase)value, "BOR-TIME-TX-ENSURED");
                this.m_BOR_TIME_TX_ENSURED = value;
            }
        }

        public AR.TIME_VALUE MAIN_FUNCTION_PERIOD
        {
            get
            {
                return this.m_MAIN_FUNCTION_PERIOD;
            }
            set
            {
                if (null == value)
                {
                    this.m_MAIN_FUNCTION_PERIOD = null;
                    return;
                }
                // Tags the value MAIN-FUNCTION-PERIOD, which separates it from the three BOR time
                // slots of the same type.
                SetElementName((XmlObjectBase)value, "MAIN-FUNCTION-PERIOD");
                this.m_MAIN_FUNCTION_PERIOD = value;
            }
        }
        
        #endregion
        /// <summary>
        /// Same literal as TargetNamespace.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Element object tagged CAN-CLUSTER-CONDITIONAL. It holds S and T and eight child slots that
    /// all accept null, among them a nested CAN_CLUSTER_BUS_OFF_RECOVERY and a VARIATION_POINT.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "CAN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_CLUSTER_CONDITIONAL : XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// BAUDRATE and CAN_FD_BAUDRATE share the POSITIVE_UNLIMITED_INTEGER type; the tags
        /// BAUDRATE and CAN-FD-BAUDRATE keep them apart.
        /// </summary>
        protected POSITIVE_UNLIMITED_INTEGER m_BAUDRATE;
        protected PHYSICAL_CHANNELSA m_PHYSICAL_CHANNELS;
        /// <summary>
        /// PROTOCOL_NAME and PROTOCOL_VERSION use string_, not System.String, so they are child
        /// objects that Clone copies through their own Clone.
        /// </summary>
        protected string_ m_PROTOCOL_NAME;
        protected string_ m_PROTOCOL_VERSION;
        protected INTEGER m_SPEED;
        /// <summary>
        /// Nested bus-off object; its five children travel with it when this object is cloned.
        /// </summary>
        protected CAN_CLUSTER_BUS_OFF_RECOVERY m_BUS_OFF_RECOVERY;
        protected POSITIVE_UNLIMITED_INTEGER m_CAN_FD_BAUDRATE;
        protected VARIATION_POINT m_VARIATION_POINT;
        
        public CAN_CLUSTER_CONDITIONAL()
        {
            _elementName = "CAN-CLUSTER-CONDITIONAL";
            Init();
        }
        
        public CAN_CLUSTER_CONDITIONAL(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Every field starts null, including the nested bus-off object, so a new instance has no
        /// children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BAUDRATE = null;
            m_PHYSICAL_CHANNELS = null;
            m_PROTOCOL_NAME = null;
            m_PROTOCOL_VERSION = null;
            m_SPEED = null;
            m_BUS_OFF_RECOVERY = null;
            m_CAN_FD_BAUDRATE = null;
            m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// Deep copy that keeps the element name: strings are shared, and each non-null child,
        /// including the nested bus-off subtree, is cloned.
        /// </summary>
        public override System.Object Clone()
        {
            AR.CAN_CLUSTER_CONDITIONAL obj = new AR.CAN_CLUSTER_CONDITIONAL(this._elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_BAUDRATE = null;
            if (null != m_BAUDRATE)
            {
                obj.m_BAUDRATE = (AR.POSITIVE_UNLIMITED_INTEGER)m_BAUDRATE.Clone();
            }
            obj.m_PHYSICAL_CHANNELS = null;
            if (null != m_PHYSICAL_CHANNELS)
            {
                obj.m_PHYSICAL_CHANNELS = (AR.PHYSICAL_CHANNELSA)m_PHYSICAL_CHANNELS.Clone();
            }
            obj.m_PROTOCOL_NAME = null;
            if (null != m_PROTOCOL_NAME)
            {
                // The cast requires string_.Clone to return a string_ at runtime; the same holds
                // for PROTOCOL_VERSION below.
                obj.m_PROTOCOL_NAME = (AR.string_)m_PROTOCOL_NAME.Clone();
            }
            obj.m_PROTOCOL_VERSION = null;
            if (null != m_PROTOCOL_VERSION)
            {
                obj.m_PROTOCOL_VERSION = (AR.string_)m_PROTOCOL_VERSION.Clone();
            }
            obj.m_SPEED = null;
            if (null != m_SPEED)
            {
                obj.m_SPEED = (AR.INTEGER)m_SPEED.Clone();
            }
            obj.m_BUS_OFF_RECOVERY = null;
            if (null != m_BUS_OFF_RECOVERY)
            {
                // Cloning the nested object runs CAN_CLUSTER_BUS_OFF_RECOVERY.Clone, which in turn
                // clones its own children, so the whole subtree is duplicated.
                obj.m_BUS_OFF_RECOVERY = (AR.CAN_CLUSTER_BUS_OFF_RECOVERY)m_BUS_OFF_RECOVERY.Clone();
            }
            obj.m_CAN_FD_BAUDRATE = null;
            if (null != m_CAN_FD_BAUDRATE)
            {
                obj.m_CAN_FD_BAUDRATE = (AR.POSITIVE_UNLIMITED_INTEGER)m_CAN_FD_BAUDRATE.Clone();
            }
            obj.m_VARIATION_POINT = null;
            if (null != m_VARIATION_POINT)
            {
                obj.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            return obj;
        }
        
        #region Element and attribute definitions

        /// <summary>
        /// Gets the target namespace of the schema that this class was created from
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (null == value)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Same date-with-optional-time pattern as the other two classes.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (null == value)
                {
                    this.m_T = null;
                    return;
                }
                // The check comes before the whitespace step and the assignment.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        public AR.POSITIVE_UNLIMITED_INTEGER BAUDRATE
        {
            get
            {
                return this.m_BAUDRATE;
            }
            set
            {
                if (null == value)
                {
                    this.m_BAUDRATE = null;
                    return;
                }
                // Tags the value BAUDRATE; the same instance stored in CAN_FD_BAUDRATE as well
                // would keep only the later tag.
                SetElementName((XmlObjectBase)value, "BAUDRATE");
                this.m_BAUDRATE = value;
            }
        }

        public AR.PHYSICAL_CHANNELSA PHYSICAL_CHANNELS
        {
            get
            {
                return this.m_PHYSICAL_CHANNELS;
            }
            set
            {
                if (null == value)
                {
                    this.m_PHYSICAL_CHANNELS = null;
                    return;
                }
                // The PHYSICAL_CHANNELSA object is tagged PHYSICAL-CHANNELS here, so its stored
                // name differs from its type's name.
                SetElementName((XmlObjectBase)value, "PHYSICAL-CHANNELS");
                this.m_PHYSICAL_CHANNELS = value;
            }
        }

        public AR.string_ PROTOCOL_NAME
        {
            get
            {
                return this.m_PROTOCOL_NAME;
            }
            set
            {
                if (null == value)
                {
                    this.m_PROTOCOL_NAME = null;
                    return;
                }
                // Both protocol slots take string_, so only this tag and PROTOCOL-VERSION
                // distinguish them.
                SetElementName((XmlObjectBase)value, "PROTOCOL-NAME");
                this.m_PROTOCOL_NAME = value;
            }
        }

        public AR.string_ PROTOCOL_VERSION
        {
            get
            {
                return this.m_PROTOCOL_VERSION;
            }
            set
            {
                if (null == value)
                {
                    this.m_PROTOCOL_VERSION = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "PROTOCOL-VERSION");
                this.m_PROTOCOL_VERSION = value;
            }
        }

        public AR.INTEGER SPEED
        {
            get
            {
                return this.m_SPEED;
            }
            set
            {
                if (null == value)
                {
                    this.m_SPEED = null;
                    return;
                }
                // Tags the INTEGER value SPEED before storing it by reference.
                SetElementName((XmlObjectBase)value, "SPEED");
                this.m_SPEED = value;
            }
        }

        public AR.CAN_CLUSTER_BUS_OFF_RECOVERY BUS_OFF_RECOVERY
        {
            get
            {
                return this.m_BUS_OFF_RECOVERY;
            }
            set
            {
                if (null == value)
                {
                    this.m_BUS_OFF_RECOVERY = null;
                    return;
                }
                // Renames the nested object to BUS-OFF-RECOVERY. One built with the default
                // constructor would otherwise carry CAN-CLUSTER-BUS-OFF-RECOVERY as its tag.
                SetElementName((XmlObjectBase)value, "BUS-OFF-RECOVERY");
                this.m_BUS_OFF_RECOVERY = value;
            }
        }

        public AR.POSITIVE_UNLIMITED_INTEGER CAN_FD_BAUDRATE
        {
            get
            {
                return this.m_CAN_FD_BAUDRATE;
            }
            set
            {
                if (null == value)
                {
                    this.m_CAN_FD_BAUDRATE = null;
                    return;
                }
                // Tags the value CAN-FD-BAUDRATE, separating it from BAUDRATE of the same type.
                SetElementName((XmlObjectBase)value, "CAN-FD-BAUDRATE");
                this.m_CAN_FD_BAUDRATE = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (null == value)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // Tags the value VARIATION-POINT, as CAN_CLUSTER does for its slot of this type.
                SetElementName((XmlObjectBase)value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        #endregion
        /// <summary>
        /// Same literal as TargetNamespace and the class attribute.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself, with no wrapper and no copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
    #pragma warning restore 1591
