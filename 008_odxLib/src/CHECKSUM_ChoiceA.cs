using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CHECKSUM_ChoiceA", "", false, false, false)] 
public partial class CHECKSUM_ChoiceA : XmlCommonBase
{ 
    public CHECKSUM_ChoiceA() : base("CHECKSUM_ChoiceA") { }
    public CHECKSUM_ChoiceA(string elementName) : base(elementName) { }

    [MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// Starts with neither choice member set and an empty selected-element name.
		m_SOURCE_END_ADDRESS = null;
		m_UNCOMPRESSED_SIZE = null;
		_validElement = "";
	}

    // Called from derived classes when an element is set on this class
    [MethodImpl(MethodImplOptions.NoInlining)]
	protected void ClearChoice(string selectedElement)
	{
		// Resets every member of the choice before recording the newly selected one, so only one
		// element stays set.
		m_SOURCE_END_ADDRESS = null;
		m_UNCOMPRESSED_SIZE = null;
		_validElement = selectedElement;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		// Strings are immutable, so sharing the references gives an independent copy; the
		// selected-element name is copied too so the clone reports the same choice.
		CHECKSUM_ChoiceA newObj = new CHECKSUM_ChoiceA(_elementName);
		newObj.m_SOURCE_END_ADDRESS = m_SOURCE_END_ADDRESS;
		newObj.m_UNCOMPRESSED_SIZE = m_UNCOMPRESSED_SIZE;
		newObj._validElement = _validElement;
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
    [LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("SOURCE-END-ADDRESS", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string SOURCE_END_ADDRESS
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_SOURCE_END_ADDRESS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if (value == null)
            {
                // Passing null clears only this member and leaves ChoiceSelectedElement unchanged,
                // so the recorded choice can name an element whose value is now null.
                m_SOURCE_END_ADDRESS = null;
            }
            else
            {
                value = (string)WhitespaceUtils.Preserve(value);
                // ClearChoice must run before the assignment, because it nulls both members;
                // assigning first would wipe the value just set.
                ClearChoice("SOURCE_END_ADDRESS");
                m_SOURCE_END_ADDRESS = value;
            }
        }
    }

    [LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("UNCOMPRESSED-SIZE", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UNCOMPRESSED_SIZE
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_UNCOMPRESSED_SIZE;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if (value == null)
            {
                // Passing null clears only this member; the recorded choice still names
                // UNCOMPRESSED_SIZE if it was the last one set.
                m_UNCOMPRESSED_SIZE = null;
            }
            else
            {
                value = (string)WhitespaceUtils.Preserve(value);
                // Setting this member clears SOURCE_END_ADDRESS, so at most one of the two choice
                // members is non-null after any non-null set.
                ClearChoice("UNCOMPRESSED_SIZE");
                m_UNCOMPRESSED_SIZE = value;
            }
        }
    }

    // No local accessor and mutators

    // choice//
    // The selected element for the choice
    public string ChoiceSelectedElement
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Holds the member name passed to ClearChoice (e.g. "SOURCE_END_ADDRESS"), not the XML
            // element name with hyphens, or empty if nothing was set.
            return _validElement;
        }
    }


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
	protected string m_SOURCE_END_ADDRESS; 
	protected string m_UNCOMPRESSED_SIZE; 

	// Choice variables to record which element of the choice is set
	protected string _validElement;

}
// class CHECKSUM_ChoiceA
}
