/*
 * Three XML data-binding classes on the LiquidTechnologies runtime map the COMPU-INVERSE-VALUE,
 * COMPU-METHOD and COMPU-NUMERATOR elements to objects. COMPU_INVERSE_VALUE holds a choice of at
 * most one of a V string or a VT child, and records which one in _validElement, which each setter
 * rewrites through ClearChoice. COMPU_METHOD is a sequence of a CATEGORY enumeration and two
 * optional child objects; each setter stamps the child's element name before storing it.
 * COMPU_NUMERATOR wraps a collection of V strings. Clone in each class copies strings and enum
 * values directly and calls Clone on each non-null child object.
 */
#pragma warning disable
using System;
using System.Linq.Expressions;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace odxLib {
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.Element,"COMPU-INVERSE-VALUE","",true,false,false)]
	public class COMPU_INVERSE_VALUE : XmlCommonBase {
		public COMPU_INVERSE_VALUE() : base("COMPU-INVERSE-VALUE") { }
		public COMPU_INVERSE_VALUE(string elementName) : base(elementName) { }
		protected string m_V;
		protected VT m_VT;
		/// <summary>
		/// Name of the selected choice member: "V", "VT", or "" when neither is set; V_IsSelected,
		/// VT_IsSelected and ChoiceSelectedElement all read it.
		/// </summary>
		protected string _validElement;
		protected override void Init() {
			m_V = null;
			m_VT = null;
			_validElement="";
		}
		#region Clear Choice Members
		/// <summary>
		/// Drops both choice members before a new one is stored, so selecting V discards any VT and
		/// the reverse; the caller assigns its own member after this returns.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_V = null;
			m_VT = null;
			_validElement = selectedElement;
		}
		#endregion
		#region ICloneable Members

		public override object Clone()
		{
			var newThisClass = new COMPU_INVERSE_VALUE(_elementName);
			if (m_V != null)
				newThisClass.m_V = m_V;
			if (m_VT != null)
				newThisClass.m_VT = (VT)m_VT.Clone();
			// Copies the selection marker so the clone reports the same chosen element as the
			// source.
			newThisClass._validElement = _validElement;
			return newThisClass;
		}
		#endregion
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
[ElementInfoChoicePrimOptAttribute("V","",true,null,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string ,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve ,"",-1,-1,"","","","",-1,-1,-1,null)]
public string V {
get {
return m_V;
}
set {
	if ((object)value == null) {
		// The marker is left alone while VT is still set, so clearing V never unselects a stored
		// VT.
		if (m_VT == null) _validElement = "";
		m_V = null;
	}
	else {
		// Whitespace is handled under the Preserve rule named in the attribute above before
		// ClearChoice marks V as selected.
		value = (string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string) value ));
		ClearChoice("V");
	}
	// Reached from both branches: null only clears V and leaves VT as it was (the selected choice
	// is emptied when VT is null too), while a non-null value first clears VT through ClearChoice
	// and marks V as selected.
	m_V = value;
}
}
#region UserConstrainedProperty V 
/// <summary>
/// Assigns the empty string rather than null, so V becomes the selected choice and is kept as an
/// empty element; null would clear it instead.
/// </summary>
public void V_SetAsEmptyElement()
{
	V="";
}
#endregion
#region Is Selected Choice V
public bool V_IsSelected
{
	get
	{
		return ("V" == _validElement );
	}
}
#endregion
[ElementInfoChoiceClsOptAttribute("VT","",XmlObjectBase.XmlElementType.Element ,typeof(VT))]
public VT VT {
get {
return m_VT;
}
set {
	// Unlike V, a null VT passes "" to ClearChoice, which also sets V to null, so assigning null
	// to VT empties the whole choice even when V was the one selected.
	ClearChoice((object) value == null ? "" : "VT");
	if (value == null) {
		m_VT=null;
		return;
	}
	// Renames the assigned object to "VT" so it is written under that element name whatever name
	// it was built with.
	SetElementName(value,"VT");
	m_VT = value;
}
}
#region Is Selected Choice VT
public bool VT_IsSelected
{
	get
	{
		return ("VT" == _validElement );
	}
}
#endregion
#region Semantic Choice Selected Element
public string ChoiceSelectedElement
{
	get
	{
		return _validElement;
	}
}
#endregion
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"COMPU-METHOD","",true,false,false)]
	public class COMPU_METHOD : XmlCommonBase {
		public COMPU_METHOD() : base("COMPU-METHOD") { }
		public COMPU_METHOD(string elementName) : base(elementName) { }
		protected Enumerations.COMPU_CATEGORY m_CATEGORY;
		protected COMPU_INTERNAL_TO_PHYS m_COMPU_INTERNAL_TO_PHYS;
		protected COMPU_PHYS_TO_INTERNAL m_COMPU_PHYS_TO_INTERNAL;
		protected override void Init() {
			// A reset COMPU_METHOD has category IDENTICAL and neither conversion child.
			m_CATEGORY = Enumerations.COMPU_CATEGORY.IDENTICAL;
			m_COMPU_INTERNAL_TO_PHYS = null;
			m_COMPU_PHYS_TO_INTERNAL = null;
		}
		#region Clear Choice Members
		#endregion
		#region ICloneable Members

		public override object Clone()
		{
			var newThisClass = new COMPU_METHOD(_elementName);
			// The enum is copied by value, while each present conversion child gets its own Clone.
			newThisClass.m_CATEGORY = m_CATEGORY;
			if (m_COMPU_INTERNAL_TO_PHYS != null)
				newThisClass.m_COMPU_INTERNAL_TO_PHYS = (COMPU_INTERNAL_TO_PHYS)m_COMPU_INTERNAL_TO_PHYS.Clone();
			if (m_COMPU_PHYS_TO_INTERNAL != null)
				newThisClass.m_COMPU_PHYS_TO_INTERNAL = (COMPU_PHYS_TO_INTERNAL)m_COMPU_PHYS_TO_INTERNAL.Clone();
			return newThisClass;
		}
		#endregion
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
[ElementInfoSeqEnumMndAttribute("CATEGORY", "", null,typeof(Enumerations), "COMPU_CATEGORYFromString", "COMPU_CATEGORYToString", null)]
public Enumerations.COMPU_CATEGORY CATEGORY {
	get {
		return m_CATEGORY;
	}
	set {
		m_CATEGORY = value;
	}
}
[ElementInfoSeqClsOptAttribute("COMPU-INTERNAL-TO-PHYS","",XmlObjectBase.XmlElementType.Element,typeof(COMPU_INTERNAL_TO_PHYS))]
public COMPU_INTERNAL_TO_PHYS COMPU_INTERNAL_TO_PHYS {
get {
return m_COMPU_INTERNAL_TO_PHYS;
}
set {
	// Null clears the optional child; a non-null value is renamed to COMPU-INTERNAL-TO-PHYS before
	// it is stored.
	if (value == null) {
		m_COMPU_INTERNAL_TO_PHYS=null;
		return;
	}
	SetElementName(value,"COMPU-INTERNAL-TO-PHYS");
	m_COMPU_INTERNAL_TO_PHYS = value;
}
}
[ElementInfoSeqClsOptAttribute("COMPU-PHYS-TO-INTERNAL","",XmlObjectBase.XmlElementType.Element,typeof(COMPU_PHYS_TO_INTERNAL))]
public COMPU_PHYS_TO_INTERNAL COMPU_PHYS_TO_INTERNAL {
get {
return m_COMPU_PHYS_TO_INTERNAL;
}
set {
	// Same pattern as COMPU_INTERNAL_TO_PHYS, renaming the value to COMPU-PHYS-TO-INTERNAL.
	if (value == null) {
		m_COMPU_PHYS_TO_INTERNAL=null;
		return;
	}
	SetElementName(value,"COMPU-PHYS-TO-INTERNAL");
	m_COMPU_PHYS_TO_INTERNAL = value;
}
}
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"COMPU-NUMERATOR","",true,false,false)]
	public class COMPU_NUMERATOR : XmlCommonBase {
		public COMPU_NUMERATOR() : base("COMPU-NUMERATOR") { }
		public COMPU_NUMERATOR(string elementName) : base(elementName) { }
		protected XmlSimpleTypeCollection<string> m_V;
		protected override void Init() {
			m_V = new XmlSimpleTypeCollection<string> ("V","",LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,1,-1,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions("",-1,-1,"","","","",-1,-1,-1)
 );
		}
		#region Clear Choice Members
		#endregion
		#region ICloneable Members

		public override object Clone()
		{
			var newThisClass = new COMPU_NUMERATOR(_elementName);
			// Adds each string into the collection the new instance already holds instead of
			// handing over the source collection, so the two objects keep separate V lists.
			foreach (var thisT0 in (XmlTemplatedCollectionBase<string>)m_V )
				newThisClass.m_V.Add(thisT0);
			return newThisClass;
		}
		#endregion
[ElementInfoSeqPrimColAttribute("V", "")]
public XmlSimpleTypeCollection<string> V {
get {
return m_V;
}
}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
#pragma warning restore
