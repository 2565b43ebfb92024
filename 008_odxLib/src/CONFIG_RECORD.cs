/*
 * Holds the content of one CONFIG-RECORD XML element as a Liquid Technologies runtime object: a
 * short-name string, a DIAG-COMM-DATA-CONNECTORS child that is created up front, and eleven
 * optional child objects. The attributes on the class and its properties give the runtime each
 * child's element name, type, sequence position and whether it is mandatory. Init sets the
 * defaults, and Clone builds a deep copy by cloning each child in turn. Every child setter sends
 * its value through the small static helpers at the end of the class, which cast their arguments
 * and forward them to base-class methods.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	#pragma warning disable 1591
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONFIG-RECORD", "", true, false, false)]
	public partial class CONFIG_RECORD : XmlCommonBase {
		/// <summary>
		/// Uses "CONFIG-RECORD" as the element name; the overload below lets a parent store the
		/// same content under another element name.
		/// </summary>
		public CONFIG_RECORD() : base("CONFIG-RECORD") { }
		public CONFIG_RECORD(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing fields are written directly by Init and Clone, so those paths skip the
		/// whitespace, restriction and element-name calls made in the property setters.
		/// </summary>
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected CONFIG_ID_ITEM m_CONFIG_ID_ITEM;
		protected DIAG_COMM_DATA_CONNECTORS m_DIAG_COMM_DATA_CONNECTORS;
		protected IDENT_VALUE m_CONFIG_ID;
		protected DATA_RECORDS m_DATA_RECORDS;
		protected AUDIENCE m_AUDIENCE;
		protected SYSTEM_ITEMS m_SYSTEM_ITEMS;
		protected DATA_ID_ITEM m_DATA_ID_ITEM;
		protected OPTION_ITEMS m_OPTION_ITEMS;
		protected SNREF m_DEFAULT_DATA_RECORD_SNREF;
		protected SDGS m_SDGS;
		
		/// <summary>
		/// Resets every field to its default. The short name becomes an empty string rather than
		/// null, DIAG-COMM-DATA-CONNECTORS gets a new instance, and all optional children become
		/// null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_CONFIG_ID_ITEM = null;
			// The connectors child is created here with a name looked up from OdxHiddenStrings.
			// The same lookup index is passed to ApplyElementName in the DIAG_COMM_DATA_CONNECTORS
			// setter, so a default object and an assigned object get the same name.
			m_DIAG_COMM_DATA_CONNECTORS = new DIAG_COMM_DATA_CONNECTORS(OdxHiddenStrings.GetString(3454));
			m_CONFIG_ID = null;
			m_DATA_RECORDS = null;
			m_AUDIENCE = null;
			m_SYSTEM_ITEMS = null;
			m_DATA_ID_ITEM = null;
			m_OPTION_ITEMS = null;
			m_DEFAULT_DATA_RECORD_SNREF = null;
			m_SDGS = null;
		}
		/// <summary>
		/// Returns a deep copy that keeps this instance's element name. Each non-null child is
		/// copied with its own Clone, and each null child stays null, so later edits to the copy's
		/// children do not reach the source.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			CONFIG_RECORD o = new CONFIG_RECORD(_elementName);
			// The short name can be shared directly because .NET strings are immutable.
			o.m_SHORT_NAME = m_SHORT_NAME;
			// Casting to object makes the null test a plain reference comparison, so no equality
			// operator defined on the child type is involved. Casting to XmlObjectBase reaches the
			// virtual Clone, and its object result is cast back to the field's type.
			o.m_LONG_NAME = (LONG_NAME)((object)m_LONG_NAME != null ? ((XmlObjectBase)m_LONG_NAME).Clone() : null);
			o.m_DESC = (DESCRIPTION)((object)m_DESC != null ? ((XmlObjectBase)m_DESC).Clone() : null);
			o.m_CONFIG_ID_ITEM = (CONFIG_ID_ITEM)((object)m_CONFIG_ID_ITEM != null ? ((XmlObjectBase)m_CONFIG_ID_ITEM).Clone() : null);
			o.m_DIAG_COMM_DATA_CONNECTORS = (DIAG_COMM_DATA_CONNECTORS)((object)m_DIAG_COMM_DATA_CONNECTORS != null ? ((XmlObjectBase)m_DIAG_COMM_DATA_CONNECTORS).Clone() : null);
			o.m_CONFIG_ID = (IDENT_VALUE)((object)m_CONFIG_ID != null ? ((XmlObjectBase)m_CONFIG_ID).Clone() : null);
			o.m_DATA_RECORDS = (DATA_RECORDS)((object)m_DATA_RECORDS != null ? ((XmlObjectBase)m_DATA_RECORDS).Clone() : null);
			o.m_AUDIENCE = (AUDIENCE)((object)m_AUDIENCE != null ? ((XmlObjectBase)m_AUDIENCE).Clone() : null);
			o.m_SYSTEM_ITEMS = (SYSTEM_ITEMS)((object)m_SYSTEM_ITEMS != null ? ((XmlObjectBase)m_SYSTEM_ITEMS).Clone() : null);
			o.m_DATA_ID_ITEM = (DATA_ID_ITEM)((object)m_DATA_ID_ITEM != null ? ((XmlObjectBase)m_DATA_ID_ITEM).Clone() : null);
			o.m_OPTION_ITEMS = (OPTION_ITEMS)((object)m_OPTION_ITEMS != null ? ((XmlObjectBase)m_OPTION_ITEMS).Clone() : null);
			o.m_DEFAULT_DATA_RECORD_SNREF = (SNREF)((object)m_DEFAULT_DATA_RECORD_SNREF != null ? ((XmlObjectBase)m_DEFAULT_DATA_RECORD_SNREF).Clone() : null);
			o.m_SDGS = (SDGS)((object)m_SDGS != null ? ((XmlObjectBase)m_SDGS).Clone() : null);
			return o;
		}
		
		/// <summary>
		/// Empty, so this element has no XML namespace; the Namespace property below returns this
		/// same value.
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		/// <summary>
		/// The attribute marks SHORT-NAME as a mandatory string element with whitespace preserved
		/// and the pattern [a-zA-Z0-9_]{1,128}. For example, "ABC_1" fits that pattern, but "" and
		/// "A-B" do not. Init writes the empty default straight to the field, so that value never
		/// goes through this setter.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				// The value is first passed through WhitespaceUtils.Preserve, then given to
				// CheckElementRestriction with index 0, and it is stored only after both calls
				// return.
				value = (string)PreserveWhitespace(value); 
				CheckRestriction(this, 0, value); 
				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				// Assigning null clears this optional child and returns early, so ApplyElementName
				// is never called with a null object.
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				// Before the child is stored, its element name is set through SetElementName using
				// a string looked up from OdxHiddenStrings. Each optional setter below follows
				// this same pattern with its own lookup index.
				ApplyElementName(this, value, OdxHiddenStrings.GetString(8418)); 
				m_LONG_NAME = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DESC; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_DESC = null;
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(21694));
				m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsOpt("CONFIG-ID-ITEM", "", XmlElementType.Element, typeof(CONFIG_ID_ITEM))]
		public CONFIG_ID_ITEM CONFIG_ID_ITEM {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_CONFIG_ID_ITEM; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_CONFIG_ID_ITEM = null;
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(2690)); 
				m_CONFIG_ID_ITEM = value; 
			}
		}
		
		/// <summary>
		/// This child is mandatory, unlike the optional children around it. Its setter does not
		/// have the early null return; instead it calls Throw_IfPropertyIsNull on the incoming
		/// value before doing anything else.
		/// </summary>
		[ElementInfoSeqClsMnd("DIAG-COMM-DATA-CONNECTORS", "", XmlElementType.Element, typeof(DIAG_COMM_DATA_CONNECTORS), true)]
		public DIAG_COMM_DATA_CONNECTORS DIAG_COMM_DATA_CONNECTORS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DIAG_COMM_DATA_CONNECTORS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				ThrowIfPropertyNull(this, value, OdxHiddenStrings.GetString(24192));
				// ApplyElementName is called only for a non-null value, because that helper casts
				// the value and calls SetElementName on it.
				if (value != null) {
					ApplyElementName(this, value, OdxHiddenStrings.GetString(3454));
				}
				m_DIAG_COMM_DATA_CONNECTORS = value; 
			}
		}
		
		/// <summary>
		/// The CONFIG-ID element is held as an IDENT_VALUE object. As a result, the element name
		/// (from the attribute) and the class name differ for this child.
		/// </summary>
		[ElementInfoSeqClsOpt("CONFIG-ID", "", XmlElementType.Element, typeof(IDENT_VALUE))]
		public IDENT_VALUE CONFIG_ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_CONFIG_ID; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_CONFIG_ID = null;
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(24246));
				m_CONFIG_ID = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("DATA-RECORDS", "", XmlElementType.Element, typeof(DATA_RECORDS))]
		public DATA_RECORDS DATA_RECORDS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DATA_RECORDS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_DATA_RECORDS = null;
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(3128));
				m_DATA_RECORDS = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("AUDIENCE", "", XmlElementType.Element, typeof(AUDIENCE))]
		public AUDIENCE AUDIENCE {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_AUDIENCE; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_AUDIENCE = null;
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(244));
				m_AUDIENCE = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("SYSTEM-ITEMS", "", XmlElementType.Element, typeof(SYSTEM_ITEMS))]
		public SYSTEM_ITEMS SYSTEM_ITEMS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SYSTEM_ITEMS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_SYSTEM_ITEMS = null; 
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(14076));
				m_SYSTEM_ITEMS = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("DATA-ID-ITEM", "", XmlElementType.Element, typeof(DATA_ID_ITEM))]
		public DATA_ID_ITEM DATA_ID_ITEM {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DATA_ID_ITEM; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_DATA_ID_ITEM = null;
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(2958));
				m_DATA_ID_ITEM = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("OPTION-ITEMS", "", XmlElementType.Element, typeof(OPTION_ITEMS))]
		public OPTION_ITEMS OPTION_ITEMS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_OPTION_ITEMS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_OPTION_ITEMS = null;
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(10240));
				m_OPTION_ITEMS = value; 
			}
		}
		
		/// <summary>
		/// DEFAULT-DATA-RECORD-SNREF is held as an SNREF object and follows the same optional-child
		/// pattern: null clears the field, and any other value is named and then stored.
		/// </summary>
		[ElementInfoSeqClsOpt("DEFAULT-DATA-RECORD-SNREF", "", XmlElementType.Element, typeof(SNREF))]
		public SNREF DEFAULT_DATA_RECORD_SNREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DEFAULT_DATA_RECORD_SNREF; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_DEFAULT_DATA_RECORD_SNREF = null;
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(24268));
				m_DEFAULT_DATA_RECORD_SNREF = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("SDGS", "", XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_SDGS; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { 
				if (value == null) {
					m_SDGS = null;
					return;
				}
				ApplyElementName(this, value, OdxHiddenStrings.GetString(12554));
				m_SDGS = value; 
			}
		}
		
		/// <summary>
		/// Returns TargetNamespace, which is the empty string.
		/// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return TargetNamespace; }
		}
		
		/// <summary>
		/// This object is already its own XmlObjectBase, so it returns itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}

		/// <summary>
		/// Casts its argument to string, so passing a non-string throws InvalidCastException; the
		/// SHORT_NAME setter always passes a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object PreserveWhitespace(object o)
		{
			return WhitespaceUtils.Preserve((string)o);
		}
		/// <summary>
		/// Casts o to XmlGeneratedClass and forwards the restriction index s and the value u to
		/// CheckElementRestriction.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CheckRestriction(object o, int s, object u)
		{
			((XmlGeneratedClass)o).CheckElementRestriction(s, u);
		}
		/// <summary>
		/// Casts o to the parent XmlObjectBase, s to the child XmlObjectBase and u to string, then
		/// has the parent call SetElementName on the child.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyElementName(object o, object s, object u)
		{
			((XmlObjectBase)o).SetElementName((XmlObjectBase)s, (string)u);
		}
		/// <summary>
		/// Casts o to XmlObjectBase and u to string, then passes the property value s unchanged to
		/// Throw_IfPropertyIsNull.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ThrowIfPropertyNull(object o, object s, object u)
		{
			((XmlObjectBase)o).Throw_IfPropertyIsNull(s, (string)u);
		}
	}
}
