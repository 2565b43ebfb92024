/*
 * Models the PROG-CODE XML element: three mandatory text children (CODE-FILE, SYNTAX, REVISION),
 * two optional ones (ENCRYPTION, ENTRYPOINT) and an optional LIBRARY-REFS child object. Init sets
 * the mandatory fields to empty strings and the optional ones to null, so null is how an optional
 * child is marked absent. Setters pass text through the runtime's Preserve whitespace rule, and
 * Clone yields an independent copy whose LIBRARY_REFS is itself cloned.
 */
using System.Data.Odbc;

namespace odxLib
{
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((int)(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence)), ((int)(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)), @"PROG-CODE", @"", true, false, false)]
public partial class PROG_CODE : XmlCommonBase
{
	public PROG_CODE() : base("PROG-CODE") { }
	public PROG_CODE(string elementName) : base(elementName) { }
	#region Protected Fields

	protected string m_CODE_FILE;
	protected string m_ENCRYPTION;
	protected string m_SYNTAX;
	protected string m_REVISION;
	protected string m_ENTRYPOINT;
	protected LIBRARY_REFS m_LIBRARY_REFS;
	#endregion

	#region Constructors, Destructors and Debugging

	/// <summary>
	/// The optional setters and Clone keep the same split: an empty string for a mandatory value
	/// and null for an absent optional one.
	/// </summary>
	protected override void Init()
	{
		m_CODE_FILE = @"";
		m_ENCRYPTION = null;
		m_SYNTAX = @"";
		m_REVISION = @"";
		m_ENTRYPOINT = null;
		m_LIBRARY_REFS = null;
	}

	// Clone method
	public override object Clone()
	{
		PROG_CODE obj = new PROG_CODE(_elementName);

		// Strings are immutable in .NET, so copying the references is enough to keep the clone
		// independent.
		obj.m_CODE_FILE = m_CODE_FILE;
		obj.m_ENCRYPTION = m_ENCRYPTION;
		obj.m_SYNTAX = m_SYNTAX;
		obj.m_REVISION = m_REVISION;
		obj.m_ENTRYPOINT = m_ENTRYPOINT;
		// The child object is cloned rather than shared, so edits through the copy's LIBRARY_REFS
		// never reach the original; a missing child stays null.
		if (m_LIBRARY_REFS != null)
			obj.m_LIBRARY_REFS = m_LIBRARY_REFS.Clone() as LIBRARY_REFS;
		else 
			obj.m_LIBRARY_REFS = null;

		return obj;
	}

	#endregion

	#region Properties

	protected override string TargetNamespace { get { return @""; } }

	/// <summary>
	/// Mandatory value: the setter applies Preserve to whatever is assigned, with no null check.
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"CODE-FILE", @"", null, (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string CODE_FILE { get { return m_CODE_FILE; } set { value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_CODE_FILE = value; } }

	[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"ENCRYPTION", @"", true, null, (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string ENCRYPTION { get { return m_ENCRYPTION; } 
		
		set { 
			// Null skips Preserve and is stored as is, so assigning null clears the optional
			// ENCRYPTION value and marks it absent.
			if (value != null)
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_ENCRYPTION = value; 
		} 
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SYNTAX", @"", null, (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string SYNTAX { get { return m_SYNTAX; } set { value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_SYNTAX = value; } }

	[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"REVISION", @"", null, (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string REVISION { get { return m_REVISION; } set { value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_REVISION = value; } }

	[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"ENTRYPOINT", @"", true, null, (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string ENTRYPOINT { get { return m_ENTRYPOINT; } 
		
		set { 
			// Same rule as ENCRYPTION: null is stored unchanged to mark ENTRYPOINT absent, and any
			// other text goes through Preserve.
			if (value != null)
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_ENTRYPOINT = value; 
		} 
	}

	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LIBRARY-REFS", @"", ((int)(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)), typeof(LIBRARY_REFS))]
	public LIBRARY_REFS LIBRARY_REFS { get { return m_LIBRARY_REFS; } 
		
		set { 
			// An assigned object is renamed to LIBRARY-REFS whatever name it was built with, so it
			// is written under this slot's element name; null just clears the child.
			if (value != null)
				SetElementName(value, @"LIBRARY-REFS");

			m_LIBRARY_REFS = value; 
		} 
	}

	#endregion


	#region XmlSerializer

	public override string Namespace { get { return @""; } }
	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	#endregion

}
}
