#pragma warning disable 1591

namespace odxLib {
	using System.Xml.Serialization;
	
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// <para>Definition des Objektes "LENGTH-KEY". Dabei kann nur eines der beiden Elemente DOP_REF und DOP_SNREF belegt werden.</para>
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"LENGTH-KEY_Type", @"", false, false, false)]
	public partial class LENGTH_KEY_Type : XmlCommonBase {
		public LENGTH_KEY_Type() : base("LENGTH-KEY_Type") { }
		public LENGTH_KEY_Type(string elementName) : base(elementName) { }
		
		/// <summary>
		/// The member data item backing the ID collection
		/// </summary>
		protected string m_ID;
		
		/// <summary>
		/// The member data item backing the DOP_REF collection
		/// </summary>
		protected ODXLINK m_DOP_REF;
		
		/// <summary>
		/// The member data item backing the DOP_SNREF collection
		/// </summary>
		protected SNREF m_DOP_SNREF;
		
		/// <summary>
		/// Name of the choice element currently set, or empty when neither DOP_REF nor DOP_SNREF is
		/// set. It is the value ChoiceSelectedElement reports.
		/// </summary>
		protected string _validElement;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_ID = "";
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			// Starts with no choice selected, so ChoiceSelectedElement returns empty until a
			// setter assigns a non-null value.
			_validElement = "";
		}
		
		/// <summary>
		/// Nulls both choice members before one is assigned, so at most one of DOP_REF and
		/// DOP_SNREF is ever non-null. An empty selectedElement means nothing is selected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement) {
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			_validElement = selectedElement;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			// Deep copy: the element name and ID string are carried over, and each set reference
			// is cloned rather than shared, so changing the copy never touches this object.
			LENGTH_KEY_Type newObject = new LENGTH_KEY_Type(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_DOP_REF = null;
			if (m_DOP_REF != null)
				newObject.m_DOP_REF = (ODXLINK)m_DOP_REF.Clone();
			newObject.m_DOP_SNREF = null;
			if (m_DOP_SNREF != null)
				newObject.m_DOP_SNREF = (SNREF)m_DOP_SNREF.Clone();
			// Copied as is, so the clone reports the same selected element as the source.
			newObject._validElement = _validElement;
			return newObject;
		}
		
		/// <summary>
		/// The target namespace of the instance document
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return @""; }
		}
		
		/// <summary>
		/// <para>Eindeutiger Name des Objektes.</para>
		/// <para>Die ID ist auf Grund der möglichen Referenzierung einzigartig im Gültigkeitsbereich des ODX-Dokumentes.</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"ID", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.m_ID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The ID is stored with its whitespace collapsed, as the attribute metadata
				// declares, so two IDs that differ only in spacing are stored alike.
				value = (string)WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		/// <summary>
		/// Referenz auf das DOP.
		/// </summary>
		[ElementInfoChoiceClsOptAttribute(@"DOP-REF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DOP_REF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.m_DOP_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Clearing first also drops any DOP_SNREF. Assigning null therefore leaves neither
				// reference set and an empty selection rather than keeping the other one.
				this.ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(28100));
				if (value == null) {
					this.m_DOP_REF = null;
					return;
				}
				// Gives the assigned object its element name before storing it, so it is written
				// under this slot's element name.
				SetElementName(value, OdxHiddenStrings.GetString(28118));
				this.m_DOP_REF = value;
			}
		}
		
		/// <summary>
		/// <para>Referenz auf das DOP.</para>
		/// <para>Die DOP-Referenzierung erfolgt vorzugsweise über die Kurznamen und nur bei Bedarf über IDs.</para>
		/// </summary>
		[ElementInfoChoiceClsOptAttribute(@"DOP-SNREF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF DOP_SNREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.m_DOP_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Clearing first also drops any DOP_REF, which keeps the two references mutually
				// exclusive. A null value leaves both unset.
				this.ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(28136));
				if (value == null) {
					this.m_DOP_SNREF = null;
					return;
				}
				// Gives the assigned object its element name before storing it, so it is written
				// under this slot's element name.
				SetElementName(value, OdxHiddenStrings.GetString(28158));
				this.m_DOP_SNREF = value;
			}
		}
		
		public string ChoiceSelectedElement {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._validElement;
			}
		}
		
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
}
#pragma warning restore 1591
