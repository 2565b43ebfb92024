using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHECKSUM-RESULT", "", true, false, false)] 
public partial class CHECKSUM_RESULT : XmlCommonBase
{ 
    public CHECKSUM_RESULT() : base("CHECKSUM-RESULT") { }
    public CHECKSUM_RESULT(string elementName) : base(elementName) { }

    [MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// A fresh result defaults to A_UINT32 and an empty value until TYPE and PrimitiveValue are
		// assigned.
		m_TYPE = Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;
		_primitiveValue = "";
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		// The enum and string are copied by value or immutable reference, so the clone shares no
		// mutable state with this object.
		CHECKSUM_RESULT newObj = new CHECKSUM_RESULT(_elementName);
		newObj.m_TYPE = m_TYPE;
		newObj._primitiveValue = _primitiveValue;
		return (newObj);
	}

    // TargetNamespace for this element (set at design time to the value specified in the schema)
    protected override string TargetNamespace
    {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get
         {
             return "";
         }
    }

    // Local accessors and mutators
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("TYPE", "", typeof(Enumerations), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
    public Enumerations.SESSION_SUB_ELEM_TYPE TYPE
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_TYPE;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Any enum value is stored without checking; conversion to and from text uses the
            // Enumerations helpers named in the attribute.
            m_TYPE = value;
        }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _primitiveValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Null is stored unchanged; only non-null text goes through the preserve whitespace
            // rule, which keeps the text content as given.
            if (value != null)
            {
                value = (string)WhitespaceUtils.Preserve(value);
            }
        
            _primitiveValue = value;
        }
    }

    // No local accessor and mutators

    // Information for writting xml //
    // Namespace for this element (set at design time to the value specified in the schema)
    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return "";
        }
    }

    // Return the xml object base for this object (e.g. retrieve the common fields shared by all generated classes)
    [MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
	{
        return this;
	}

	// Local variable accessors (inline functions)
	protected Enumerations.SESSION_SUB_ELEM_TYPE m_TYPE; 
	protected string _primitiveValue; 
}
// class CHECKSUM_RESULT
}
