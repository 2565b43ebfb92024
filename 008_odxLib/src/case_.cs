/*
 * Models the CASE element: a required SHORT-NAME, an optional LONG-NAME and DESC, an optional
 * CASE_ChoiceA pseudo-element, and required LOWER-LIMIT and UPPER-LIMIT children. Init sets the
 * defaults, each property setter checks or names a value before storing it, and Clone deep-copies
 * every child object. The three name fields depend on whether the instance is an XmlChoiceBase: if
 * it is, Init leaves them alone, their setters ignore assignments, and Clone leaves them null in
 * the copy. The two limits start as separate LIMIT objects, and their setters pass each value to
 * Throw_IfPropertyIsNull before storing it.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;


#pragma warning disable 1591
namespace odxLib
{
    /// <summary>
    /// CASE
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CASE", "", true, false, false)]
    public partial class case_ : XmlCommonBase 
    {
        public case_() : base("CASE") { }
        public case_(string elementName) : base(elementName) { }

        #region Fields

        /// <summary>
        /// SHORT-NAME required field
        /// </summary>
        protected string  m_SHORT_NAME;


        /// <summary>
        /// LONG-NAME optional field
        /// </summary>
        protected LONG_NAME  m_LONG_NAME;


        /// <summary>
        /// DESC optional field
        /// </summary>
        protected DESCRIPTION  m_DESC;


        /// <summary>
        /// CASE-ChoiceA optional field
        /// </summary>
        protected CASE_ChoiceA  m_CASE_ChoiceA;


        /// <summary>
        /// LOWER-LIMIT required field
        /// </summary>
        protected LIMIT  m_LOWER_LIMIT;


        /// <summary>
        /// UPPER-LIMIT required field
        /// </summary>
        protected LIMIT  m_UPPER_LIMIT;
        #endregion

        #region Constructor
        #endregion

        #region Helper Methods
        #endregion

        protected  override void Init( ) 
        {

            // For an instance that is not an XmlChoiceBase, SHORT_NAME starts as the empty string.
            // It is assigned directly, so the setter's pattern check does not run on this default.
            if (this is XmlChoiceBase == false)
            {
                m_SHORT_NAME = "";
            }
            if (this is XmlChoiceBase == false)
            {
                m_LONG_NAME = null;
            }
            if (this is XmlChoiceBase == false)
            {
                m_DESC = null;
            }
            // Unlike the three name fields, the choice and both limits are reset for every
            // instance.
            m_CASE_ChoiceA = null;
            // Both limits share the LIMIT type, so each is created with its own element name to
            // tell them apart. A fresh CASE therefore already holds both required children.
            m_LOWER_LIMIT = new LIMIT(@"LOWER-LIMIT");
            m_UPPER_LIMIT = new LIMIT(@"UPPER-LIMIT");
            return;
        }

        public override object Clone( )
        {
            case_ retVal = new case_(_elementName);
            if (this is XmlChoiceBase == false)
            {
                // Strings are immutable, so SHORT_NAME is shared rather than cloned.
                retVal.m_SHORT_NAME = this.m_SHORT_NAME;
            }
            else
            {
                // For an XmlChoiceBase instance the copy gets null here, not the empty string Init
                // would give.
                retVal.m_SHORT_NAME = null;
            }
            // An optional child is cloned only when it is present. A null original, or any
            // XmlChoiceBase instance, leaves null in the copy.
            if (this is XmlChoiceBase == false && this.m_LONG_NAME != null)
            {
                retVal.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
            }
            else
            {
                retVal.m_LONG_NAME = null;
            }
            if (this is XmlChoiceBase == false && this.m_DESC != null)
            {
                retVal.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            }
            else
            {
                retVal.m_DESC = null;
            }
            if (this.m_CASE_ChoiceA != null)
            {
                retVal.m_CASE_ChoiceA = (CASE_ChoiceA)this.m_CASE_ChoiceA.Clone();
            }
            else
            {
                retVal.m_CASE_ChoiceA = null;
            }
            // The null checks on the limits let Clone copy an instance whose limit is null without
            // throwing.
            if (this.m_LOWER_LIMIT != null)
            {
                retVal.m_LOWER_LIMIT = (LIMIT)this.m_LOWER_LIMIT.Clone();
            }
            else
            {
                retVal.m_LOWER_LIMIT = null;
            }
            if (this.m_UPPER_LIMIT != null)
            {
                retVal.m_UPPER_LIMIT = (LIMIT)this.m_UPPER_LIMIT.Clone();
            }
            else
            {
                retVal.m_UPPER_LIMIT = null;
            }
            return retVal;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region {get; set;} Properties

        /// <summary>
        /// Get/set SHORT_NAME (sequenced,required,( string) string )
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string  SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // For an XmlChoiceBase instance the assignment is dropped silently, and reading
                // SHORT_NAME afterwards returns the old value.
                if (this is XmlChoiceBase == false)
                {
                    // The value is processed and checked before the field is assigned, so if
                    // CheckElementRestriction throws, the old name is kept. The attribute above
                    // declares the pattern [a-zA-Z0-9_]{1,128}: "Case_1" fits it, while "" and
                    // "Case 1" do not.
                    value = WhitespaceUtils.Preserve(value);
                    CheckElementRestriction(0, value);
                    m_SHORT_NAME = value;
                }
            }
        }

        /// <summary>
        /// Get/set LONG_NAME (sequenced,optional,LONG_NAME)
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (this is XmlChoiceBase == false)
                {
                    if ((object) value == null)
                    {
                        m_LONG_NAME = null;
                    }
                    else
                    {
                        // A non-null value goes through SetElementName with LONG-NAME before it is
                        // stored. Null skips that call and just clears the field.
                        SetElementName(value, @"LONG-NAME");
                        m_LONG_NAME = value;
                    }
                }
            }
        }

        /// <summary>
        /// Get/set DESC (sequenced,optional,DESCRIPTION)
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set
            {
                if (this is XmlChoiceBase == false)
                {
                    if ((object) value == null)
                    {
                        m_DESC = null;
                    }
                    else
                    {
                        // Same handling as LONG_NAME, with DESC as the element name.
                        SetElementName(value, @"DESC");
                        m_DESC = value;
                    }
                }
            }
        }

        /// <summary>
        /// Get/set CASE_ChoiceA (sequenced,optional,CASE_ChoiceA)
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CASE_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CASE_ChoiceA))]
        public CASE_ChoiceA CASE_ChoiceA
        {
            get { return m_CASE_ChoiceA; }
            set
            {
                // This setter has no XmlChoiceBase guard and no SetElementName call, and its
                // attribute marks it a PseudoElement rather than an Element. Both branches simply
                // store the value, null included.
                if ((object) value == null)
                {
                    m_CASE_ChoiceA = null;
                }
                else
                {
                    m_CASE_ChoiceA = value;
                }
            }
        }

        /// <summary>
        /// Get/set LOWER_LIMIT (sequenced,required,LIMIT)
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOWER-LIMIT", "", XmlObjectBase.XmlElementType.Element, typeof(LIMIT), false)]
        public LIMIT LOWER_LIMIT
        {
            get { return m_LOWER_LIMIT; }
            set
            {
                // The element name LOWER-LIMIT is passed to Throw_IfPropertyIsNull. The null check
                // that follows means SetElementName is called only on a non-null value, and
                // whatever value reaches the assignment is stored.
                Throw_IfPropertyIsNull(value, @"LOWER-LIMIT");
                if ((object) value != null)
                {
                    SetElementName(value, @"LOWER-LIMIT");
                }
                m_LOWER_LIMIT = value;
            }
        }

        /// <summary>
        /// Get/set UPPER_LIMIT (sequenced,required,LIMIT)
        /// </summary>
        [ElementInfoSeqClsMndAttribute("UPPER-LIMIT", "", XmlObjectBase.XmlElementType.Element, typeof(LIMIT), false)]
        public LIMIT UPPER_LIMIT
        {
            get { return m_UPPER_LIMIT; }
            set
            {
                // Same handling as LOWER_LIMIT, using the element name UPPER-LIMIT.
                Throw_IfPropertyIsNull(value, @"UPPER-LIMIT");
                if ((object) value != null)
                {
                    SetElementName(value, @"UPPER-LIMIT");
                }
                m_UPPER_LIMIT = value;
            }
        }
        #endregion

        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// GetBase returns this instance itself rather than a wrapped or copied object.
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
#pragma warning restore 1591
