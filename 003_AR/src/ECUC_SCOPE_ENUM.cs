using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>representation of the ECUC-SCOPE-ENUM AUTOSAR element</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-SCOPE-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_SCOPE_ENUM : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>default constructor for the ECUC_SCOPE_ENUM class</summary>
        public ECUC_SCOPE_ENUM()
            : base()
        {
            // Sets the tag name before Init so that Clone and serialization use the AUTOSAR
            // element name.
            _elementName = @"ECUC-SCOPE-ENUM";
            Init();
        }
        /// <summary>constructor for the ECUC_SCOPE_ENUM class (called by derived classes)</summary>
	    /// <param name="elementName">XML element name</param>
        public ECUC_SCOPE_ENUM(string elementName) : base()
	    {
		    // Lets a derived class write the same content under a different tag. Clone keeps that
		    // name.
		    _elementName = elementName;
		    Init();
	    }

        /// <summary>initialize the ECUC_SCOPE_ENUM class</summary>
        protected override void Init()
        {
		    Registration.iRegistrationIndicator = 0;
		    // S and T start as null, so a new instance has neither attribute set, even though both
		    // are marked required.
		    m_S = null;
		    m_T = null;
		    // The text content starts empty rather than null. The PrimitiveValue setter has no
		    // null branch, unlike S and T.
		    _primitiveValue = @"";
	    }

        /// <summary>copy this ECUC_SCOPE_ENUM instance</summary>
	    /// <returns>a new copy of this class</returns>
	    public override object Clone()
       {
		    // Strings are immutable, so copying the references gives an independent copy of every
		    // field.
		    ECUC_SCOPE_ENUM e = new ECUC_SCOPE_ENUM(_elementName);
		    e.m_S = m_S;
		    e.m_T = m_T;
		    e._primitiveValue = _primitiveValue;
		    return e;
	    }

        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }
	    /// <summary>Getter and Setter for S (required attribute)</summary>
        [AttributeInfoPrimitive("S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	    public string S { 
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Null skips this step and clears the attribute. Any other value is kept as given,
                // with its whitespace.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
	    protected string m_S;

	    /// <summary>Getter and Setter for T (required attribute)</summary>
        [AttributeInfoPrimitive("T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	    public string T { 
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
		        // Restriction 1 is the pattern in the attribute above: a yyyy-mm-dd date,
		        // optionally followed by a T, hh:mm:ss and either Z or a +/-hh:mm offset. It is
		        // checked before storing, so a value that does not match never replaces the old
		        // one. Null bypasses the check.
		        CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
	    protected string m_T;

	    /// <summary>Gets and sets the PrimitiveValue of this class</summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]	
        public string PrimitiveValue { get { return _primitiveValue; }
            set
            {
                // The value is passed to Preserve even when it is null, because this setter has no
                // null guard.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }   
        protected string _primitiveValue;

	    /// <summary>returns the namespace of the ECUC_SCOPE_ENUM class</summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

	    /// <summary>Gets the associated base object.</summary>
        public override XmlObjectBase GetBase() { return this; }
	
    }
}
