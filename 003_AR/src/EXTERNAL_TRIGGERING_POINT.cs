/*
 * Holds one EXTERNAL-TRIGGERING-POINT element: the S and T attributes plus three optional child
 * objects, IDENT, TRIGGER-IREF and VARIATION-POINT. Init leaves every field null, so a new point
 * has no children until callers assign them. Each child setter renames the assigned object to the
 * tag it takes under this element. Clone copies the whole subtree by cloning each child that is
 * present.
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
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXTERNAL-TRIGGERING-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EXTERNAL_TRIGGERING_POINT : XmlCommonBase
    {
        protected string m_S;

        protected string m_T;

        protected EXTERNAL_TRIGGERING_POINT_IDENT m_IDENT;

        protected TRIGGER_IREF m_TRIGGER_IREF;

        protected VARIATION_POINT m_VARIATION_POINT;

        //
        // Constructors
        //

        public EXTERNAL_TRIGGERING_POINT() { _elementName = "EXTERNAL-TRIGGERING-POINT"; Init(); }

        public EXTERNAL_TRIGGERING_POINT( string elementName ) { _elementName = elementName; Init(); }

        //
        // Methods
        //

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_IDENT = null;
            this.m_TRIGGER_IREF = null;
            this.m_VARIATION_POINT = null;
        }

        public override Object Clone()
        {
            EXTERNAL_TRIGGERING_POINT newObj = new EXTERNAL_TRIGGERING_POINT(_elementName);
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            // Children are cloned rather than shared, so editing the copy's subtree cannot change
            // the original; a null child stays null in the copy.
            newObj.m_IDENT = (null == this.m_IDENT) ? null : (EXTERNAL_TRIGGERING_POINT_IDENT)this.m_IDENT.Clone();
            newObj.m_TRIGGER_IREF = (null == this.m_TRIGGER_IREF) ? null : (TRIGGER_IREF)this.m_TRIGGER_IREF.Clone();
            newObj.m_VARIATION_POINT = (null == this.m_VARIATION_POINT) ? null : (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            return newObj;
        }

        //
        // Properties
        //
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// S is stored as given after the Preserve rule, with no pattern check; null clears it.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string S { get { return m_S; } set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; } }

        /// <summary>
        /// T must match the same optional-time date pattern used on the replacement reference, and
        /// the check runs before the field is written.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string T { get { return m_T; } set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; } }

        /// <summary>
        /// SetElementName gives the assigned object the IDENT tag, so an identity block built with
        /// its default tag is written as IDENT under this element.
        /// </summary>
        public EXTERNAL_TRIGGERING_POINT_IDENT IDENT { get { return m_IDENT; } set { if(value==null) { m_IDENT=null; return;} SetElementName(value, "IDENT"); m_IDENT=value;} }

        /// <summary>
        /// Assigning null only clears the field; a non-null reference is renamed to TRIGGER-IREF
        /// before it is stored.
        /// </summary>
        public TRIGGER_IREF TRIGGER_IREF { get { return m_TRIGGER_IREF; } set { if(value==null) { m_TRIGGER_IREF=null; return;} SetElementName(value, "TRIGGER-IREF"); m_TRIGGER_IREF=value;} }

        /// <summary>
        /// VARIATION-POINT is marked as an optional element of the sequence, and a null value
        /// simply removes it.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT { get { return m_VARIATION_POINT; } set { if (value == null) { m_VARIATION_POINT = null; return; } SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        //
        // Interface methods
        //
        public override XmlObjectBase GetBase() { return this; }

    }
}
