/*
 * Binds three XML element types from a diagnostic data schema to objects, on top of the
 * XmlCommonBase runtime. Each of the two choice classes holds two alternative references, an
 * ODXLINK and an SNREF. Every setter first runs ClearChoice, which nulls both fields and records
 * the selected element name, so after any assignment at most one alternative is non-null. The
 * sequence class wraps a collection of DYN_ID_DEF_MODE_INFO children. In all three classes, Clone
 * builds a deep copy by cloning each child object.
 */
using System.Runtime;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 472
#pragma warning disable 114
#pragma warning disable 108

namespace odxLib {
	//-------------------------Class Definitions----------------------
	// <summary>
	// The %CHOICE DYN-ID-DEF-MODE-INFO_ChoiceA
	// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DYN-ID-DEF-MODE-INFO_ChoiceA", "", false, false, false)]
	public partial class DYN_ID_DEF_MODE_INFO_ChoiceA : XmlCommonBase {
		public DYN_ID_DEF_MODE_INFO_ChoiceA() : base("DYN-ID-DEF-MODE-INFO_ChoiceA") { }
		public DYN_ID_DEF_MODE_INFO_ChoiceA(string elementName) : base(elementName) { }
		/// <summary>
		/// Holds the link alternative of the choice. ClearChoice nulls it whenever either setter
		/// runs, so it is never set together with the SNREF field through the setters.
		/// </summary>
		protected ODXLINK m_READ_DYN_DEF_MESSAGE_REF;
		protected SNREF m_READ_DYN_DEF_MESSAGE_SNREF;
		
		/// <summary>
		/// Name of the selected alternative. It is "" when nothing is selected; otherwise it is the
		/// string the setter looked up through OdxHiddenStrings. ChoiceSelectedElement reads it.
		/// </summary>
		protected string _validElement;
		/// <summary>
		/// Puts the object in the empty-choice state: both alternatives null and no selected
		/// element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_READ_DYN_DEF_MESSAGE_REF = null;
			m_READ_DYN_DEF_MESSAGE_SNREF = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Drops both alternatives before recording the new selection, which is what keeps the
		/// choice exclusive. Callers assign the chosen field only after this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement) {
			m_READ_DYN_DEF_MESSAGE_REF = null;
			m_READ_DYN_DEF_MESSAGE_SNREF = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Returns a deep copy. Each non-null alternative is copied through its own Clone and cast
		/// back, so the copy shares no child objects with this one. The selection string is copied
		/// by reference, which is harmless because .NET strings are immutable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			// The copy keeps this instance's element name, which may differ from the default one
			// if the name was given to the constructor.
			DYN_ID_DEF_MODE_INFO_ChoiceA newObject = new DYN_ID_DEF_MODE_INFO_ChoiceA(_elementName);
			newObject.m_READ_DYN_DEF_MESSAGE_REF = null;
			if (m_READ_DYN_DEF_MESSAGE_REF != null)
				newObject.m_READ_DYN_DEF_MESSAGE_REF = (ODXLINK)(m_READ_DYN_DEF_MESSAGE_REF.Clone());
			newObject.m_READ_DYN_DEF_MESSAGE_SNREF = null;
			if (m_READ_DYN_DEF_MESSAGE_SNREF != null)
				newObject.m_READ_DYN_DEF_MESSAGE_SNREF = (SNREF)(m_READ_DYN_DEF_MESSAGE_SNREF.Clone());
			newObject._validElement = _validElement;
			return newObject;
		}
		
		/// <summary>
		/// An empty string here means elements of this type carry no XML namespace.
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		///<summary>READ-DYN-DEF-MESSAGE-REF Element</summary>
		[ElementInfoChoiceClsOptAttribute("READ-DYN-DEF-MESSAGE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK READ_DYN_DEF_MESSAGE_REF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_READ_DYN_DEF_MESSAGE_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Assigning null also clears the other alternative and resets the selection to "".
				// For example, if the SNREF alternative is set and REF is then assigned null, both
				// fields end up null and ChoiceSelectedElement returns "".
				ClearChoice(((value==null)?(""):(OdxHiddenStrings.GetString(25634))));
				bool isNull = (value==null);
				if (!isNull) {
					// The value is handed to SetElementName with a looked-up name and then stored
					// as the same instance, not a copy. The caller and this choice therefore share
					// the object.
					SetElementName(value, OdxHiddenStrings.GetString(25686));
					m_READ_DYN_DEF_MESSAGE_REF = value;
				} else {
					// Only reached for null. ClearChoice has already nulled the field, so this
					// branch leaves it null.
					m_READ_DYN_DEF_MESSAGE_REF = null;
				}
			}
		}
		
