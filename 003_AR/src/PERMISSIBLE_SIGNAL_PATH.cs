/*
 * Holds one PERMISSIBLE-SIGNAL-PATH element as an object tree for the Liquid Technologies XML
 * runtime. The tree has two string attributes, S and T, and five optional child elements, each
 * held as its own object. The attributes on the class and on each property give the runtime the
 * tag names, the schema namespace, the sequence order and the value restrictions; the class itself
 * only stores values. Both constructors set the element tag and then call Init, which empties
 * every field. Clone builds from that empty state, copying the strings and cloning each child that
 * is present.
 */
using System;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PERMISSIBLE-SIGNAL-PATH", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PERMISSIBLE_SIGNAL_PATH : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S and T are the element's XML attributes; both start as null, so an attribute that was
        /// never set stays apart from one set to an empty string.
        /// </summary>
        protected string m_S;
        protected string m_T;

        /// <summary>
        /// Child elements, all optional: null means the element is absent, and each setter stores
        /// the given object itself, not a copy.
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected OPERATIONS m_OPERATIONS;
        protected PHYSICAL_CHANNEL_REFS m_PHYSICAL_CHANNEL_REFS;
        protected SIGNALS m_SIGNALS;


        /// <summary>
        /// Uses the schema's own tag as the element name and sets it before Init resets the fields.
        /// </summary>
        public PERMISSIBLE_SIGNAL_PATH()
        {
            _elementName = "PERMISSIBLE-SIGNAL-PATH";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this type under another tag; Clone calls this overload so a copy
        /// keeps the tag of its source.
        /// </summary>
        public PERMISSIBLE_SIGNAL_PATH(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Resets every field to null, so a new object has no attributes and no children; each
        /// construction also writes 0 to the static Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;

            m_INTRODUCTION = null;
            m_VARIATION_POINT = null;
            m_OPERATIONS = null;
            m_PHYSICAL_CHANNEL_REFS = null;
            m_SIGNALS = null;

        }

        public override System.Object Clone()
        {
            // The constructor runs Init, so every child of the copy is null until one of the steps
            // below sets it.
            PERMISSIBLE_SIGNAL_PATH cloned_obj = new PERMISSIBLE_SIGNAL_PATH(this._elementName);
            // Strings are immutable, so sharing the references gives the copy its own values.
            cloned_obj.m_S = this.m_S;
            cloned_obj.m_T = this.m_T;

            // Each present child is copied through its own Clone, so the result is a deep copy and
            // editing a child of the copy leaves the source alone; a null child stays null.
            cloned_obj.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                cloned_obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            cloned_obj.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                cloned_obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            cloned_obj.m_OPERATIONS = null;
            if (this.m_OPERATIONS != null)
            {
                cloned_obj.m_OPERATIONS = (OPERATIONS)this.m_OPERATIONS.Clone();
            }
            cloned_obj.m_PHYSICAL_CHANNEL_REFS = null;
            if (this.m_PHYSICAL_CHANNEL_REFS != null)
            {
                cloned_obj.m_PHYSICAL_CHANNEL_REFS = (PHYSICAL_CHANNEL_REFS)this.m_PHYSICAL_CHANNEL_REFS.Clone();
            }
            cloned_obj.m_SIGNALS = null;
            if (this.m_SIGNALS != null)
            {
                cloned_obj.m_SIGNALS = (SIGNALS)this.m_SIGNALS.Clone();
            }

            return cloned_obj;
        }

        /// <summary>
        /// The T setter, unlike the S setter, calls CheckAttributeRestriction with index 1 before
        /// storing, and its metadata carries a pattern of a four-digit year, month and day with an
        /// optional time and either Z or a signed hour-minute offset; S carries no pattern, and
        /// both setters store null directly.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        //----------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S { get { return m_S; } set { if (value == null) { this.m_S = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_S = value; } }
        //----------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T { get { return m_T; } set { if (value == null) { this.m_T = null; return; } CheckAttributeRestriction(1, (System.Object)value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_T = value; } }
        //----------
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION { get { return m_INTRODUCTION; } set { if (value == null) { m_INTRODUCTION = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INTRODUCTION"); this.m_INTRODUCTION = value; } }

        /// <summary>
        /// Each child setter treats null as removing the element; a non-null value is first renamed
        /// by SetElementName to the tag it holds here, so an object moved from another property
        /// takes this tag, and one object shared by two parents keeps whichever tag was set last.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT { get { return m_VARIATION_POINT; } set { if (value == null) { m_VARIATION_POINT = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "VARIATION-POINT"); this.m_VARIATION_POINT = value; } }
        //----------
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("OPERATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(OPERATIONS))]
        public OPERATIONS OPERATIONS { get { return m_OPERATIONS; } set { if (value == null) { m_OPERATIONS = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "OPERATIONS"); this.m_OPERATIONS = value; } }

        /// <summary>
        /// Holds the channel references as one child object; an empty but present object differs
        /// from null, which leaves the element out.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_CHANNEL_REFS))]
        public PHYSICAL_CHANNEL_REFS PHYSICAL_CHANNEL_REFS { get { return m_PHYSICAL_CHANNEL_REFS; } set { if (value == null) { m_PHYSICAL_CHANNEL_REFS = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "PHYSICAL-CHANNEL-REFS"); this.m_PHYSICAL_CHANNEL_REFS = value; } }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SIGNALS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SIGNALS))]
        public SIGNALS SIGNALS { get { return m_SIGNALS; } set { if (value == null) { m_SIGNALS = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SIGNALS"); this.m_SIGNALS = value; } }


        /// <summary>
        /// Namespace returns the same schema namespace as TargetNamespace, and GetBase hands back
        /// the object itself as its runtime base.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        //-----------------------------
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
