using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHECKSUMS", "", true, false, false)] 
public partial class CHECKSUMS : XmlCommonBase
{ 
    public CHECKSUMS() : base("CHECKSUMS") { }
    public CHECKSUMS(string elementName) : base(elementName) { }

    [MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// The collection is declared with a minimum of 1 and an unbounded maximum (-1), so a
		// CHECKSUMS element is expected to hold at least one CHECKSUM.
		m_CHECKSUM = new XmlObjectCollection<CHECKSUM>("CHECKSUM", "", 1, -1, false);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		CHECKSUMS newObj = new CHECKSUMS(_elementName);
		// Each CHECKSUM is cloned one by one so the copy owns its own items; adding the same
		// instances would let changes to one list's items show in the other.
		IEnumerator<CHECKSUM> enumerator = m_CHECKSUM.GetEnumerator();
		try
		{
			while (enumerator.MoveNext())
			{
				CHECKSUM o = enumerator.Current;
				newObj.m_CHECKSUM.Add((CHECKSUM)o.Clone());			
			}
		}
		finally
		{
			// The enumerator is disposed in finally so it is released even if a Clone call throws
			// part way through.
			enumerator.Dispose();
		}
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
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("CHECKSUM", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CHECKSUM> CHECKSUM
    {
        // Only a getter is exposed; callers change the list through the returned collection, which
        // is created once in Init and never replaced.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_CHECKSUM;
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
	protected XmlObjectCollection<CHECKSUM> m_CHECKSUM; 
}
// class CHECKSUMS
}
