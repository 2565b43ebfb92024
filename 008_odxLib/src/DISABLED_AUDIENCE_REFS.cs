using LiquidTechnologies.Runtime;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace odxLib {
	/// <summary>
	/// This collection defines a list of audiences which are disabled.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-AUDIENCE-REFS", "", true, false, false)]
	public partial class DISABLED_AUDIENCE_REFS: XmlCommonBase {
		public DISABLED_AUDIENCE_REFS() : base("DISABLED-AUDIENCE-REFS") { }
		public DISABLED_AUDIENCE_REFS(string elementName) : base(elementName) { }
		/// <summary>
		/// List of disabled audiences.
		/// </summary>
		protected XmlObjectCollection<ODXLINK> m_DISABLED_AUDIENCE_REF;

		/// <summary>
		/// Clone adds to the new object's collection right after constructing it, so it depends on
		/// this field being created here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			m_DISABLED_AUDIENCE_REF = new XmlObjectCollection<ODXLINK>(OdxHiddenStrings.GetString(24942), "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			// Clone creates a new instance with the same element name, then clones each reference
			// into it, so the copy and the source share no ODXLINK objects.
			DISABLED_AUDIENCE_REFS newObject = new DISABLED_AUDIENCE_REFS(_elementName);
			foreach (ODXLINK item in m_DISABLED_AUDIENCE_REF) {
				// Each item is cloned rather than added as is. An empty list gives an empty copy.
				newObject.m_DISABLED_AUDIENCE_REF.Add((ODXLINK)item.Clone());
			}
			return newObject;
		}

		/// <summary>
		/// This is the namespace that the class was declared with in the schema and is where (in an XML document) its root element is expected.
		/// </summary>
		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		/// <summary>
		/// List of disabled audiences.
		/// </summary>
		[ElementInfoSeqClsColAttribute("DISABLED-AUDIENCE-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> DISABLED_AUDIENCE_REF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// This returns the live collection, and there is no setter. Callers add or remove
				// references through this same instance.
				return m_DISABLED_AUDIENCE_REF;
			}
		}

		/// <summary>
		/// This is the namespace that the class was declared with in the schema and is where (in an XML document) its root element is expected.
		/// </summary>
		public override string Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
