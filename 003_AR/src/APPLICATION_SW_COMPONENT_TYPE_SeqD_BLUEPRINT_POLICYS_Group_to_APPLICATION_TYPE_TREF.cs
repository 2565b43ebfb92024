/*
 * XML data-binding classes for the AUTOSAR r4.0 schema namespace, built on the LiquidTechnologies
 * runtime, whose attributes on each class and property supply element names, namespaces, patterns
 * and conversions. The two group classes each model a choice of three child elements: every setter
 * first calls ClearChoice, so at most one child is non-null, and the chosen property's name is
 * kept in _validElement. The two reference classes hold string attributes, a DEST enumeration and
 * a path-like text value, and some setters check the value against a restriction before storing
 * it. Clone builds a new instance with the same element name and copies every field, cloning child
 * elements in the groups.
 */
namespace AR {
	/// <summary>
	/// Choice group for the blueprint policies; a caller sets one of the three policy properties
	/// and reads ChoiceSelectedElement to learn which one is in force.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1,(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1,"APPLICATION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group","http://autosar.org/schema/r4.0",false,false,false)]
	public class APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// At most one of these three fields is non-null after any setter runs, because each setter
		/// clears all three before storing its own.
		/// </summary>
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds the C# property name of the chosen child, with underscores (e.g.
		/// "BLUEPRINT_POLICY_SINGLE"), not the hyphenated XML element name; it is empty when
		/// nothing is chosen.
		/// </summary>
		protected string _validElement;
		/// <summary>
		/// Both constructors set _elementName before calling Init, so an instance always has a name
		/// and starts with no child chosen.
		/// </summary>
		public APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group() {
			_elementName="APPLICATION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group";
			this.Init();
		}
		/// <summary>
		/// Clone uses this overload so the copy keeps whatever element name the source was created
		/// with.
		/// </summary>
		public APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) {
			_elementName=elementName;
			this.Init();
		}
		/// <summary>
		/// Init writes the fields directly rather than through the setters, so no ClearChoice or
		/// SetElementName runs during construction.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_BLUEPRINT_POLICY_LIST=null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null;
			m_BLUEPRINT_POLICY_SINGLE=null;
			_validElement="";
		}
		/// <summary>
		/// Resets the whole choice and records the new selection in one step; passing "" leaves the
		/// group with nothing chosen.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_BLUEPRINT_POLICY_LIST=null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null;
			m_BLUEPRINT_POLICY_SINGLE=null;
			_validElement=selectedElement;
		}
		/// <summary>
		/// Copies the choice by cloning only the child that is non-null, then copies _validElement
		/// so the copy reports the same selection as the source.
		/// </summary>
		public override object Clone() {
			APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group _t=new APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			_t.m_BLUEPRINT_POLICY_LIST=null; if (m_BLUEPRINT_POLICY_LIST!=null) { _t.m_BLUEPRINT_POLICY_LIST=(AR.BLUEPRINT_POLICY_LIST)(m_BLUEPRINT_POLICY_LIST.Clone()); }
			_t.m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null; if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE!=null) { _t.m_BLUEPRINT_POLICY_NOT_MODIFIABLE=(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)(m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone()); }
			_t.m_BLUEPRINT_POLICY_SINGLE=null; if (m_BLUEPRINT_POLICY_SINGLE!=null) { _t.m_BLUEPRINT_POLICY_SINGLE=(AR.BLUEPRINT_POLICY_SINGLE)(m_BLUEPRINT_POLICY_SINGLE.Clone()); }
			_t._validElement=_validElement;
			return _t;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,typeof(AR.BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
			get { return m_BLUEPRINT_POLICY_LIST; }
			// Setting null clears all three children and empties the selection. Trace: set
			// BLUEPRINT_POLICY_LIST, then BLUEPRINT_POLICY_SINGLE; the list becomes null and
			// ChoiceSelectedElement reads "BLUEPRINT_POLICY_SINGLE". SetElementName renames the
			// passed child to "BLUEPRINT-POLICY-LIST" whatever name it was built with.
			set { this.ClearChoice((value==null)?"":"BLUEPRINT_POLICY_LIST"); if (value==null) { m_BLUEPRINT_POLICY_LIST=null; return; } SetElementName(value, "BLUEPRINT-POLICY-LIST"); m_BLUEPRINT_POLICY_LIST=value; }
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			// Same pattern as the list setter: clear all, then name and store this child, or leave
			// nothing chosen on null.
			set { this.ClearChoice((value==null)?"":"BLUEPRINT_POLICY_NOT_MODIFIABLE"); if (value==null) { m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null; return; } SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE"); m_BLUEPRINT_POLICY_NOT_MODIFIABLE=value; }
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,typeof(AR.BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			// Same pattern; the stored selection is the property name, so compare
			// ChoiceSelectedElement against "BLUEPRINT_POLICY_SINGLE", not the XML name.
			set { this.ClearChoice((value==null)?"":"BLUEPRINT_POLICY_SINGLE"); if (value==null) { m_BLUEPRINT_POLICY_SINGLE=null; return; } SetElementName(value, "BLUEPRINT-POLICY-SINGLE"); m_BLUEPRINT_POLICY_SINGLE=value; }
		}
		/// <summary>
		/// Read-only; the selection only changes through the three setters, Init or Clone.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
	/// <summary>
	/// Choice group for the ports, with the same rules as the blueprint group: one of the three
	/// port prototypes, tracked through _validElement.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1,(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1,"APPLICATION-SW-COMPONENT-TYPE_SeqE_PORTS_Group","http://autosar.org/schema/r4.0",false,false,false)]
	public class APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group : AUTOSAR_00048Lib.XmlCommonBase {
		protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE;
		protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE;
		protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE;
		protected string _validElement;
		public APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group() {
			_elementName="APPLICATION-SW-COMPONENT-TYPE_SeqE_PORTS_Group";
			this.Init();
		}
		public APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group(string elementName) {
			_elementName=elementName;
			this.Init();
		}
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_P_PORT_PROTOTYPE=null;
			m_PR_PORT_PROTOTYPE=null;
			m_R_PORT_PROTOTYPE=null;
			_validElement="";
		}
		/// <summary>
		/// Clears all three port fields before a setter stores one, which keeps the one-child rule
		/// of the choice.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_P_PORT_PROTOTYPE=null;
			m_PR_PORT_PROTOTYPE=null;
			m_R_PORT_PROTOTYPE=null;
			_validElement=selectedElement;
		}
		/// <summary>
		/// Clones only the non-null port child and copies the recorded selection so the copy stays
		/// consistent with its field.
		/// </summary>
		public override object Clone() {
			APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group _t=new APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group(_elementName);
			_t.m_P_PORT_PROTOTYPE=null; if (m_P_PORT_PROTOTYPE!=null) { _t.m_P_PORT_PROTOTYPE=(AR.P_PORT_PROTOTYPE)(m_P_PORT_PROTOTYPE.Clone()); }
			_t.m_PR_PORT_PROTOTYPE=null; if (m_PR_PORT_PROTOTYPE!=null) { _t.m_PR_PORT_PROTOTYPE=(AR.PR_PORT_PROTOTYPE)(m_PR_PORT_PROTOTYPE.Clone()); }
			_t.m_R_PORT_PROTOTYPE=null; if (m_R_PORT_PROTOTYPE!=null) { _t.m_R_PORT_PROTOTYPE=(AR.R_PORT_PROTOTYPE)(m_R_PORT_PROTOTYPE.Clone()); }
			_t._validElement=_validElement;
			return _t;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("P-PORT-PROTOTYPE","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,typeof(AR.P_PORT_PROTOTYPE))]
		public P_PORT_PROTOTYPE P_PORT_PROTOTYPE {
			get { return m_P_PORT_PROTOTYPE; }
			// Setting a P port discards any PR or R port already held; setting null leaves
			// ChoiceSelectedElement as "".
			set { this.ClearChoice((value==null)?"":"P_PORT_PROTOTYPE"); if (value==null) { m_P_PORT_PROTOTYPE=null; return; } SetElementName(value, "P-PORT-PROTOTYPE"); m_P_PORT_PROTOTYPE=value; }
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("PR-PORT-PROTOTYPE","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,typeof(AR.PR_PORT_PROTOTYPE))]
		public PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE {
			get { return m_PR_PORT_PROTOTYPE; }
			// Same clear-then-store order; the child is renamed to "PR-PORT-PROTOTYPE" before it
			// is kept.
			set { this.ClearChoice((value==null)?"":"PR_PORT_PROTOTYPE"); if (value==null) { m_PR_PORT_PROTOTYPE=null; return; } SetElementName(value, "PR-PORT-PROTOTYPE"); m_PR_PORT_PROTOTYPE=value; }
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("R-PORT-PROTOTYPE","http://autosar.org/schema/r4.0",(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,typeof(AR.R_PORT_PROTOTYPE))]
		public R_PORT_PROTOTYPE R_PORT_PROTOTYPE {
			get { return m_R_PORT_PROTOTYPE; }
			// Same clear-then-store order; the child is renamed to "R-PORT-PROTOTYPE" before it is
			// kept.
			set { this.ClearChoice((value==null)?"":"R_PORT_PROTOTYPE"); if (value==null) { m_R_PORT_PROTOTYPE=null; return; } SetElementName(value, "R-PORT-PROTOTYPE"); m_R_PORT_PROTOTYPE=value; }
		}
		public string ChoiceSelectedElement { get { return _validElement; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
	/// <summary>
	/// Reference element whose text content is a path and whose attributes carry the extra data;
	/// the text is kept in _primitiveValue.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0,(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,"APPLICATION-TYPE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class APPLICATION_TYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
		/// <summary>
		/// Optional attributes; null means the attribute is absent, and each setter accepts null
		/// without any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so it is never null and always holds some enumeration member; Init
		/// gives it a default.
		/// </summary>
		protected Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element, checked against the path pattern on PrimitiveValue when set
		/// through that property.
		/// </summary>
		protected string _primitiveValue;
		public APPLICATION_TYPE_REF() {
			_elementName="APPLICATION-TYPE-REF";
			this.Init();
		}
		public APPLICATION_TYPE_REF(string elementName) {
			_elementName=elementName;
			this.Init();
		}
		/// <summary>
		/// Assigns fields directly, bypassing the setters, so none of the restriction checks runs
		/// here.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			m_DEST=AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
			_primitiveValue="";
		}
		/// <summary>
		/// Strings are immutable in C#, so sharing them between source and copy is enough; the copy
		/// is written field by field and no setter check runs again.
		/// </summary>
		public override object Clone() {
			APPLICATION_TYPE_REF _t=new APPLICATION_TYPE_REF(_elementName);
			_t.m_S=m_S;
			_t.m_T=m_T;
			_t.m_BASE=m_BASE;
			_t.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
			_t.m_INDEX=m_INDEX;
			_t.m_DEST=m_DEST;
			_t._primitiveValue=_primitiveValue;
			return _t;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S {
			get { return m_S; }
			// S has an empty pattern in its attribute info and its setter calls no
			// CheckAttributeRestriction, so any non-null string is stored.
			set { if (value==null) { m_S=null; return; } value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_S=value; }
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T {
			get { return m_T; }
			// Checks the value against the pattern above: a yyyy-mm-dd date, optionally followed
			// by T, hh:mm:ss, and either Z or a +hh:mm or -hh:mm offset. A value that fails the
			// check is not stored when the check throws.
			set { if (value==null) { m_T=null; return; } CheckAttributeRestriction(1,value); value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_T=value; }
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_ {
			get { return m_BASE; }
			// Checked against "[a-zA-Z][a-zA-Z0-9_]*": "Pkg_1" passes, "1Pkg" or "my-pkg" does
			// not. The property is named base_ because base is a C# keyword.
			set { if (value==null) { m_BASE=null; return; } CheckAttributeRestriction(2,value); value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_BASE=value; }
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			// Like S, no restriction check is made; any non-null string is stored as given.
			set { if (value==null) { m_BLUEPRINT_VALUE=null; return; } value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE=value; }
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX {
			get { return m_INDEX; }
			// The pattern accepts decimal, hex, binary or octal forms: "0", "+12", "0x1F", "0b101"
			// and "017" pass, while "-1" and "09" fail, since a leading 0 followed by more digits
			// must be octal.
			set { if (value==null) { m_INDEX=null; return; } CheckAttributeRestriction(4,value); value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_INDEX=value; }
		}
		/// <summary>
		/// DEST is read and written through the named FromString and ToString methods on
		/// Enumerations; its setter stores any member without a check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","", typeof(Enumerations), "SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_TYPE__SUBTYPES_ENUMToString",null)]
		public Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST=value; } }
		/// <summary>
		/// Path pattern: an optional leading slash, then segments of a letter plus up to 127
		/// letters, digits or underscores, joined by single slashes. "/Pkg/MyType" and "MyType"
		/// pass; "Pkg//X" and "/1X" fail.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			// Whitespace is preserved and the value is then checked before storing, so a rejected
			// path leaves the old text in place when the check throws.
			set { value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);_primitiveValue=value; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
	/// <summary>
	/// Same fields, checks and Clone as the REF class above; only the default element name,
	/// "APPLICATION-TYPE-TREF", differs.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0,(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,"APPLICATION-TYPE-TREF","http://autosar.org/schema/r4.0",true,true,false)]
	public class APPLICATION_TYPE_TREF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		public APPLICATION_TYPE_TREF() {
			_elementName="APPLICATION-TYPE-TREF";
			this.Init();
		}
		public APPLICATION_TYPE_TREF(string elementName) {
			_elementName=elementName;
			this.Init();
		}
		/// <summary>
		/// Direct field writes, as in the REF class; DEST gets the same default member and the text
		/// starts empty.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			m_DEST=AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
			_primitiveValue="";
		}
		/// <summary>
		/// Field-by-field copy with the element name kept through the one-argument constructor.
		/// </summary>
		public override object Clone() {
			APPLICATION_TYPE_TREF _t=new APPLICATION_TYPE_TREF(_elementName);
			_t.m_S=m_S;
			_t.m_T=m_T;
			_t.m_BASE=m_BASE;
			_t.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
			_t.m_INDEX=m_INDEX;
			_t.m_DEST=m_DEST;
			_t._primitiveValue=_primitiveValue;
			return _t;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S {
			get { return m_S; }
			set { if (value==null) { m_S=null; return; } value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_S=value; }
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T {
			get { return m_T; }
			// Same date and optional time pattern as T in the REF class.
			set { if (value==null) { m_T=null; return; } CheckAttributeRestriction(1,value); value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_T=value; }
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_ {
			get { return m_BASE; }
			set { if (value==null) { m_BASE=null; return; } CheckAttributeRestriction(2,value); value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_BASE=value; }
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set { if (value==null) { m_BLUEPRINT_VALUE=null; return; } value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE=value; }
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX {
			get { return m_INDEX; }
			// Same numeric forms as INDEX in the REF class: decimal, 0x hex, 0b binary or
			// 0-prefixed octal.
			set { if (value==null) { m_INDEX=null; return; } CheckAttributeRestriction(4,value); value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);m_INDEX=value; }
		}
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","", typeof(Enumerations), "SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_TYPE__SUBTYPES_ENUMToString",null)]
		public Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST=value; } }
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			// Same path check as the REF class; a segment longer than 128 characters fails the
			// pattern.
			set { value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);_primitiveValue=value; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the object itself as the runtime base, as in every class here.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
