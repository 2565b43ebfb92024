using LiquidTechnologies.Runtime;
namespace odxLib {
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"EXPECTED-IDENTS", @"", true, false, false)]
	public partial class EXPECTED_IDENTS : XmlCommonBase {
		public EXPECTED_IDENTS() : base("EXPECTED-IDENTS") { }
		public EXPECTED_IDENTS(string elementName) : base(elementName) { }
		/// <summary>
		/// Liquid XML Studio summary: The EXPECTED-IDENT element is a specification of an identifier that is about to be "identified" by the application.
		/// </summary>
		protected XmlObjectCollection<EXPECTED_IDENT> m_EXPECTED_IDENT;
		/// <summary>
		/// The collection is created once here and only exposed through a getter, so callers change
		/// its contents but never replace it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			// The arguments 1 and -1 give the bounds of the collection: at least one
			// EXPECTED-IDENT and no upper limit.
			m_EXPECTED_IDENT = new XmlObjectCollection<EXPECTED_IDENT>(@"EXPECTED-IDENT", @"", 1, -1, false);
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			EXPECTED_IDENTS result;
			result = new EXPECTED_IDENTS(_elementName);
			foreach(EXPECTED_IDENT eXPECTED_IDENT_loopCtrlVar in m_EXPECTED_IDENT) {
				result.m_EXPECTED_IDENT.Add((EXPECTED_IDENT)(eXPECTED_IDENT_loopCtrlVar.Clone()));
			}
			return result;
		}
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		/// <summary>
		/// Liquid XML Studio summary: The EXPECTED-IDENT element is a specification of an identifier that is about to be "identified" by the application.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"EXPECTED-IDENT", @"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<EXPECTED_IDENT> EXPECTED_IDENT {
			// This is a read-only property. Items are added to or removed from the returned
			// collection directly.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_EXPECTED_IDENT;
			}
		}
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			XmlObjectBase result = this;
			return result;
		}
	} // class
} // namespace
