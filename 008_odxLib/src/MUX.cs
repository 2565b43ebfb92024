/*
 * Holds one MUX XML element for the LiquidTechnologies runtime: each child element or attribute
 * lives in a protected field, and the attributes on the properties tell the runtime its XML name,
 * type, whitespace rule and whether it is optional. Init gives the fields their starting values:
 * empty strings, null for optional children, false for IS_VISIBLE, zero for BYTE_POSITION and a
 * fresh SWITCH-KEY child. The property setters are where values get normalised. Strings pass
 * through the whitespace rule declared for them, SHORT_NAME is also checked against its
 * restriction, and child objects are renamed to the element name of their slot. Clone builds a new
 * MUX with the same element name and deep-copies every non-null child through the child's own
 * Clone.
 */
#pragma warning disable 1591
using LiquidTechnologies.Runtime;

namespace odxLib
{
    
    
    /// <summary>
    /// Class representing an element of type 'MUX'
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MUX", "", true, true, false)]
    public partial class MUX : XmlCommonBase, ICOMPLEX_DOP, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDOP_BASE
    {
        /// <summary>
        /// The parameterless constructor names the element "MUX". The second one lets a caller
        /// choose the name, and Clone uses it to keep whatever name the source object had.
        /// </summary>
        public MUX() : base("MUX") { }
        public MUX(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Backing field for the ID attribute. Init starts it as an empty string, and the ID setter
        /// stores it whitespace-collapsed.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Null here means the optional OID attribute is absent. The OID setter keeps null as null.
        /// </summary>
        protected string m_OID;
        
        /// <summary>
        /// Backing field for the mandatory SHORT-NAME child. Init starts it as an empty string, and
        /// the setter checks it against a restriction before storing it.
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// This field and the optional child fields below use null to mean the element is absent. A
        /// non-null child has been renamed by its setter to this slot's element name.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;

        
        protected DESCRIPTION m_DESC;

        
        protected ADMIN_DATA m_ADMIN_DATA;

        
        protected SDGS m_SDGS;

        
        /// <summary>
        /// Nullable, so the attribute can hold true, false or no value at all.
        /// </summary>
        protected System.Nullable<bool> m_IS_VISIBLE;

        
        /// <summary>
        /// Being a uint, BYTE-POSITION cannot be negative, and its setter adds no further range
        /// check.
        /// </summary>
        protected uint m_BYTE_POSITION;

        
        /// <summary>
        /// The mandatory SWITCH-KEY child. Unlike the other child fields, Init fills it instead of
        /// leaving it null.
        /// </summary>
        protected SWITCH_KEY m_SWITCH_KEY;

        
        protected DEFAULT_CASE m_DEFAULT_CASE;

        
        protected CASES m_CASES;

        /// <summary>
        /// Resets every field to its starting value. The mandatory SWITCH-KEY gets a new object,
        /// while the optional children start absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID and SHORT_NAME start as empty strings rather than null, so their getters return
            // "" until they are set.
            m_ID = "";
            // The optional attributes and children below start null, meaning they are not present.
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;

            m_DESC = null;

            m_ADMIN_DATA = null;

            m_SDGS = null;

            // A new object starts with IS_VISIBLE holding false, parsed from the literal "false"
            // under the collapse rule, not left without a value. The getter therefore returns false
            // until a caller sets it otherwise or clears it.
            m_IS_VISIBLE = new System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));

            // BYTE_POSITION starts at 0 until it is set.
            m_BYTE_POSITION = 0u;

            // Built directly with the element name "SWITCH-KEY", so a new MUX already carries its
            // mandatory child without going through the renaming setter.
            m_SWITCH_KEY = new SWITCH_KEY("SWITCH-KEY");

            m_DEFAULT_CASE = null;

