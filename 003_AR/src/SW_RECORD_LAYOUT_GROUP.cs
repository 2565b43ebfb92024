/*
 * Holds one SW-RECORD-LAYOUT-GROUP element as typed object slots. It has two string attributes, S
 * and T, plus child elements for the label, category, description, axis, index, axis parameter
 * type reference, from, to and step points, component and a nested choice wrapper. Unlike
 * SW_RECORD_LAYOUT, Init leaves every child slot null, so a freshly built group has no children at
 * all. Setters pass each non-null child to SetElementName with its slot's tag, except the choice
 * wrapper. Clone rebuilds the copy slot by slot from each child's own Clone, and the choice slot
 * leads on to SW_RECORD_LAYOUT_GROUP_Seq_Choice.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	public class SW_RECORD_LAYOUT_GROUP : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// SHORT_LABEL and SW_RECORD_LAYOUT_COMPONENT share the IDENTIFIER type. The tag passed in
		/// each setter is what separates them.
		/// </summary>
		protected IDENTIFIER m_SHORT_LABEL;
		/// <summary>
		/// This is typed as ASAM_RECORD_LAYOUT_SEMANTICS, not the CATEGORY_STRING used for CATEGORY
		/// in SW_RECORD_LAYOUT. A value from one slot cannot be assigned to the other without
		/// conversion.
		/// </summary>
		protected ASAM_RECORD_LAYOUT_SEMANTICS m_CATEGORY;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AXIS_INDEX_TYPE m_SW_RECORD_LAYOUT_GROUP_AXIS;
		protected NMTOKEN_STRING m_SW_RECORD_LAYOUT_GROUP_INDEX;
		protected SW_GENERIC_AXIS_PARAM_TYPE_REF m_SW_GENERIC_AXIS_PARAM_TYPE_REF;
		/// <summary>
		/// FROM and TO share the type RECORD_LAYOUT_ITERATOR_POINT. They are distinguished only by
		/// the tag each setter passes to SetElementName, so the two setters must keep their own
		/// tags.
		/// </summary>
		protected RECORD_LAYOUT_ITERATOR_POINT m_SW_RECORD_LAYOUT_GROUP_FROM;
		protected RECORD_LAYOUT_ITERATOR_POINT m_SW_RECORD_LAYOUT_GROUP_TO;
		protected INTEGER m_SW_RECORD_LAYOUT_GROUP_STEP;
		protected IDENTIFIER m_SW_RECORD_LAYOUT_COMPONENT;
		/// <summary>
		/// This holds the nested choice wrapper. It is the one child slot whose setter does not
		/// call SetElementName.
		/// </summary>
		protected SW_RECORD_LAYOUT_GROUP_Seq_Choice m_SW_RECORD_LAYOUT_GROUP_Seq_Choice;
		/// <summary>
		/// The default constructor uses the tag SW-RECORD-LAYOUT-GROUP.
		/// </summary>
		public SW_RECORD_LAYOUT_GROUP() {
			_elementName = "SW-RECORD-LAYOUT-GROUP";
			Init();
		}
		
		/// <summary>
		/// This constructor takes any tag name. Clone uses it to carry the source's name over to
		/// the copy.
		/// </summary>
		public SW_RECORD_LAYOUT_GROUP(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Every slot, attributes and children alike, starts null, so nothing is mandatory at
		/// construction. Like the Init of the other two classes, it also writes 0 to the shared
		/// static Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SHORT_LABEL = null;
			m_CATEGORY = null;
			m_DESC = null;
			m_SW_RECORD_LAYOUT_GROUP_AXIS = null;
			m_SW_RECORD_LAYOUT_GROUP_INDEX = null;
			m_SW_GENERIC_AXIS_PARAM_TYPE_REF = null;
			m_SW_RECORD_LAYOUT_GROUP_FROM = null;
			m_SW_RECORD_LAYOUT_GROUP_TO = null;
			m_SW_RECORD_LAYOUT_GROUP_STEP = null;
			m_SW_RECORD_LAYOUT_COMPONENT = null;
			m_SW_RECORD_LAYOUT_GROUP_Seq_Choice = null;
		}
		
		/// <summary>
		/// Each slot is reset and then refilled only when the source slot is non-null, so a partly
		/// filled group copies with the same slots empty. Attribute strings are shared by
		/// reference. The choice wrapper is copied through its own Clone, which also carries over
		/// its record of the selected option.
		/// </summary>
		public override object Clone() {
			SW_RECORD_LAYOUT_GROUP newObject = new SW_RECORD_LAYOUT_GROUP(this._elementName);
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_SHORT_LABEL = null;
			if (this.m_SHORT_LABEL != null) {
				newObject.m_SHORT_LABEL = (IDENTIFIER) this.m_SHORT_LABEL.Clone();
			}
			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null) {
				newObject.m_CATEGORY = (ASAM_RECORD_LAYOUT_SEMANTICS) this.m_CATEGORY.Clone();
			}
			newObject.m_DESC = null;
			if (this.m_DESC != null) {
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_GROUP_AXIS = null;
			if (this.m_SW_RECORD_LAYOUT_GROUP_AXIS != null) {
				newObject.m_SW_RECORD_LAYOUT_GROUP_AXIS = (AXIS_INDEX_TYPE) this.m_SW_RECORD_LAYOUT_GROUP_AXIS.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_GROUP_INDEX = null;
			if (this.m_SW_RECORD_LAYOUT_GROUP_INDEX != null) {
				newObject.m_SW_RECORD_LAYOUT_GROUP_INDEX = (NMTOKEN_STRING) this.m_SW_RECORD_LAYOUT_GROUP_INDEX.Clone();
			}
			newObject.m_SW_GENERIC_AXIS_PARAM_TYPE_REF = null;
			if (this.m_SW_GENERIC_AXIS_PARAM_TYPE_REF != null) {
				newObject.m_SW_GENERIC_AXIS_PARAM_TYPE_REF = (SW_GENERIC_AXIS_PARAM_TYPE_REF) this.m_SW_GENERIC_AXIS_PARAM_TYPE_REF.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_GROUP_FROM = null;
			if (this.m_SW_RECORD_LAYOUT_GROUP_FROM != null) {
				newObject.m_SW_RECORD_LAYOUT_GROUP_FROM = (RECORD_LAYOUT_ITERATOR_POINT) this.m_SW_RECORD_LAYOUT_GROUP_FROM.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_GROUP_TO = null;
			if (this.m_SW_RECORD_LAYOUT_GROUP_TO != null) {
				newObject.m_SW_RECORD_LAYOUT_GROUP_TO = (RECORD_LAYOUT_ITERATOR_POINT) this.m_SW_RECORD_LAYOUT_GROUP_TO.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_GROUP_STEP = null;
			if (this.m_SW_RECORD_LAYOUT_GROUP_STEP != null) {
				newObject.m_SW_RECORD_LAYOUT_GROUP_STEP = (INTEGER) this.m_SW_RECORD_LAYOUT_GROUP_STEP.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_COMPONENT = null;
			if (this.m_SW_RECORD_LAYOUT_COMPONENT != null) {
				newObject.m_SW_RECORD_LAYOUT_COMPONENT = (IDENTIFIER) this.m_SW_RECORD_LAYOUT_COMPONENT.Clone();
			}
			newObject.m_SW_RECORD_LAYOUT_GROUP_Seq_Choice = null;
			if (this.m_SW_RECORD_LAYOUT_GROUP_Seq_Choice != null) {
				newObject.m_SW_RECORD_LAYOUT_GROUP_Seq_Choice = (SW_RECORD_LAYOUT_GROUP_Seq_Choice) this.m_SW_RECORD_LAYOUT_GROUP_Seq_Choice.Clone();
			}
			return newObject;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// A null value clears S without calling Preserve. Any other text passes through
		/// WhitespaceUtils.Preserve before it is stored.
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
		/// This follows the same pattern as T in SW_RECORD_LAYOUT. CheckAttributeRestriction sees
		/// the raw value, with the date and optional time pattern from the attribute, and then
		/// Preserve runs. A null value skips both calls.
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
		
		/// <summary>
		/// Null clears the label. Any other IDENTIFIER is passed to SetElementName with the tag
		/// SHORT-LABEL and kept by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
		public IDENTIFIER SHORT_LABEL {
			get { return m_SHORT_LABEL; }
			set {
				
				if (value == null) {
					m_SHORT_LABEL = null;
					return;
				}
				this.SetElementName(value, "SHORT-LABEL");
				m_SHORT_LABEL = value;
			}
		}
		
		/// <summary>
		/// The setter tags the child CATEGORY even though its type is the ASAM semantics class. No
		/// attribute here marks it as optional or mandatory.
		/// </summary>
		public ASAM_RECORD_LAYOUT_SEMANTICS CATEGORY {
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
		
		/// <summary>
		/// A non-null axis child is tagged SW-RECORD-LAYOUT-GROUP-AXIS before it is stored, and
		/// null simply empties the slot.
		/// </summary>
		public AXIS_INDEX_TYPE SW_RECORD_LAYOUT_GROUP_AXIS {
			get { return m_SW_RECORD_LAYOUT_GROUP_AXIS; }
			set {
				
				if (value == null) {
					m_SW_RECORD_LAYOUT_GROUP_AXIS = null;
					return;
				}
				this.SetElementName(value, "SW-RECORD-LAYOUT-GROUP-AXIS");
				m_SW_RECORD_LAYOUT_GROUP_AXIS = value;
			}
		}
		
		public NMTOKEN_STRING SW_RECORD_LAYOUT_GROUP_INDEX {
			get { return m_SW_RECORD_LAYOUT_GROUP_INDEX; }
			set {
				
				if (value == null) {
					m_SW_RECORD_LAYOUT_GROUP_INDEX = null;
					return;
				}
				this.SetElementName(value, "SW-RECORD-LAYOUT-GROUP-INDEX");
				m_SW_RECORD_LAYOUT_GROUP_INDEX = value;
			}
		}
		
		/// <summary>
		/// A non-null reference is passed to SetElementName with the tag
		/// SW-GENERIC-AXIS-PARAM-TYPE-REF before it is stored.
		/// </summary>
		public SW_GENERIC_AXIS_PARAM_TYPE_REF SW_GENERIC_AXIS_PARAM_TYPE_REF {
			get { return m_SW_GENERIC_AXIS_PARAM_TYPE_REF; }
			set {
				
				if (value == null) {
					m_SW_GENERIC_AXIS_PARAM_TYPE_REF = null;
					return;
				}
				this.SetElementName(value, "SW-GENERIC-AXIS-PARAM-TYPE-REF");
				m_SW_GENERIC_AXIS_PARAM_TYPE_REF = value;
			}
		}
		
		/// <summary>
		/// This iterator point is tagged SW-RECORD-LAYOUT-GROUP-FROM.
		/// </summary>
		public RECORD_LAYOUT_ITERATOR_POINT SW_RECORD_LAYOUT_GROUP_FROM {
			get { return m_SW_RECORD_LAYOUT_GROUP_FROM; }
			set {
				
				if (value == null) {
					m_SW_RECORD_LAYOUT_GROUP_FROM = null;
					return;
				}
				this.SetElementName(value, "SW-RECORD-LAYOUT-GROUP-FROM");
				m_SW_RECORD_LAYOUT_GROUP_FROM = value;
			}
		}
		
		/// <summary>
		/// This iterator point is tagged SW-RECORD-LAYOUT-GROUP-TO.
		/// </summary>
		public RECORD_LAYOUT_ITERATOR_POINT SW_RECORD_LAYOUT_GROUP_TO {
			get { return m_SW_RECORD_LAYOUT_GROUP_TO; }
			set {
				
				if (value == null) {
					m_SW_RECORD_LAYOUT_GROUP_TO = null;
					return;
				}
				this.SetElementName(value, "SW-RECORD-LAYOUT-GROUP-TO");
				m_SW_RECORD_LAYOUT_GROUP_TO = value;
			}
		}
		
		/// <summary>
		/// The step is held as an INTEGER object, not a .NET int. Null therefore means no step
		/// element, rather than a zero step.
		/// </summary>
		public INTEGER SW_RECORD_LAYOUT_GROUP_STEP {
			get { return m_SW_RECORD_LAYOUT_GROUP_STEP; }
			set {
				
				if (value == null) {
					m_SW_RECORD_LAYOUT_GROUP_STEP = null;
					return;
				}
				this.SetElementName(value, "SW-RECORD-LAYOUT-GROUP-STEP");
				m_SW_RECORD_LAYOUT_GROUP_STEP = value;
			}
		}
		
		/// <summary>
		/// This second IDENTIFIER slot gets the tag SW-RECORD-LAYOUT-COMPONENT, which keeps it
		/// apart from SHORT_LABEL.
		/// </summary>
		public IDENTIFIER SW_RECORD_LAYOUT_COMPONENT {
			get { return m_SW_RECORD_LAYOUT_COMPONENT; }
			set {
				
				if (value == null) {
					m_SW_RECORD_LAYOUT_COMPONENT = null;
					return;
				}
				this.SetElementName(value, "SW-RECORD-LAYOUT-COMPONENT");
				m_SW_RECORD_LAYOUT_COMPONENT = value;
			}
		}
		
		/// <summary>
		/// The wrapper is stored as given, with no tag passed to SetElementName. Which option it
		/// holds is tracked inside the wrapper, not here.
		/// </summary>
		public SW_RECORD_LAYOUT_GROUP_Seq_Choice SW_RECORD_LAYOUT_GROUP_Seq_Choice {
			get { return m_SW_RECORD_LAYOUT_GROUP_Seq_Choice; }
			set {
				
				if (value == null) {
					m_SW_RECORD_LAYOUT_GROUP_Seq_Choice = null;
					return;
				}
				m_SW_RECORD_LAYOUT_GROUP_Seq_Choice = value;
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
