/*
 * Holds one revision entry of a document as an XML-bound object. It has an optional team member
 * reference, optional label, state and tool strings, a mandatory date, and optional company
 * revision info and modification child objects. Init clears every optional member to null and
 * creates the date as a date-only value. Clone then builds a deep copy from those fields. Setters
 * for child objects give the passed object an element name fetched from OdxHiddenStrings before
 * storing it, string setters pass text through WhitespaceUtils.Preserve, and assigning null clears
 * the member.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace odxLib {
	/// <summary>
	/// This element specifies a revision of the document.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DOC-REVISION", "", true, false, false)]
	public partial class DOC_REVISION: XmlCommonBase {
		public DOC_REVISION() : base("DOC-REVISION") { }
		public DOC_REVISION(string elementName) : base(elementName) { }
		/// <summary>
		/// Optional members stay null while the element is absent; m_DATE is the only field Init
		/// never leaves null.
		/// </summary>
		protected ODXLINK m_TEAM_MEMBER_REF;
		protected string m_REVISION_LABEL;
		protected string m_STATE;
		protected LiquidTechnologies.Runtime.XmlDateTime m_DATE;
		protected string m_TOOL;
		protected COMPANY_REVISION_INFOS m_COMPANY_REVISION_INFOS;
		protected MODIFICATIONS m_MODIFICATIONS;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			m_TEAM_MEMBER_REF = null;
			m_REVISION_LABEL = null;
			m_STATE = null;
			// DATE is mandatory, so it always has an object. The date-only type chosen here
			// persists, because the DATE setter writes with m_DATE.Type.
			m_DATE = new LiquidTechnologies.Runtime.XmlDateTime(LiquidTechnologies.Runtime.XmlDateTime.DateType.xdtDate);
			m_TOOL = null;
			m_COMPANY_REVISION_INFOS = null;
			m_MODIFICATIONS = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			// Passing _elementName keeps the copy under the same element name as the source, even
			// when the source was built with a custom name.
			DOC_REVISION newObject = new DOC_REVISION(_elementName);
			// A child is cloned only when present, so an absent optional element stays absent in
			// the copy.
			newObject.m_TEAM_MEMBER_REF = null;
			if (m_TEAM_MEMBER_REF != null) {
				newObject.m_TEAM_MEMBER_REF = (ODXLINK)m_TEAM_MEMBER_REF.Clone();
			}
			// Strings are immutable, so sharing the reference with the copy is enough.
			newObject.m_REVISION_LABEL = m_REVISION_LABEL;
			newObject.m_STATE = m_STATE;
			// The date is cloned rather than shared because the DATE setter writes into the
			// existing m_DATE object. A shared instance would let a later change on one object
			// show up in the other.
			newObject.m_DATE = (LiquidTechnologies.Runtime.XmlDateTime)m_DATE.Clone();
			newObject.m_TOOL = m_TOOL;
			newObject.m_COMPANY_REVISION_INFOS = null;
			if (m_COMPANY_REVISION_INFOS != null) {
				newObject.m_COMPANY_REVISION_INFOS = (COMPANY_REVISION_INFOS)m_COMPANY_REVISION_INFOS.Clone();
			}
			newObject.m_MODIFICATIONS = null;
			if (m_MODIFICATIONS != null) {
				newObject.m_MODIFICATIONS = (MODIFICATIONS)m_MODIFICATIONS.Clone();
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
		/// Specifies the team member.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TEAM-MEMBER-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK TEAM_MEMBER_REF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_TEAM_MEMBER_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Null removes the optional element and skips SetElementName, since there is no
				// object to name.
				if (value == null) {
					m_TEAM_MEMBER_REF = null;
					return;
				}
				// The passed object itself is changed. An ODXLINK taken from elsewhere carries
				// this element name after the assignment, and it is stored by reference, not
				// copied.
				SetElementName(value, OdxHiddenStrings.GetString(23062));
				m_TEAM_MEMBER_REF = value;
			}
		}

		/// <summary>
		/// This element identifies the revision of the document.
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("REVISION-LABEL", "", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string REVISION_LABEL {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_REVISION_LABEL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null) {
					m_REVISION_LABEL = null;
					return;
				}
				// This matches the Preserve whitespace rule declared in the property's attribute,
				// so the text is kept as given.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_REVISION_LABEL = value;
			}
		}

		/// <summary>
		/// This provides the current state of the document.
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("STATE", "", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string STATE {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_STATE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null) {
					m_STATE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_STATE = value;
			}
		}

		/// <summary>
		/// This element identifies the date of the revision.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("DATE", "", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_date, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public LiquidTechnologies.Runtime.XmlDateTime DATE {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_DATE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// The value is copied into the existing m_DATE rather than stored. Later changes
				// to the passed object do not reach this revision, and the date keeps the type set
				// in Init.
				m_DATE.SetDateTime(value, m_DATE.Type);
			}
		}

		/// <summary>
		/// This element specifies the tool which was used to create the file.
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("TOOL", "", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string TOOL {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_TOOL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null) {
					m_TOOL = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_TOOL = value;
			}
		}

		/// <summary>
		/// Company specific revision information.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("COMPANY-REVISION-INFOS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_REVISION_INFOS))]
		public COMPANY_REVISION_INFOS COMPANY_REVISION_INFOS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_COMPANY_REVISION_INFOS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null) {
					m_COMPANY_REVISION_INFOS = null;
					return;
				}
				// As with TEAM_MEMBER_REF, the caller's object is renamed and then stored by
				// reference.
				SetElementName(value, OdxHiddenStrings.GetString(1106));
				m_COMPANY_REVISION_INFOS = value;
			}
		}

		/// <summary>
		/// Modifications made in this revision.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MODIFICATIONS", "", XmlObjectBase.XmlElementType.Element, typeof(MODIFICATIONS))]
		public MODIFICATIONS MODIFICATIONS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_MODIFICATIONS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null) {
					m_MODIFICATIONS = null;
					return;
				}
				// Same pattern: null clears the member, otherwise the object is named and then
				// kept by reference.
				SetElementName(value, OdxHiddenStrings.GetString(9176));
				m_MODIFICATIONS = value;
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

		/// <summary>
		/// The object serves as its own base for the runtime's XmlObjectBase handling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