            m_CASES = null;

        }

        /// <summary>
        /// Deep copy: strings, the nullable bool and the uint are copied by value or reference.
        /// Strings are immutable in .NET, so sharing them is harmless. Each child object is copied
        /// with its own Clone, so editing a child of the copy leaves the original's child
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            MUX xx;
            // Reusing _elementName means a MUX built as new MUX("X") clones to an object also
            // named "X", not "MUX".
            xx = new MUX(_elementName);
            xx.m_ID = this.m_ID;

            xx.m_OID = this.m_OID;

            xx.m_SHORT_NAME = this.m_SHORT_NAME;

            // Each child gets the same treatment. A present child is cloned and cast back to its
            // type, and an absent (null) child stays null in the copy, so Clone never calls Clone
            // on null.
            if ((this.m_LONG_NAME != null))
            {
                xx.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            else
            {
                xx.m_LONG_NAME = null;
            }
            if ((this.m_DESC != null))
            {
                xx.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            else
            {
                xx.m_DESC = null;
            }
            if ((this.m_ADMIN_DATA != null))
            {
                xx.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            else
            {
                xx.m_ADMIN_DATA = null;
            }
            if ((this.m_SDGS != null))
            {
                xx.m_SDGS = ((SDGS)(this.m_SDGS.Clone()));
            }
            else
            {
                xx.m_SDGS = null;
            }
            // Nullable<bool> is a value type, so this copies the value itself; a copy made from a
            // null IS_VISIBLE is null too.
            xx.m_IS_VISIBLE = this.m_IS_VISIBLE;

            xx.m_BYTE_POSITION = this.m_BYTE_POSITION;

            // The null branch covers a SWITCH-KEY field that was never filled, even though Init
            // and the setter both aim to keep a value there.
            if ((this.m_SWITCH_KEY != null))
            {
                xx.m_SWITCH_KEY = ((SWITCH_KEY)(this.m_SWITCH_KEY.Clone()));
            }
            else
            {
                xx.m_SWITCH_KEY = null;
            }
            if ((this.m_DEFAULT_CASE != null))
            {
                xx.m_DEFAULT_CASE = ((DEFAULT_CASE)(this.m_DEFAULT_CASE.Clone()));
            }
            else
            {
                xx.m_DEFAULT_CASE = null;
            }
            if ((this.m_CASES != null))
            {
                xx.m_CASES = ((CASES)(this.m_CASES.Clone()));
            }
            else
            {
                xx.m_CASES = null;
            }
            return xx;
        }
        
        /// <summary>
        /// The empty string puts the element in no namespace, and the Namespace property below
        /// returns the same empty string.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property ID
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }
            // The setter normalises the value before storing it, so the getter returns the
            // collapsed form and not the raw input.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Collapse follows the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and the ends are trimmed. For example, "
                // A1 \t B2 " is stored as "A1 B2".
                value = ((string)(WhitespaceUtils.Collapse(value)));
                m_ID = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property OID
        /// </summary>
        /// <remarks>Optional</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null removes the optional attribute. Only a non-null value goes
                // through the Preserve rule, which under XML Schema leaves the text unchanged.
                if ((value != null))
                {
                    value = ((string)(WhitespaceUtils.Preserve(value)));
                    m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property SHORT_NAME
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike ID, the value keeps its whitespace, and it is normalised before the check
                // so the check sees exactly what will be stored.
                value = ((string)(WhitespaceUtils.Preserve(value)));
                // The property's attribute declares the pattern [a-zA-Z0-9_]{1,128}: "SW_1" fits
                // it, while "SW-1" (hyphen) and "" (too short) do not. The check runs before the
                // assignment, so if it throws, the old SHORT_NAME stays in place.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property LONG_NAME
        /// </summary>
        /// <remarks>Optional</remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null removes the optional child. A non-null child is first renamed to
                // LONG-NAME, so an object built under another element name takes this slot's name.
                if ((value != null))
                {
                    SetElementName(((LONG_NAME)(value)), "LONG-NAME");
                    m_LONG_NAME = value;
                }
                else
                {
                    m_LONG_NAME = null;
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property DESC
        /// </summary>
        /// <remarks>Optional</remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern as LONG_NAME: a DESCRIPTION object placed here is renamed to
                // "DESC", which differs from its type name.
                if ((value != null))
                {
                    SetElementName(((DESCRIPTION)(value)), "DESC");
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property ADMIN_DATA
        /// </summary>
        /// <remarks>Optional</remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ADMIN_DATA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern, renaming the child to ADMIN-DATA; null removes it.
                if ((value != null))
                {
                    SetElementName(((ADMIN_DATA)(value)), "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
                else
                {
                    m_ADMIN_DATA = null;
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property SDGS
        /// </summary>
        /// <remarks>Optional</remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern, renaming the child to SDGS; null removes it.
                if ((value != null))
                {
                    SetElementName(((SDGS)(value)), "SDGS");
                    m_SDGS = value;
                }
                else
                {
                    m_SDGS = null;
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property IS_VISIBLE
        /// </summary>
        /// <remarks>Optional</remarks>
        /// <value>Is defaulted to 'false'</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-VISIBLE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
        public System.Nullable<bool> IS_VISIBLE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_IS_VISIBLE;
            }
            // The "false" default is applied only by Init. Once a caller assigns null, the getter
            // returns null, not false, until a value is assigned again.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value.HasValue == false))
                {
                    m_IS_VISIBLE = new System.Nullable<bool>();
                }
                else
                {
                    m_IS_VISIBLE = value;
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property BYTE_POSITION
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BYTE-POSITION", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint BYTE_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_POSITION;
            }
            // Stored as given, with no validation or whitespace handling, because the value is
            // already a number.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                m_BYTE_POSITION = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property SWITCH_KEY
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SWITCH-KEY", "", XmlObjectBase.XmlElementType.Element, typeof(SWITCH_KEY), true)]
        public SWITCH_KEY SWITCH_KEY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SWITCH_KEY;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The label names the property inside its parent element; with the default
                // constructor it reads "MUX.SWITCH-KEY". Null is handed to this check first, since
                // SWITCH-KEY is mandatory, unlike the optional children whose setters accept null.
                Throw_IfPropertyIsNull(value, ElementName+".SWITCH-KEY");
                // Renaming happens only for a non-null value, but the assignment below runs in
                // both cases.
                if ((value != null))
                {
                    SetElementName(((SWITCH_KEY)(value)), "SWITCH-KEY");
                }
                m_SWITCH_KEY = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property DEFAULT_CASE
        /// </summary>
        /// <remarks>Optional</remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DEFAULT-CASE", "", XmlObjectBase.XmlElementType.Element, typeof(DEFAULT_CASE))]
        public DEFAULT_CASE DEFAULT_CASE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DEFAULT_CASE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern, renaming the child to DEFAULT-CASE; null removes it.
                if ((value != null))
                {
                    SetElementName(((DEFAULT_CASE)(value)), "DEFAULT-CASE");
                    m_DEFAULT_CASE = value;
                }
                else
                {
                    m_DEFAULT_CASE = null;
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the value of the property CASES
        /// </summary>
        /// <remarks>Optional</remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CASES", "", XmlObjectBase.XmlElementType.Element, typeof(CASES))]
        public CASES CASES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_CASES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern, renaming the child to CASES; null removes it.
                if ((value != null))
                {
                    SetElementName(((CASES)(value)), "CASES");
                    m_CASES = value;
                }
                else
                {
                    m_CASES = null;
                }
            }
        }
        
        /// <summary>
        /// Gets the namespace that this type uses.
        /// </summary>
        /// <value>The namespace for the XML</value>
        public override string Namespace
        {
            // Matches TargetNamespace: an empty string, meaning no namespace.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns itself as an XmlObjectBase
        /// </summary>
        /// <returns>A reference to this object</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the same instance typed as XmlObjectBase, not a copy.
            return this;
        }
    }
}
#pragma warning restore 1591
