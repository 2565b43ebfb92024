/*
 * Models an "li" element as an ordered collection of Li_Group children plus a text value. Init
 * gives the element an empty collection and an empty text. Callers fill the content through the
 * collection returned by Li_Group, and through PrimitiveValue. Clone builds an independent copy of
 * both.
 */
#pragma warning disable 1591

namespace odxLib {
	using System.Xml.Serialization;
	
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"li", @"", true, false, false)]
	public partial class Li : XmlCommonBase
	{
		public Li() : base("li") { }
		public Li(string elementName) : base(elementName) { }
		
		/// <summary>
		/// The member data item backing the Li_Group collection
		/// </summary>
		protected XmlObjectCollection<Li_Group> m_Li_Group;
		
		/// <summary>
		/// Text content of the element, starting as an empty string; it is only written through the
		/// PrimitiveValue setter.
		/// </summary>
		protected string _primitiveValue;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			// The collection is created here, so Li_Group returns a collection object rather than
			// null; its element name comes from OdxHiddenStrings entry 8022.
			this.m_Li_Group = new XmlObjectCollection<Li_Group>(OdxHiddenStrings.GetString(8022), "", 0, -1, true);
			this._primitiveValue = "";
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			// Each group is copied through its own Clone, in enumeration order, so the copy keeps
			// the order but shares no Li_Group objects with the original.
			Li newObject = new Li(this._elementName);
			foreach (Li_Group part in this.m_Li_Group)
				newObject.m_Li_Group.Add((Li_Group)part.Clone());
			newObject._primitiveValue = this._primitiveValue;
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
		/// There is no setter, so the content is changed by adding to or removing from the returned
		/// collection, not by replacing it.
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"li_Group", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<Li_Group> Li_Group {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.m_Li_Group;
			}
		}
		
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._primitiveValue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Runs the value through the Preserve whitespace rule, matching the Preserve
				// setting in the attribute above.
				value = (string)WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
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
