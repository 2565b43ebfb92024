/*
 * Maps one MULTIPLE-ECU-JOB XML element onto a .NET object through the LiquidTechnologies runtime.
 * Attributes on each property give its XML name, whitespace rule, pattern and default. Init sets
 * the starting values: ID and SHORT-NAME empty, IS-EXECUTABLE true, an empty PROG-CODES, and null
 * for every optional item. The setters clean up strings, check SHORT-NAME against its pattern, and
 * give each assigned child object its element name. Clone builds a deep copy by cloning each child
 * object in turn.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MULTIPLE-ECU-JOB", "", true, false, false)]
	public partial class MULTIPLE_ECU_JOB : XmlCommonBase {
		/// <summary>
		/// Uses the tag from the class metadata; the second constructor lets the same type be used
		/// under another tag, and Clone uses it to keep that name.
		/// </summary>
		public MULTIPLE_ECU_JOB() : base("MULTIPLE-ECU-JOB") { }
		public MULTIPLE_ECU_JOB(string elementName) : base(elementName) { }
		
		/// <summary>
		/// ID and SHORT-NAME start as empty strings, while OID and SEMANTIC start as null so they
		/// stay absent until set.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SEMANTIC;
		protected Nullable<Boolean> m_IS_EXECUTABLE;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected SDGS m_SDGS;
		protected FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;
		protected PROG_CODES m_PROG_CODES;
		protected INPUT_PARAMS m_INPUT_PARAMS;
		protected OUTPUT_PARAMS m_OUTPUT_PARAMS;
		protected NEG_OUTPUT_PARAMS m_NEG_OUTPUT_PARAMS;
		protected DIAG_LAYER_REFS m_DIAG_LAYER_REFS;
		protected AUDIENCE m_AUDIENCE;
		
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SEMANTIC = null;
			// IS-EXECUTABLE starts as true, the default the attribute metadata declares, so a job
			// read without the attribute is executable.
			m_IS_EXECUTABLE = true;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_SDGS = null;
			m_FUNCT_CLASS_REFS = null;
			// PROG-CODES is declared with ElementInfoSeqClsMnd, and its setter passes null to
			// Throw_IfPropertyIsNull, so it starts as an empty child rather than null like the
			// optional children.
			m_PROG_CODES = new PROG_CODES("PROG-CODES");
			m_INPUT_PARAMS = null;
			m_OUTPUT_PARAMS = null;
			m_NEG_OUTPUT_PARAMS = null;
			m_DIAG_LAYER_REFS = null;
			m_AUDIENCE = null;
		}
		
		/// <summary>
		/// The copy takes this object's element name. Strings and the nullable bool are copied by
		/// assignment, which is enough since neither can be changed in place. Every child object is
		/// copied with its own Clone, so editing the copy's children leaves this object's children
		/// unchanged.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName means a job created with a custom tag is copied under that same
			// tag, not under "MULTIPLE-ECU-JOB".
			MULTIPLE_ECU_JOB newObject = new MULTIPLE_ECU_JOB(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SEMANTIC = m_SEMANTIC;
			newObject.m_IS_EXECUTABLE = m_IS_EXECUTABLE;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			// Each child follows the same pattern: clone and cast when present, otherwise store
			// null, so an absent child stays absent in the copy.
			if ((m_LONG_NAME != null)) {
				newObject.m_LONG_NAME = ((LONG_NAME)(m_LONG_NAME.Clone()));
			}
			else {
				newObject.m_LONG_NAME = null;
			}
			if ((m_DESC != null)) {
				newObject.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
			}
			else {
				newObject.m_DESC = null;
			}
			if ((m_ADMIN_DATA != null)) {
				newObject.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
			}
			else {
				newObject.m_ADMIN_DATA = null;
			}
			if ((m_SDGS != null)) {
				newObject.m_SDGS = ((SDGS)(m_SDGS.Clone()));
			}
			else {
				newObject.m_SDGS = null;
			}
			if ((m_FUNCT_CLASS_REFS != null)) {
				newObject.m_FUNCT_CLASS_REFS = ((FUNCT_CLASS_REFS)(m_FUNCT_CLASS_REFS.Clone()));
			}
			else {
				newObject.m_FUNCT_CLASS_REFS = null;
			}
			if ((m_PROG_CODES != null)) {
				newObject.m_PROG_CODES = ((PROG_CODES)(m_PROG_CODES.Clone()));
			}
			else {
				newObject.m_PROG_CODES = null;
			}
			if ((m_INPUT_PARAMS != null)) {
				newObject.m_INPUT_PARAMS = ((INPUT_PARAMS)(m_INPUT_PARAMS.Clone()));
			}
			else {
				newObject.m_INPUT_PARAMS = null;
			}
			if ((m_OUTPUT_PARAMS != null)) {
				newObject.m_OUTPUT_PARAMS = ((OUTPUT_PARAMS)(m_OUTPUT_PARAMS.Clone()));
			}
			else {
				newObject.m_OUTPUT_PARAMS = null;
			}
			if ((m_NEG_OUTPUT_PARAMS != null)) {
				newObject.m_NEG_OUTPUT_PARAMS = ((NEG_OUTPUT_PARAMS)(m_NEG_OUTPUT_PARAMS.Clone()));
			}
			else {
				newObject.m_NEG_OUTPUT_PARAMS = null;
			}
			if ((m_DIAG_LAYER_REFS != null)) {
				newObject.m_DIAG_LAYER_REFS = ((DIAG_LAYER_REFS)(m_DIAG_LAYER_REFS.Clone()));
			}
			else {
				newObject.m_DIAG_LAYER_REFS = null;
			}
			if ((m_AUDIENCE != null)) {
				newObject.m_AUDIENCE = ((AUDIENCE)(m_AUDIENCE.Clone()));
			}
			else {
				newObject.m_AUDIENCE = null;
			}
			return newObject;
		}
		
		/// <summary>
		/// An empty namespace matches the empty namespace argument in every element and attribute
		/// declaration here.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
			get {
				return m_ID;
			}
			set {
				// Applies the Collapse rule from the metadata, for example "  JOB \t 1 " is stored
				// as "JOB 1".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID {
			get {
				return this.m_OID;
			}
			set {
				// Null clears the optional attribute and returns before Preserve runs, so only
				// non-null text is processed.
				if ((value == null)) {
					this.m_OID = null;
					return;
				}
				// Preserve keeps the text's spaces, tabs and line breaks as they were, unlike the
				// Collapse used for ID.
				value = WhitespaceUtils.Preserve(value);
				this.m_OID = value;
			}
		}
		
		[AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC {
			get {
				return this.m_SEMANTIC;
			}
			set {
				if ((value == null)) {
					this.m_SEMANTIC = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_SEMANTIC = value;
			}
		}
		
		/// <summary>
		/// The metadata's last argument, "true", is the default that Init also puts in the field.
		/// </summary>
		[AttributeInfoPrimitive("IS-EXECUTABLE", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
		public Nullable<Boolean> IS_EXECUTABLE {
			get {
				return m_IS_EXECUTABLE;
			}
			set {
				// Setting null stores no value, so the attribute is absent. This differs from a
				// new object, where Init has already stored true.
				if (!value.HasValue) {
					m_IS_EXECUTABLE = default(Nullable<Boolean>);
				}
				else {
					m_IS_EXECUTABLE = value;
				}
			}
		}
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// The value is cleaned up before it is checked, so the check sees the same string
				// that gets stored.
				value = WhitespaceUtils.Preserve(value);
				// Checks the value against the restriction in this property's metadata, 1 to 128
				// ASCII letters, digits or underscores, before the field is written. For example,
				// "Job_1" matches, while "Job-1" and "" do not.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				// The assigned object is given the tag of this slot, so a LONG_NAME built under
				// another element name is still written as LONG-NAME. A null clears the optional
				// child.
				if ((value != null)) {
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
				else {
					this.m_LONG_NAME = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			get {
				return m_DESC;
			}
			set {
				if ((value != null)) {
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
				else {
					this.m_DESC = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if ((value != null)) {
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
				else {
					this.m_ADMIN_DATA = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS {
			get {
				return m_SDGS;
			}
			set {
				if ((value != null)) {
					this.SetElementName(value, "SDGS");
					this.m_SDGS = value;
				}
				else {
					this.m_SDGS = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("FUNCT-CLASS-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASS_REFS))]
		public FUNCT_CLASS_REFS FUNCT_CLASS_REFS {
			get {
				return m_FUNCT_CLASS_REFS;
			}
			set {
				if ((value != null)) {
					this.SetElementName(value, "FUNCT-CLASS-REFS");
					this.m_FUNCT_CLASS_REFS = value;
				}
				else {
					this.m_FUNCT_CLASS_REFS = null;
				}
			}
		}
		
		[ElementInfoSeqClsMnd("PROG-CODES", "", XmlObjectBase.XmlElementType.Element, typeof(PROG_CODES), true)]
		public PROG_CODES PROG_CODES {
			get {
				return m_PROG_CODES;
			}
			set {
				// Unlike the optional children, a null value is first passed to
				// Throw_IfPropertyIsNull before anything is stored or renamed.
				Throw_IfPropertyIsNull(value, "PROG-CODES");
				if ((value != null)) {
					this.SetElementName(value, "PROG-CODES");
				}
				// The field is written outside the if, after the null check and the renaming.
				this.m_PROG_CODES = value;
			}
		}
		
		[ElementInfoSeqClsOpt("INPUT-PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(INPUT_PARAMS))]
		public INPUT_PARAMS INPUT_PARAMS {
			get {
				return m_INPUT_PARAMS;
			}
			set {
				// The same renaming happens for every optional child: a non-null value gets the
				// tag of its slot, and null removes the element.
				if ((value != null)) {
					this.SetElementName(value, "INPUT-PARAMS");
					this.m_INPUT_PARAMS = value;
				}
				else {
					this.m_INPUT_PARAMS = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("OUTPUT-PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(OUTPUT_PARAMS))]
		public OUTPUT_PARAMS OUTPUT_PARAMS {
			get {
				return m_OUTPUT_PARAMS;
			}
			set {
				if ((value != null)) {
					this.SetElementName(value, "OUTPUT-PARAMS");
					this.m_OUTPUT_PARAMS = value;
				}
				else {
					this.m_OUTPUT_PARAMS = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("NEG-OUTPUT-PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(NEG_OUTPUT_PARAMS))]
		public NEG_OUTPUT_PARAMS NEG_OUTPUT_PARAMS {
			get {
				return m_NEG_OUTPUT_PARAMS;
			}
			set {
				if ((value != null)) {
					this.SetElementName(value, "NEG-OUTPUT-PARAMS");
					this.m_NEG_OUTPUT_PARAMS = value;
				}
				else {
					this.m_NEG_OUTPUT_PARAMS = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("DIAG-LAYER-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_LAYER_REFS))]
		public DIAG_LAYER_REFS DIAG_LAYER_REFS {
			get {
				return m_DIAG_LAYER_REFS;
			}
			set {
				// DIAG-LAYER-REFS follows the same rule: the assigned object is stored under the
				// tag "DIAG-LAYER-REFS", whatever name it was built with.
				if ((value != null)) {
					this.SetElementName(value, "DIAG-LAYER-REFS");
					this.m_DIAG_LAYER_REFS = value;
				}
				else {
					this.m_DIAG_LAYER_REFS = null;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("AUDIENCE", "", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCE))]
		public AUDIENCE AUDIENCE {
			get {
				return m_AUDIENCE;
			}
			set {
				if ((value != null)) {
					this.SetElementName(value, "AUDIENCE");
					this.m_AUDIENCE = value;
				}
				else {
					this.m_AUDIENCE = null;
				}
			}
		}
		
		/// <summary>
		/// Gives the same empty namespace as TargetNamespace, so the element and its contents are
		/// written without a namespace.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// The object is its own base, so GetBase returns this instance, not a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