		///<summary>READ-DYN-DEF-MESSAGE-SNREF Element</summary>
		[ElementInfoChoiceClsOptAttribute("READ-DYN-DEF-MESSAGE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF READ_DYN_DEF_MESSAGE_SNREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_READ_DYN_DEF_MESSAGE_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Mirrors the link setter: assigning an SNREF discards any link value that was set
				// before.
				ClearChoice(((value==null)?(""):(OdxHiddenStrings.GetString(25738))));
				bool isNull = (value==null);
				if (!isNull) {
					SetElementName(value, OdxHiddenStrings.GetString(25794));
					m_READ_DYN_DEF_MESSAGE_SNREF = value;
				} else {
					m_READ_DYN_DEF_MESSAGE_SNREF = null;
				}
			}
		}
		///<summary>The selected element in the %choice@DYN-ID-DEF-MODE-INFO_ChoiceA</summary>
		public string ChoiceSelectedElement {
			// Read-only. The selection changes only through the alternative setters.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return _validElement;
			}
		}
		// <summary>
		// The module that this type is defined
		// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		/// <summary>
		/// The object serves as its own base, so no separate wrapped instance exists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
	
	
	// <summary>
	// The %CHOICE DYN-ID-DEF-MODE-INFO_ChoiceB
	// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DYN-ID-DEF-MODE-INFO_ChoiceB", "", false, false, false)]
	public partial class DYN_ID_DEF_MODE_INFO_ChoiceB : XmlCommonBase {
		/// <summary>
		/// Same exclusive-choice contract as ChoiceA, applied to the DYN-DEF-MESSAGE link and SNREF
		/// alternatives.
		/// </summary>
		public DYN_ID_DEF_MODE_INFO_ChoiceB() : base("DYN-ID-DEF-MODE-INFO_ChoiceB") { }
		public DYN_ID_DEF_MODE_INFO_ChoiceB(string elementName) : base(elementName) { }
		protected ODXLINK m_DYN_DEF_MESSAGE_REF;
		protected SNREF m_DYN_DEF_MESSAGE_SNREF;
		
		/// <summary>
		/// Holds "" when neither alternative is set, otherwise the name recorded by the last
		/// non-null assignment.
		/// </summary>
		protected string _validElement;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_DYN_DEF_MESSAGE_REF = null;
			m_DYN_DEF_MESSAGE_SNREF = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Must run before a setter stores its value; calling it afterwards would erase the value
		/// just assigned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement) {
			m_DYN_DEF_MESSAGE_REF = null;
			m_DYN_DEF_MESSAGE_SNREF = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Deep copy: non-null alternatives are cloned, the selection name is carried over, and the
		/// element name is kept.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			DYN_ID_DEF_MODE_INFO_ChoiceB newObject = new DYN_ID_DEF_MODE_INFO_ChoiceB(_elementName);
			newObject.m_DYN_DEF_MESSAGE_REF = null;
			if (m_DYN_DEF_MESSAGE_REF != null)
				newObject.m_DYN_DEF_MESSAGE_REF = (ODXLINK)(m_DYN_DEF_MESSAGE_REF.Clone());
			newObject.m_DYN_DEF_MESSAGE_SNREF = null;
			if (m_DYN_DEF_MESSAGE_SNREF != null)
				newObject.m_DYN_DEF_MESSAGE_SNREF = (SNREF)(m_DYN_DEF_MESSAGE_SNREF.Clone());
			newObject._validElement = _validElement;
			return newObject;
		}
		
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		///<summary>DYN-DEF-MESSAGE-REF Element</summary>
		[ElementInfoChoiceClsOptAttribute("DYN-DEF-MESSAGE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DYN_DEF_MESSAGE_REF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DYN_DEF_MESSAGE_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Null unselects the whole choice, not only this alternative. For example, with
				// DYN_DEF_MESSAGE_SNREF set, assigning null here leaves both fields null.
				ClearChoice(((value==null)?(""):(OdxHiddenStrings.GetString(25850))));
				bool isNull = (value==null);
				if (!isNull) {
					// Stores the caller's instance after passing it to SetElementName with a
					// looked-up name, so later changes to that object show up in this choice.
					SetElementName(value, OdxHiddenStrings.GetString(25892));
					m_DYN_DEF_MESSAGE_REF = value;
				} else {
					m_DYN_DEF_MESSAGE_REF = null;
				}
			}
		}
		
		///<summary>DYN-DEF-MESSAGE-SNREF Element</summary>
		[ElementInfoChoiceClsOptAttribute("DYN-DEF-MESSAGE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF DYN_DEF_MESSAGE_SNREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DYN_DEF_MESSAGE_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Assigning an SNREF discards any DYN_DEF_MESSAGE_REF value that was set before.
				ClearChoice(((value==null)?(""):(OdxHiddenStrings.GetString(25934))));
				bool isNull = (value==null);
				if (!isNull) {
					SetElementName(value, OdxHiddenStrings.GetString(25980));
					m_DYN_DEF_MESSAGE_SNREF = value;
				} else {
					m_DYN_DEF_MESSAGE_SNREF = null;
				}
			}
		}
		///<summary>The selected element in the %choice@DYN-ID-DEF-MODE-INFO_ChoiceB</summary>
		public string ChoiceSelectedElement {
			// Exposes the name recorded by ClearChoice; it is "" after Init or after assigning
			// null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return _validElement;
			}
		}
		// <summary>
		// The module that this type is defined
		// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
	
	
	// <summary>
	// The %SEQUENCE DYN-ID-DEF-MODE-INFOS
	// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYN-ID-DEF-MODE-INFOS", "", true, false, false)]
	public partial class DYN_ID_DEF_MODE_INFOS : XmlCommonBase {
		/// <summary>
		/// Unlike the choice classes, this type is a real XML element that holds a sequence of
		/// DYN-ID-DEF-MODE-INFO children.
		/// </summary>
		public DYN_ID_DEF_MODE_INFOS() : base("DYN-ID-DEF-MODE-INFOS") { }
		public DYN_ID_DEF_MODE_INFOS(string elementName) : base(elementName) { }
		/// <summary>
		/// Child elements in stored order. There is no setter, so callers change the list in place
		/// through the property.
		/// </summary>
		protected XmlObjectCollection<DYN_ID_DEF_MODE_INFO> m_DYN_ID_DEF_MODE_INFO;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			// Creates the collection with a looked-up element name and the bounds 1 and -1. How
			// those bounds are enforced is up to XmlObjectCollection.
			m_DYN_ID_DEF_MODE_INFO = new XmlObjectCollection<DYN_ID_DEF_MODE_INFO>(OdxHiddenStrings.GetString(4540), "", 1, -1, false);
		}
		
		/// <summary>
		/// Copies every child through its own Clone in iteration order. The new object's list
		/// therefore holds independent children in the same sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			DYN_ID_DEF_MODE_INFOS newObject = new DYN_ID_DEF_MODE_INFOS(_elementName);
			foreach (DYN_ID_DEF_MODE_INFO item in m_DYN_ID_DEF_MODE_INFO)
				newObject.m_DYN_ID_DEF_MODE_INFO.Add((DYN_ID_DEF_MODE_INFO)(item.Clone()));
			// An empty source collection yields a copy with an empty collection and the same
			// element name.
			return newObject;
		}
		
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		///<summary>DYN-ID-DEF-MODE-INFO Collection</summary>
		[ElementInfoSeqClsColAttribute("DYN-ID-DEF-MODE-INFO", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DYN_ID_DEF_MODE_INFO> DYN_ID_DEF_MODE_INFO {
			// Returns the live collection, not a copy, so adding or removing items changes this
			// object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DYN_ID_DEF_MODE_INFO;
			}
		}
		// <summary>
		// The module that this type is defined
		// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		/// <summary>
		/// Returns the instance itself, as in the choice classes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
	
	
	//----------------------------Schema Information--------------------
	// targetNamespace=""
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
