/*
 * Represents one POS-RESPONSE XML element as an object: string fields hold the ID and OID
 * attributes and the SHORT-NAME element, and child objects hold LONG-NAME, DESC, ADMIN-DATA,
 * PARAMS and SDGS. Init sets the starting state. ID and SHORT-NAME start empty, PARAMS starts as a
 * fresh empty child, and the optional parts start null. Property setters normalise whitespace or
 * give child objects the element name of their slot before storing them, and SHORT-NAME is also
 * checked against its restriction. Clone builds a deep copy by cloning each child that is present.
 */
namespace odxLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO.Compression;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POS-RESPONSE", "", true, true, false)]
    public partial class POS_RESPONSE : XmlCommonBase, IRESPONSE, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// The parameterless form names the element POS-RESPONSE; the other lets a caller use the
        /// same content model under a different element name, which Clone passes on.
        /// </summary>
        public POS_RESPONSE() : base("POS-RESPONSE") { }
        public POS_RESPONSE(string elementName) : base(elementName) { }
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected params_ m_PARAMS;
        protected SDGS m_SDGS;
        
        /// <summary>
        /// Resets every field. ID and SHORT-NAME start as empty strings rather than null, the
        /// optional attribute and optional children start absent, and PARAMS gets an empty child
        /// because that element is mandatory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] protected override  void Init() 
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_PARAMS = new params_("PARAMS");
            m_SDGS = null;
        }
        
        /// <summary>
        /// Deep copy: strings are shared, which is harmless because they are immutable, while every
        /// non-null child is cloned so that edits to the copy never reach this object; null
        /// children stay null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override  Object Clone()
        {
            // Uses this instance's element name, so an instance built under another name clones
            // under that same name.
            POS_RESPONSE theClone = new POS_RESPONSE(this._elementName);
            theClone.m_ID = this.m_ID;
            theClone.m_OID = this.m_OID;
            theClone.m_SHORT_NAME = this.m_SHORT_NAME;
            if ( this.m_LONG_NAME != null )
                theClone.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
            else
                theClone.m_LONG_NAME = null;
            if ( this.m_DESC != null )
                theClone.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            else
                theClone.m_DESC = null;
            if ( this.m_ADMIN_DATA != null )
                theClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            else
                theClone.m_ADMIN_DATA = null;
            if ( this.m_PARAMS != null )
                theClone.m_PARAMS = (params_)this.m_PARAMS.Clone();
            else
                theClone.m_PARAMS = null;
            if ( this.m_SDGS != null )
                theClone.m_SDGS = (SDGS)this.m_SDGS.Clone();
            else
                theClone.m_SDGS = null;
            return theClone;
        }
        
        /// <summary>
        /// Both namespace properties return an empty string, so the element and its children belong
        /// to no XML namespace.
        /// </summary>
        protected override  string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; }
        }
        
        [AttributeInfoPrimitive("ID", "", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_ID; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                // Collapse follows the XSD whitespace rule: tabs and newlines become spaces, runs
                // of spaces shrink to one, and leading and trailing spaces are removed, so "  A\t
                // B " is stored as "A B".
                value =  (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value));
                this.m_ID = value;
            }
        }
        
        [AttributeInfoPrimitive("OID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_OID; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                // OID is an optional attribute; null marks it absent and skips the whitespace
                // step.
                if(value == null)
                {
                    this.m_OID = null;
                    return;
                }
                
                // Preserve keeps the text exactly as given, unlike the Collapse rule used for ID.
                value =  (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                this.m_OID = value;
            }
        }
        
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SHORT_NAME; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                value =  (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                
                // The attribute above limits SHORT-NAME to 1 to 128 letters, digits or
                // underscores; the check runs before the assignment, so if it throws, the previous
                // value is kept.
                CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_LONG_NAME; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                // Null clears the optional child; otherwise SetElementName gives the object the
                // tag of this slot before it is stored. The DESC, ADMIN-DATA and SDGS setters
                // follow the same pattern.
                if(value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                
                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_DESC; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                if(value == null)
                {
                    this.m_DESC = null;
                    return;
                }
                
                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_ADMIN_DATA; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                if(value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                
                SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [ElementInfoSeqClsMnd("PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(params_), true)]
        public params_ params_
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_PARAMS; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                // PARAMS is mandatory, so the value first goes through Throw_IfPropertyIsNull; the
                // naming and assignment below only happen after that check.
                Throw_IfPropertyIsNull(value, "PARAMS");
                
                if(value != null)
                    SetElementName(value, "PARAMS");
                this.m_PARAMS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SDGS; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                if(value == null)
                {
                    this.m_SDGS = null;
                    return;
                }
                
                SetElementName(value, "SDGS");
                this.m_SDGS = value;
            }
        }
        
        public override  string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() { return this; }
    }
}
