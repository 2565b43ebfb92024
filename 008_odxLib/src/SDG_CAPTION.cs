/*
 * Holds an element's ID and OID attribute values, its SHORT-NAME text and its optional LONG-NAME
 * and DESC child objects. Init gives the string fields their starting values and leaves the child
 * objects null. Each setter normalises whitespace the way its attribute declares, and SHORT_NAME
 * is also run through a restriction check. The child setters pass the assigned object to
 * SetElementName with its tag. Clone copies the strings and clones each child object that is
 * present, so null children stay null in the copy.
 */
namespace odxLib
{
    using System;


    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SDG-CAPTION", "", true, false, false)]
    public partial class SDG_CAPTION : odxLib.XmlCommonBase
    {
        public SDG_CAPTION() : base("SDG-CAPTION") { }
        public SDG_CAPTION(string elementName) : base(elementName) { }
        #region Local Methods and Variables
        /// <summary>
        /// ID and SHORT_NAME start as empty strings in Init, while OID, LONG_NAME and DESC start
        /// null. For those three, null records that the value is absent, and both their setters and
        /// Clone keep null as null.
        /// </summary>
        protected System.String m_ID;
        protected System.String m_OID;
        protected System.String m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
        }
        #endregion
        #region Clone
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            SDG_CAPTION res;
            Boolean isNull;
            Boolean isNull3;
            //
            // Shallow copy the object.
            //
            res = new SDG_CAPTION(_elementName);
            //
            // Deep copy elements and attributes.
            //
            res.m_ID = this.m_ID;
            // OID is copied only when it is set; otherwise the copy keeps whatever its own
            // initialisation gave it. Strings are immutable, so the copy and the original may
            // share the reference without either being able to change the other's text.
            if (this.m_OID != null)
            {
                res.m_OID = this.m_OID;
            }
            res.m_SHORT_NAME = this.m_SHORT_NAME;
            // Child objects are cloned rather than shared, so the copy gets its own LONG_NAME and
            // DESC objects. The else branch writes null explicitly, so an absent child stays
            // absent in the copy.
            isNull = this.m_LONG_NAME == null;
            if (!isNull)
            {
                res.m_LONG_NAME = (LONG_NAME)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_LONG_NAME).Clone();
            }
            else
            {
                res.m_LONG_NAME = null;
            }
            isNull3 = this.m_DESC == null;
            if (!isNull3)
            {
                res.m_DESC = (DESCRIPTION)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_DESC).Clone();
            }
            else
            {
                res.m_DESC = null;
            }
            return (Object)res;
        }
        #endregion
        /// <summary>
        /// Gets the target namespace of the element.
        /// </summary>
        protected override System.String TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Gets or sets the ID property. This attribute is mandatory.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Collapse applies the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and leading and trailing spaces are
                // removed. So '  ECU\t  A ' is stored as 'ECU A'.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }
        /// <summary>
        /// Gets or sets the OID property. This attribute is optional.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is stored directly without calling Preserve, which keeps null meaning no
                // OID. A non-null value goes through Preserve, the XML Schema rule that leaves
                // whitespace unchanged.
                if (value == null)
                {
                    this.m_OID = null;
                }
                else
                {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the SHORT-NAME property. This element is mandatory.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value is normalised first and checked second, so the check sees the exact
                // text that will be stored, and the field is assigned only after
                // CheckElementRestriction returns. The attribute's pattern accepts 1 to 128
                // letters, digits or underscores: 'Engine_Ctrl1' fits, while 'Engine-Ctrl' or an
                // empty string does not.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Gets or sets the LONG-NAME property. 
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A non-null object is first passed to SetElementName with the tag LONG-NAME and
                // then stored. Assigning null clears the child without that call.
                if (value != null)
                {
                    base.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
                else
                {
                    this.m_LONG_NAME = null;
                }
            }
        }
        /// <summary>
        /// Gets or sets the DESC property. 
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Follows the same pattern as LONG_NAME but uses the tag DESC, which differs from
                // the DESCRIPTION type name. Assigning null clears the child.
                if (value != null)
                {
                    base.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
                else
                {
                    this.m_DESC = null;
                }
            }
        }
        /// <summary>
        /// Returns the xml namespace of the element.
        /// </summary>
        public override System.String Namespace
        {
            // Matches TargetNamespace, since both return an empty string; keep the two in step
            // when changing either.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the XmlObjectBase for the instance object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // No wrapper is created: the instance itself is returned as its XmlObjectBase.
            return (global::LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
    }
}
