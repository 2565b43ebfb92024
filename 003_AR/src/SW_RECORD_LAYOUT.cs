/*
 * Holds one SW-RECORD-LAYOUT element as a tree of typed objects. It has three string attributes
 * (S, T and UUID) and slots for child elements, one of which is the nested SW_RECORD_LAYOUT_GROUP.
 * Both constructors set the element name and then run Init, which empties every slot and creates a
 * default SHORT-NAME child. Data enters through the property setters: null clears a slot, and a
 * non-null child is passed to SetElementName with its slot's tag before it is stored. Clone walks
 * the same slots to build a copy whose children come from each child's own Clone.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	public class SW_RECORD_LAYOUT : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// These hold the raw attribute texts. A null assignment is stored as null and skips the
		/// whitespace step in the setters.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only child slot that Init fills. Its setter runs Throw_IfPropertyIsNull
		/// first, while the optional slots below simply accept null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSCI m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected SW_RECORD_LAYOUT_GROUP m_SW_RECORD_LAYOUT_GROUP;
		/// <summary>
		/// The default constructor uses the element's own tag, SW-RECORD-LAYOUT.
		/// </summary>
		public SW_RECORD_LAYOUT() {
			_elementName = "SW-RECORD-LAYOUT";
			Init();
		}
		
		/// <summary>
		/// This constructor lets the same type sit under another tag name. Clone uses it so the
		/// copy keeps the source's name.
		/// </summary>
		public SW_RECORD_LAYOUT(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors call this after _elementName is set, so it leaves _elementName alone.
		/// It writes 0 to the shared static Registration.iRegistrationIndicator on every
		/// construction. It then resets all slots to null, except SHORT-NAME, which gets a fresh
		/// IDENTIFIER built with the tag SHORT-NAME.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_SW_RECORD_LAYOUT_GROUP = null;
		}
		
		/// <summary>
		/// The constructor's Init gives the copy a fresh SHORT-NAME, so each slot is first set to
		/// null and then filled only from a non-null source child. As a result, a source whose
		/// SHORT-NAME is null yields a copy with null there, not the default. Strings are shared by
		/// reference, which is harmless because .NET strings are immutable. Child objects go
		/// through their own Clone and are cast back to the slot type.
		/// </summary>
		public override object Clone() {
			SW_RECORD_LAYOUT newObject = new SW_RECORD_LAYOUT(this._elementName);
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) {
				newObject.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null) {
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCI) this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) {
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (this.m_DESC != null) {
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
			}
			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null) {
				newObject.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) {
				newObject.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
			}
			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) {
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null) {
				newObject.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) {
				newObject.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_GROUP = null;
			if (this.m_SW_RECORD_LAYOUT_GROUP != null) {
				newObject.m_SW_RECORD_LAYOUT_GROUP = (SW_RECORD_LAYOUT_GROUP) this.m_SW_RECORD_LAYOUT_GROUP.Clone();
			}
			return newObject;
		}
		
		/// <summary>
		/// Returns the same string as the public Namespace override at the end of the class.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// A null value clears S without calling WhitespaceUtils.Preserve. Any other text passes
		/// through Preserve, the rule named in the attribute, before it is stored.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set {
				
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern in the attribute accepts four digits, a dash, two digits, a dash and two
		/// digits. These can be followed by T, an hh:mm:ss time, and either Z or a signed hh:mm
		/// offset. CheckAttributeRestriction runs before Preserve, so it sees the value exactly as
		/// assigned.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get { return m_T; }
			set {
				
				if (value == null) {
					m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get { return m_UUID; }
			set {
				
				if (value == null) {
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		
		/// <summary>
		/// This slot is marked mandatory (ClsMnd), while the other child slots are marked optional
		/// (ClsOpt). Throw_IfPropertyIsNull runs before anything is stored, and the guard after it
		/// skips SetElementName for null.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get { return m_SHORT_NAME; }
			set {
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					this.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// This is the shape of every optional child setter here. Null is stored and returns at
		/// once; any other child is passed to SetElementName with this slot's tag and then kept by
		/// reference, not copied.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCI SHORT_NAME_FRAGMENTS {
			get { return m_SHORT_NAME_FRAGMENTS; }
			set {
				
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get { return m_LONG_NAME; }
			set {
				
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get { return m_DESC; }
			set {
				
				if (value == null) {
					m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get { return m_CATEGORY; }
			set {
				
				if (value == null) {
					m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get { return m_ADMIN_DATA; }
			set {
				
				if (value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get { return m_INTRODUCTION; }
			set {
				
				if (value == null) {
					m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		/// <summary>
		/// Null clears the slot. Otherwise the child is tagged ANNOTATIONS through SetElementName
		/// and kept by reference.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS {
			get { return m_ANNOTATIONS; }
			set {
				
				if (value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				this.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get { return m_VARIATION_POINT; }
			set {
				
				if (value == null) {
					m_VARIATION_POINT = null;
					return;
				}
				this.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		/// <summary>
		/// This slot links the layout to its nested group. A non-null group is passed to
		/// SetElementName with the tag SW-RECORD-LAYOUT-GROUP before it is stored.
		/// </summary>
		public SW_RECORD_LAYOUT_GROUP SW_RECORD_LAYOUT_GROUP {
			get { return m_SW_RECORD_LAYOUT_GROUP; }
			set {
				
				if (value == null) {
					m_SW_RECORD_LAYOUT_GROUP = null;
					return;
				}
				this.SetElementName(value, "SW-RECORD-LAYOUT-GROUP");
				m_SW_RECORD_LAYOUT_GROUP = value;
			}
		}
		/// <summary>
		/// Returns the same string as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns this object upcast to XmlObjectBase; no copy is made.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this as XmlObjectBase;
		}
	}
}
