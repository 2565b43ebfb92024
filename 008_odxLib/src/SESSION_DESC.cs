/*
 * Models the SESSION-DESC XML element, in no namespace, as an object that the LiquidTechnologies
 * runtime reads and writes through the metadata attributes on each property. OID and DIRECTION map
 * to XML attributes, and the other properties map to child elements in the declared sequence
 * order. Init puts every backing field into its default state. The property setters normalise
 * whitespace, check the short-name pattern and rename assigned child objects to their element
 * names, and Clone builds an independent copy. All state lives in the protected m_ fields, which
 * both the properties and Clone read and write directly.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SESSION-DESC" , "", true, false, false)]
    public partial class SESSION_DESC :XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor uses the element name SESSION-DESC; the second lets a
        /// caller give another name. Clone builds its copy with _elementName, so a copy keeps the
        /// name this instance was created with.
        /// </summary>
        public SESSION_DESC() : base("SESSION-DESC") { }
        public SESSION_DESC(string elementName) : base(elementName) { }
        /// <summary>
        /// Resets every field to its default. SESSION_SNREF, the one mandatory child element, gets
        /// a fresh SNREF so it is present from the start, while every optional element starts as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_OID = null;
            // DIRECTION is a non-nullable enum, so it always holds a value; DOWNLOAD is the
            // starting one.
            m_DIRECTION = Enumerations.DIRECTION.DOWNLOAD;
            // The empty string is only a starting value; it does not itself match the 1 to 128
            // character pattern declared for SHORT-NAME.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_PARTNUMBER = null;
            m_PRIORITY = null;
            m_SESSION_SNREF = new SNREF( "SESSION-SNREF" );
            m_DIAG_COMM_SNREF = null;
            m_FLASH_CLASS_REFS = null;
            m_SDGS = null;
            m_AUDIENCE = null;
            m_OWN_IDENT = null;
        }
        
        /// <summary>
        /// Child element objects are copied with their own Clone, so the copy shares no mutable
        /// child with this instance. Strings, the enum and the nullable uint are assigned directly
        /// because they are immutable values. Fields are written directly, bypassing the setters,
        /// so no whitespace handling, pattern check or renaming runs again on the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SESSION_DESC newObj = new SESSION_DESC(_elementName);
            
            newObj.m_OID = m_OID;
            newObj.m_DIRECTION = m_DIRECTION;
            newObj.m_SHORT_NAME = m_SHORT_NAME;
            // Each child follows the same pattern: a null stays null in the copy; otherwise the
            // clone is cast back to the field's type.
            bool copiedm_LONG_NAME = m_LONG_NAME != null;
            if (copiedm_LONG_NAME)
            {
                newObj.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            }
            else
            {
                newObj.m_LONG_NAME = null;
            }
            bool copiedm_DESC = m_DESC != null;
            if (copiedm_DESC)
            {
                newObj.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            else
            {
                newObj.m_DESC = null;
            }
            newObj.m_PARTNUMBER = m_PARTNUMBER;
            newObj.m_PRIORITY = m_PRIORITY;
            // The mandatory SESSION_SNREF field is null-checked like the optional ones, so Clone
            // does not fail when it is unset.
            bool copiedm_SESSION_SNREF = m_SESSION_SNREF != null;
            if (copiedm_SESSION_SNREF)
            {
                newObj.m_SESSION_SNREF = (SNREF)m_SESSION_SNREF.Clone();
            }
            else
            {
                newObj.m_SESSION_SNREF = null;
            }
            bool copiedm_DIAG_COMM_SNREF = m_DIAG_COMM_SNREF != null;
            if (copiedm_DIAG_COMM_SNREF)
            {
                newObj.m_DIAG_COMM_SNREF = (SNREF)m_DIAG_COMM_SNREF.Clone();
            }
            else
            {
                newObj.m_DIAG_COMM_SNREF = null;
            }
            bool copiedm_FLASH_CLASS_REFS = m_FLASH_CLASS_REFS != null;
            if (copiedm_FLASH_CLASS_REFS)
            {
                newObj.m_FLASH_CLASS_REFS = (FLASH_CLASS_REFS)m_FLASH_CLASS_REFS.Clone();
            }
            else
            {
                newObj.m_FLASH_CLASS_REFS = null;
            }
            bool copiedm_SDGS = m_SDGS != null;
            if (copiedm_SDGS)
            {
                newObj.m_SDGS = (SDGS)m_SDGS.Clone();
            }
            else
            {
                newObj.m_SDGS = null;
            }
            bool copiedm_AUDIENCE = m_AUDIENCE != null;
            if (copiedm_AUDIENCE)
            {
                newObj.m_AUDIENCE = (AUDIENCE)m_AUDIENCE.Clone();
            }
            else
            {
                newObj.m_AUDIENCE = null;
            }
            bool copiedm_OWN_IDENT = m_OWN_IDENT != null;
            if (copiedm_OWN_IDENT)
            {
                newObj.m_OWN_IDENT = (OWN_IDENT)m_OWN_IDENT.Clone();
            }
            else
            {
                newObj.m_OWN_IDENT = null;
            }
        
            return newObj;
        }
        
        
        /// <summary>
        /// An empty string places the element in no XML namespace; Namespace below returns the same
        /// value.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return "";
            }
        }
        
        /// <summary>
        /// OID is serialised as an XML attribute of SESSION-DESC, not as a child element.
        /// </summary>
        [AttributeInfoPrimitive( "OID" , "" , true , Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                // A null skips whitespace handling and is stored as is.
                if (value == null)
                {
                    m_OID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve( value );
                m_OID = value;
            }
        }
        /// <summary>
        /// The enum is converted to and from its XML text by the named DIRECTIONFromString and
        /// DIRECTIONToString members of Enumerations.
        /// </summary>
        [AttributeInfoEnum( "DIRECTION" , "" , typeof(Enumerations) , "DIRECTIONFromString" , "DIRECTIONToString" , null )]
        public Enumerations.DIRECTION DIRECTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_DIRECTION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                m_DIRECTION = value;
            }
        }
        /// <summary>
        /// SHORT-NAME is a mandatory element whose text must match the pattern of one to 128
        /// letters, digits or underscores.
        /// </summary>
        [ElementInfoSeqPrimMnd( "SHORT-NAME" , "" , null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null )]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                // Whitespace is handled before the restriction check, so the checked value is
                // exactly the one stored. For example, "Session_1" fits the pattern, while
                // "Session 1" has a space outside the allowed character class.
                value = WhitespaceUtils.Preserve( value );
                CheckElementRestriction( 0, value );
                m_SHORT_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt( "LONG-NAME" , "" , XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME) )]
        public LONG_NAME LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                // Assigning null removes the optional LONG-NAME element without touching the
                // object that was there.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // The assigned object is renamed to LONG-NAME, so it is written under this
                // element's name whatever name it was built with.
                SetElementName( value, "LONG-NAME" );
                m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt( "DESC" , "" , XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION) )]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName( value, "DESC" );
                m_DESC = value;
            }
        }
        /// <summary>
        /// PARTNUMBER is an optional string element; null is kept as null, and any other value goes
        /// through whitespace handling first.
        /// </summary>
        [ElementInfoSeqPrimOpt( "PARTNUMBER" , "" , true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
        public string PARTNUMBER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_PARTNUMBER;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve( value );
                }
                m_PARTNUMBER = value;
            }
        }
        /// <summary>
        /// PRIORITY is an optional unsigned integer element whose text uses the collapse whitespace
        /// rule; null stands for no value.
        /// </summary>
        [ElementInfoSeqPrimOpt( "PRIORITY" , "" , true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
        public uint? PRIORITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_PRIORITY;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                // An empty nullable is stored as null, while any value, including 0, is kept.
                if (!value.HasValue)
                {
                    m_PRIORITY = null;
                    return;
                }
                m_PRIORITY = value;
            }
        }
        /// <summary>
        /// SESSION-SNREF is a mandatory element, unlike the other class-typed children.
        /// </summary>
        [ElementInfoSeqClsMnd( "SESSION-SNREF" , "" , XmlObjectBase.XmlElementType.Element, typeof(SNREF) , false)]
        public SNREF SESSION_SNREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_SESSION_SNREF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                // The value and element name go to Throw_IfPropertyIsNull first, and renaming is
                // only attempted for a non-null value.
                Throw_IfPropertyIsNull( value, "SESSION-SNREF" );
                if (value != null)
                {
                    SetElementName( value, "SESSION-SNREF" );
                }
                m_SESSION_SNREF = value;
            }
        }
        [ElementInfoSeqClsOpt( "DIAG-COMM-SNREF" , "" , XmlObjectBase.XmlElementType.Element, typeof(SNREF) )]
        public SNREF DIAG_COMM_SNREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_DIAG_COMM_SNREF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                if (value == null)
                {
                    m_DIAG_COMM_SNREF = null;
                    return;
                }
                // Renaming lets one SNREF type serve two elements. For example, an SNREF built as
                // "SESSION-SNREF" and assigned here is renamed "DIAG-COMM-SNREF", so it is written
                // as this element instead.
                SetElementName( value, "DIAG-COMM-SNREF" );
                m_DIAG_COMM_SNREF = value;
            }
        }
        [ElementInfoSeqClsOpt( "FLASH-CLASS-REFS" , "" , XmlObjectBase.XmlElementType.Element, typeof(FLASH_CLASS_REFS) )]
        public FLASH_CLASS_REFS FLASH_CLASS_REFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_FLASH_CLASS_REFS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                if (value == null)
                {
                    m_FLASH_CLASS_REFS = null;
                    return;
                }
                // As with the other optional children, the assigned object takes on this element's
                // name, FLASH-CLASS-REFS.
                SetElementName( value, "FLASH-CLASS-REFS" );
                m_FLASH_CLASS_REFS = value;
            }
        }
        [ElementInfoSeqClsOpt( "SDGS" , "" , XmlObjectBase.XmlElementType.Element, typeof(SDGS) )]
        public SDGS SDGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_SDGS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                if (value == null)
                {
                    m_SDGS = null;
                    return;
                }
                SetElementName( value, "SDGS" );
                m_SDGS = value;
            }
        }
        [ElementInfoSeqClsOpt( "AUDIENCE" , "" , XmlObjectBase.XmlElementType.Element, typeof(AUDIENCE) )]
        public AUDIENCE AUDIENCE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_AUDIENCE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                if (value == null)
                {
                    m_AUDIENCE = null;
                    return;
                }
                SetElementName( value, "AUDIENCE" );
                m_AUDIENCE = value;
            }
        }
        [ElementInfoSeqClsOpt( "OWN-IDENT" , "" , XmlObjectBase.XmlElementType.Element, typeof(OWN_IDENT) )]
        public OWN_IDENT OWN_IDENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return m_OWN_IDENT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                if (value == null)
                {
                    m_OWN_IDENT = null;
                    return;
                }
                SetElementName( value, "OWN-IDENT" );
                m_OWN_IDENT = value;
            }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
        #region Protected Members
        
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return "";
            }
        }
        
		/// <summary>
		/// Backing fields for the properties above; Init sets their defaults and Clone copies them
		/// directly.
		/// </summary>
		protected string m_OID;
		protected Enumerations.DIRECTION m_DIRECTION;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected string m_PARTNUMBER;
		protected uint? m_PRIORITY;
		protected SNREF m_SESSION_SNREF;
		protected SNREF m_DIAG_COMM_SNREF;
		protected FLASH_CLASS_REFS m_FLASH_CLASS_REFS;
		protected SDGS m_SDGS;
		protected AUDIENCE m_AUDIENCE;
		protected OWN_IDENT m_OWN_IDENT;
        #endregion
    }
}
