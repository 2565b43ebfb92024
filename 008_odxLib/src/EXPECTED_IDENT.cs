using System.Runtime.InteropServices;
using LiquidTechnologies.Runtime;
namespace odxLib {
	/// <summary>
	/// Liquid XML Studio summary: Expected identifier specification for more secure odx-files, consisting of two sub elements SHORT-NAME and IDENT-VALUES.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"EXPECTED-IDENT", @"", true, false, false)]
	public partial class EXPECTED_IDENT : XmlCommonBase {
		public EXPECTED_IDENT() : base("EXPECTED-IDENT") { }
		public EXPECTED_IDENT(string elementName) : base(elementName) { }
		/// <summary>
		/// Liquid XML Studio summary: The ID is a unique id for the diagnostic element in the diagnostic layer. It has to be unique throughout the whole document, not only within the parent element and not only within the class of the diagnostic element hierarchy where it is defined, but the whole document..
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// Liquid XML Studio summary: The OID is an object identifier for an odx-element. This means that it has  an explicit defined global unique identifier. This can be ensured by a fixed numbering scheme. It can be compared to an primary key in a databse.
		/// </summary>
		protected string m_OID;
		/// <summary>
		/// Liquid XML Studio summary: The name is a mandatory property for many diagnostic element classes in the layer hierarchy. In combination with the enclosing structures the name provides an unique identifier for the diagnostic element. For easy handling it must be restricted to a valid C-syntax string, i.e. it shall not contain any spaces or special characters.
		/// </summary>
		protected string m_SHORT_NAME;
		/// <summary>
		/// Liquid XML Studio summary: This property describes the element in more detail in comparison to the NAME property. Opposite to the NAME property, there are no restrictions concerning the contents. So also spaces and special characters are allowed for the typical use within external tools.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;
		/// <summary>
		/// Liquid XML Studio summary: The description property provides the opportunity to describe a diagnostic element more detailed than by the name. In general it is typically possible to describe the element by a short text.
		/// </summary>
		protected DESCRIPTION m_DESC;
		/// <summary>
		/// Liquid XML Studio summary: The IDENT-VALUES element groups all possible values for the expected ident.
		/// </summary>
		protected IDENT_VALUES m_IDENT_VALUES;
		/// <summary>
		/// Resets every field to its default state, so a fresh object starts with an empty ID and
		/// short name, no OID, long name or description, and an empty IDENT-VALUES child.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_ID = @"";
			m_OID = null;
			// Assigned directly, so the short-name pattern check in the setter is skipped and an
			// empty value is allowed until a caller sets one.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			// IDENT-VALUES is mandatory, so it starts as an empty instance rather than null, and
			// it already carries its element name.
			m_IDENT_VALUES = new IDENT_VALUES(@"IDENT-VALUES");
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			EXPECTED_IDENT result;
			// The copy keeps this instance's element name, so it serialises under the same tag.
			result = new EXPECTED_IDENT(_elementName);
			result.m_ID = m_ID;
			result.m_OID = m_OID;
			result.m_SHORT_NAME = m_SHORT_NAME;
			// Null stays null. A child is only cloned when it exists, because the optional
			// elements may be absent.
			result.m_LONG_NAME = null;
			if(m_LONG_NAME != null) {
				result.m_LONG_NAME = (LONG_NAME)((XmlObjectBase)(m_LONG_NAME)).Clone();
			}
			result.m_DESC = null;
			if(m_DESC != null) {
				result.m_DESC = (DESCRIPTION)((XmlObjectBase)(m_DESC)).Clone();
			}
			// IDENT-VALUES is normally non-null, but it is guarded the same way because a direct
			// field assignment could leave it null.
			result.m_IDENT_VALUES = null;
			if(m_IDENT_VALUES != null) {
				result.m_IDENT_VALUES = (IDENT_VALUES)((XmlObjectBase)(m_IDENT_VALUES)).Clone();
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
		/// Liquid XML Studio summary: The ID is a unique id for the diagnostic element in the diagnostic layer. It has to be unique throughout the whole document, not only within the parent element and not only within the class of the diagnostic element hierarchy where it is defined, but the whole document..
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"ID", @"", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string ID {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_ID;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// ID collapses whitespace. Runs of spaces, tabs and newlines become one space and
				// the ends are trimmed, so "  A\t B " is stored as "A B".
				value = (string)(WhitespaceUtils.Collapse((string)(value)));
				m_ID = value;
			}
		}
		/// <summary>
		/// Liquid XML Studio summary: The OID is an object identifier for an odx-element. This means that it has  an explicit defined global unique identifier. This can be ensured by a fixed numbering scheme. It can be compared to an primary key in a databse.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"OID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string OID {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_OID;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// OID is optional, so null clears it and is never passed to the whitespace
				// routine.
				if(value == null) {
					m_OID = null;
				} else {
					value = (string)(WhitespaceUtils.Preserve((string)(value)));
					m_OID = value;
				}
			}
		}
		/// <summary>
		/// Liquid XML Studio summary: The name is a mandatory property for many diagnostic element classes in the layer hierarchy. In combination with the enclosing structures the name provides an unique identifier for the diagnostic element. For easy handling it must be restricted to a valid C-syntax string, i.e. it shall not contain any spaces or special characters.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string SHORT_NAME {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_SHORT_NAME;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Whitespace is preserved and not trimmed, so stray spaces reach the pattern check
				// and fail it.
				value = (string)(WhitespaceUtils.Preserve((string)(value)));
				// Index 0 refers to the first restricted element of this class, SHORT-NAME, whose
				// pattern [a-zA-Z0-9_]{1,128} allows 1 to 128 letters, digits or underscores. A
				// failed check throws before the field changes, so the old value is kept.
				CheckElementRestriction(0, (object)(value));
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Liquid XML Studio summary: This property describes the element in more detail in comparison to the NAME property. Opposite to the NAME property, there are no restrictions concerning the contents. So also spaces and special characters are allowed for the typical use within external tools.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_LONG_NAME;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Null removes the optional LONG-NAME. Any other value is renamed to LONG-NAME,
				// whatever name it was created with, so it serialises under the right tag.
				if(value == null) {
					m_LONG_NAME = null;
				} else {
					SetElementName((XmlObjectBase)(value), (string)(@"LONG-NAME"));
					m_LONG_NAME = value;
				}
			}
		}
		/// <summary>
		/// Liquid XML Studio summary: The description property provides the opportunity to describe a diagnostic element more detailed than by the name. In general it is typically possible to describe the element by a short text.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DESC;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Null removes the optional DESC. Any other value is renamed to DESC before it is
				// stored.
				if(value == null) {
					m_DESC = null;
				} else {
					SetElementName((XmlObjectBase)(value), (string)(@"DESC"));
					m_DESC = value;
				}
			}
		}
		/// <summary>
		/// Liquid XML Studio summary: The IDENT-VALUES element groups all possible values for the expected ident.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"IDENT-VALUES", @"", XmlObjectBase.XmlElementType.Element, typeof(IDENT_VALUES), true)]
		public IDENT_VALUES IDENT_VALUES {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_IDENT_VALUES;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// IDENT-VALUES is mandatory, so null is rejected before the field is touched. The
				// null test that follows only matters if this call returns without throwing.
				Throw_IfPropertyIsNull((object)(value), (string)(@"IDENT-VALUES"));
				if(value != null) {
					SetElementName((XmlObjectBase)(value), (string)(@"IDENT-VALUES"));
				}
				m_IDENT_VALUES = value;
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
			// Returns this instance, because the class is its own XML base object.
			XmlObjectBase result = this;
			return result;
		}
	} // class
} // namespace
