/*
 * Models four AUTOSAR startup-related XML elements as classes that map to XML, plus one for
 * STATIC-MEMORYS: a startup configuration set, a single command-line startup option and its list,
 * a state-dependent startup configuration and its list, and a list of variable data prototypes.
 * Each class sets its XML tag in a constructor, then resets every field through Init, so both
 * constructors start from the same state. Attributes on the properties carry the tag name,
 * namespace and child type for each XML attribute or child element. Setters keep the stored
 * child's element name in line with its property. Clone walks the same fields to build an
 * independent copy, and the list classes clone each item in turn.
 */
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 109,114,162,219,429

namespace AR {
	/// <date>2014-03-28</date>
	/// <remarks>
	/// 
	///         The STARTUP-CONFIG-SET specifies the potential start up
	///         configurations for a list of applications running on a particular ECU
	///         infrastructure. An ECU application group is a set of ECU applications
	///         that are handled as one unit regarding state transitions at startup time.
	///         The different persistent states of an ECU and its part are called
	///         Persistent Machine States (PERSISTENDT-MACHINE-STATE). Within an
	///         ECU there might exists (ECU internal) state dependent start up
	///         configurations. The STATE-DEPENDENT-STARTUP-CONFIG describes at what
	///         time in the Persistent Machine State of an ECU which of these start up
	///         configurations must be active.
	///       
	/// </remarks>
	public partial class STARTUP_CONFIG_SET : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Backing strings for the S, T and UUID XML attributes; each stays null until its setter
		/// receives a non-null value, and assigning null clears it again.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only field that Init gives a non-null default: a fresh IDENTIFIER already tagged
		/// "SHORT-NAME". Every other child element starts out absent.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.STARTUP_CONFIGS m_STARTUP_CONFIGS;
		/// <summary>
		/// Both constructors set _elementName before calling Init. The second one lets the same
		/// class be written under a different tag; the default tag is "STARTUP-CONFIG-SET".
		/// </summary>
		public STARTUP_CONFIG_SET() : base() { _elementName = "STARTUP-CONFIG-SET"; Init(); }
		public STARTUP_CONFIG_SET(string elementName) : base() { _elementName = elementName; Init(); }
		/// <summary>
		/// Resets every field, so an instance built by either constructor starts with S, T, UUID
		/// and all optional children null, and only SHORT_NAME populated.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new AR.IDENTIFIER((string)("SHORT-NAME"));
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_STARTUP_CONFIGS = null;
		}
		/// <summary>
		/// Builds the copy by writing fields directly rather than through the setters, so
		/// SetElementName and the attribute checks are not run again. The strings are shared, which
		/// is harmless because .NET strings are immutable. Each non-null child is replaced by its
		/// own Clone, so no child object is shared between source and copy.
		/// </summary>
		public override object Clone() {
			AR.STARTUP_CONFIG_SET target = new AR.STARTUP_CONFIG_SET(this._elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_UUID = this.m_UUID;
			// This reset matters because the new target's Init has already put a default
			// IDENTIFIER here. Without it, a source whose SHORT_NAME is null would produce a copy
			// that still holds that default.
			target.m_SHORT_NAME = null;
			if ((this.m_SHORT_NAME != null)) {
				target.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
			}
			target.m_SHORT_NAME_FRAGMENTS = null;
			if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
				target.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
			}
			target.m_LONG_NAME = null;
			if ((this.m_LONG_NAME != null)) {
				target.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
			}
			target.m_DESC = null;
			if ((this.m_DESC != null)) {
				target.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
			}
			target.m_CATEGORY = null;
			if ((this.m_CATEGORY != null)) {
				target.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
			}
			target.m_ADMIN_DATA = null;
			if ((this.m_ADMIN_DATA != null)) {
				target.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
			}
			target.m_INTRODUCTION = null;
			if ((this.m_INTRODUCTION != null)) {
				target.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
			}
			target.m_ANNOTATIONS = null;
			if ((this.m_ANNOTATIONS != null)) {
				target.m_ANNOTATIONS = ((AR.ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
			}
			target.m_VARIATION_POINT = null;
			if ((this.m_VARIATION_POINT != null)) {
				target.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
			}
			target.m_STARTUP_CONFIGS = null;
			if ((this.m_STARTUP_CONFIGS != null)) {
				target.m_STARTUP_CONFIGS = ((AR.STARTUP_CONFIGS)(this.m_STARTUP_CONFIGS.Clone()));
			}
			return target;
		}
		/// <summary>
		/// The metadata gives the whitespace rule Preserve and an empty pattern, which matches the
		/// setter: the value goes through WhitespaceUtils.Preserve and has no pattern check.
		/// </summary>
		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string S {
			get {
				return m_S;
			}
			set {
				// Null is handled first and returns early, so Preserve is only ever called with a
				// real string.
				if ((value == null)) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern accepts four digits, a dash, two digits, a dash and two digits, optionally
		/// followed by a T, an hh:mm:ss time and either Z or a signed hh:mm offset. A bare date is
		/// valid, and so is a date with a full time and zone, but a time without a zone is not.
		/// </summary>
		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if ((value == null)) {
					m_T = null;
					return;
				}
				// The restriction check (index 1) runs on the raw value before whitespace handling
				// and before anything is stored, so if it rejects the value, m_T keeps its
				// previous content.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string UUID {
			get {
				return m_UUID;
			}
			set {
				if ((value == null)) {
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		/// <summary>
		/// SHORT_NAME is the only child element here declared with ElementInfoSeqClsMnd; the rest
		/// use ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.IDENTIFIER),false)]
		public AR.IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// This is the only setter in the class that calls Throw_IfPropertyIsNull, passing
				// the property name "SHORT_NAME", before it renames and stores the value.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if ((value != null)) {
					this.SetElementName(value, "SHORT-NAME");
				}
				// The caller's object is stored by reference, not copied, so later changes made
				// through the caller's reference show up in this element.
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Every optional child setter below follows the same pattern: null clears the field, and
		/// anything else is renamed to the element's tag and stored by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.SHORT_NAME_FRAGMENTS))]
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if ((value == null)) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The value is given this element's tag before it is stored, so an object created
				// under another tag is written out as SHORT-NAME-FRAGMENTS once it is assigned
				// here.
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if ((value == null)) {
					m_LONG_NAME = null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if ((value == null)) {
					m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if ((value == null)) {
					m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if ((value == null)) {
					m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if ((value == null)) {
					m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		[ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.ANNOTATIONS))]
		public AR.ANNOTATIONS ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if ((value == null)) {
					m_ANNOTATIONS = null;
					return;
				}
				this.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				if ((value == null)) {
					m_VARIATION_POINT = null;
					return;
				}
				this.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// Holds the list of startup configurations in this set; like the other optional children,
		/// it is absent until it is assigned.
		/// </summary>
		[ElementInfoSeqClsOpt("STARTUP-CONFIGS","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.STARTUP_CONFIGS))]
		public AR.STARTUP_CONFIGS STARTUP_CONFIGS {
			get {
				return m_STARTUP_CONFIGS;
			}
			set {
				if ((value == null)) {
					m_STARTUP_CONFIGS = null;
					return;
				}
				this.SetElementName(value, "STARTUP-CONFIGS");
				m_STARTUP_CONFIGS = value;
			}
		}
		/// <summary>
		/// TargetNamespace and Namespace return the same AUTOSAR r4.0 URI that the element metadata
		/// above names for every child.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the instance itself, so base-class code works directly on this object.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
namespace AR {
	/// <date>2014-03-28</date>
	/// <remarks>
	/// 
	///         This meta-class represents the ability to describe an option or argument
	///         for the command line invocation of an ECU.
	///         
	///           Tags:
	///             atp.Status=candidate
	///       
	/// </remarks>
	public partial class STARTUP_OPTION : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Two attribute strings and three optional children. OPTION_ARGUMENT and OPTION_NAME share
		/// the type string_ and differ only in the tag their setters assign.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected AR.string_ m_OPTION_ARGUMENT;
		protected AR.COMMAND_LINE_OPTION_KIND_ENUM m_OPTION_KIND;
		protected AR.string_ m_OPTION_NAME;
		/// <summary>
		/// As in the other classes, the no-argument constructor uses the default tag
		/// "STARTUP-OPTION", and the other one takes a caller-chosen tag.
		/// </summary>
		public STARTUP_OPTION() : base() { _elementName = "STARTUP-OPTION"; Init(); }
		public STARTUP_OPTION(string elementName) : base() { _elementName = elementName; Init(); }
		/// <summary>
		/// Every field starts null here, so a fresh option carries no name, kind or argument and no
		/// attributes.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_OPTION_ARGUMENT = null;
			m_OPTION_KIND = null;
			m_OPTION_NAME = null;
		}
		/// <summary>
		/// Strings are shared; each non-null child is cloned. Null children stay null because the
		/// target's Init already left them that way and the explicit resets repeat it.
		/// </summary>
		public override object Clone() {
			AR.STARTUP_OPTION target = new AR.STARTUP_OPTION(this._elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_OPTION_ARGUMENT = null;
			if ((this.m_OPTION_ARGUMENT != null)) {
				target.m_OPTION_ARGUMENT = ((AR.string_)(this.m_OPTION_ARGUMENT.Clone()));
			}
			target.m_OPTION_KIND = null;
			if ((this.m_OPTION_KIND != null)) {
				target.m_OPTION_KIND = ((AR.COMMAND_LINE_OPTION_KIND_ENUM)(this.m_OPTION_KIND.Clone()));
			}
			target.m_OPTION_NAME = null;
			if ((this.m_OPTION_NAME != null)) {
				target.m_OPTION_NAME = ((AR.string_)(this.m_OPTION_NAME.Clone()));
			}
			return target;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if ((value == null)) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// Same date/time pattern and restriction index as T on the set class: the check runs
		/// before whitespace handling and before the value is stored.
		/// </summary>
		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if ((value == null)) {
					m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[ElementInfoSeqClsOpt("OPTION-ARGUMENT","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.string_))]
		public AR.string_ OPTION_ARGUMENT {
			get {
				return m_OPTION_ARGUMENT;
			}
			set {
				if ((value == null)) {
					m_OPTION_ARGUMENT = null;
					return;
				}
				// Renaming matters because OPTION_ARGUMENT and OPTION_NAME both take string_. The
				// same kind of object is told apart in XML only by the tag set here.
				this.SetElementName(value, "OPTION-ARGUMENT");
				m_OPTION_ARGUMENT = value;
			}
		}
		[ElementInfoSeqClsOpt("OPTION-KIND","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.COMMAND_LINE_OPTION_KIND_ENUM))]
		public AR.COMMAND_LINE_OPTION_KIND_ENUM OPTION_KIND {
			get {
				return m_OPTION_KIND;
			}
			set {
				if ((value == null)) {
					m_OPTION_KIND = null;
					return;
				}
				// An OPTION-KIND value is stored by reference after its tag is set; a null value
				// clears the field without calling SetElementName.
				this.SetElementName(value, "OPTION-KIND");
				m_OPTION_KIND = value;
			}
		}
		[ElementInfoSeqClsOpt("OPTION-NAME","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.string_))]
		public AR.string_ OPTION_NAME {
			get {
				return m_OPTION_NAME;
			}
			set {
				if ((value == null)) {
					m_OPTION_NAME = null;
					return;
				}
				this.SetElementName(value, "OPTION-NAME");
				m_OPTION_NAME = value;
			}
		}
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
namespace AR {
	/// <date>2014-03-28</date>
	/// <remarks>
	/// 
	///         This meta-class collects options and arguments for the command
	///         line invocation of an ECU.
	///         
	///           Tags:
	///             atp.Status=candidate
	///       
	/// </remarks>
	public partial class STARTUP_OPTIONS : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// The only member of this class: an ordered collection of STARTUP-OPTION children, created
		/// once in Init and never replaced.
		/// </summary>
		protected XmlObjectCollection<AR.STARTUP_OPTION> m_STARTUP_OPTION;
		public STARTUP_OPTIONS() : base() { _elementName = "STARTUP-OPTIONS"; Init(); }
		public STARTUP_OPTIONS(string elementName) : base() { _elementName = elementName; Init(); }
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// The collection is built with the child tag, the r4.0 namespace, 0, -1 and false, and
			// starts empty.
			m_STARTUP_OPTION = new XmlObjectCollection<AR.STARTUP_OPTION>("STARTUP-OPTION","http://autosar.org/schema/r4.0",0,-1,false);
		}
		/// <summary>
		/// Adds a clone of each option to the new target's collection in source order. With three
		/// options, the copy holds three new objects in the same order and shares none with the
		/// source.
		/// </summary>
		public override object Clone() {
			AR.STARTUP_OPTIONS target = new AR.STARTUP_OPTIONS(this._elementName);
			foreach (AR.STARTUP_OPTION option in this.m_STARTUP_OPTION) {
				target.m_STARTUP_OPTION.Add(((AR.STARTUP_OPTION)(option.Clone())));
			}
			return target;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The property has only a getter, so callers change the contents of the collection but
		/// cannot swap it for another instance. The metadata lists 1 and -1 for this child.
		/// </summary>
		[ElementInfoSeqClsCol("STARTUP-OPTION","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.STARTUP_OPTION),1L,-1L)]
		public XmlObjectCollection<AR.STARTUP_OPTION> STARTUP_OPTION {
			get {
				return m_STARTUP_OPTION;
			}
		}
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
namespace AR {
	/// <date>2014-03-28</date>
	/// <remarks>
	/// 
	///         This meta-class represents the ability to describe an ECU-dependant
	///         startup configuration that is activated on the basis of ECU's target
	///         persistent state it started from.The consumption of the resources is
	///         also described together as those configurations are executed during
	///         this particular target state. It is also possible to refer to the
	///         startup configurations used during startup. Example for a simple use
	///         case is that one startup configuration is activated when the machine
	///         is in "normal" state, and another one (with a reduced application
	///         set to start) is activated when the ECU is resumed from a low power
	///         mode and is in wake up state.
	///       
	/// </remarks>
	public partial class STATE_DEPENDENT_STARTUP_CONFIG : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Attribute strings S and T, plus five optional children: execution dependencies,
		/// function-group state references, resource consumption, and references to a resource
		/// group and to a startup configuration.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected AR.EXECUTION_DEPENDENCYS m_EXECUTION_DEPENDENCYS;
		protected AR.FUNCTION_GROUP_STATE_IREFS m_FUNCTION_GROUP_STATE_IREFS;
		protected AR.RESOURCE_CONSUMPTION m_RESOURCE_CONSUMPTION;
		protected AR.RESOURCE_GROUP_REF m_RESOURCE_GROUP_REF;
		protected AR.STARTUP_CONFIG_REF m_STARTUP_CONFIG_REF;
		public STATE_DEPENDENT_STARTUP_CONFIG() : base() { _elementName = "STATE-DEPENDENT-STARTUP-CONFIG"; Init(); }
		public STATE_DEPENDENT_STARTUP_CONFIG(string elementName) : base() { _elementName = elementName; Init(); }
		/// <summary>
		/// Resets all seven fields to null, so none of the references or resource data exist until
		/// their setters are called.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_EXECUTION_DEPENDENCYS = null;
			m_FUNCTION_GROUP_STATE_IREFS = null;
			m_RESOURCE_CONSUMPTION = null;
			m_RESOURCE_GROUP_REF = null;
			m_STARTUP_CONFIG_REF = null;
		}
		/// <summary>
		/// Each non-null child, including the two reference objects, is deep-cloned rather than
		/// shared. A reference in the copy can therefore be edited without affecting the source.
		/// </summary>
		public override object Clone() {
			AR.STATE_DEPENDENT_STARTUP_CONFIG target = new AR.STATE_DEPENDENT_STARTUP_CONFIG(this._elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_EXECUTION_DEPENDENCYS = null;
			if ((this.m_EXECUTION_DEPENDENCYS != null)) {
				target.m_EXECUTION_DEPENDENCYS = ((AR.EXECUTION_DEPENDENCYS)(this.m_EXECUTION_DEPENDENCYS.Clone()));
			}
			target.m_FUNCTION_GROUP_STATE_IREFS = null;
			if ((this.m_FUNCTION_GROUP_STATE_IREFS != null)) {
				target.m_FUNCTION_GROUP_STATE_IREFS = ((AR.FUNCTION_GROUP_STATE_IREFS)(this.m_FUNCTION_GROUP_STATE_IREFS.Clone()));
			}
			target.m_RESOURCE_CONSUMPTION = null;
			if ((this.m_RESOURCE_CONSUMPTION != null)) {
				target.m_RESOURCE_CONSUMPTION = ((AR.RESOURCE_CONSUMPTION)(this.m_RESOURCE_CONSUMPTION.Clone()));
			}
			target.m_RESOURCE_GROUP_REF = null;
			if ((this.m_RESOURCE_GROUP_REF != null)) {
				target.m_RESOURCE_GROUP_REF = ((AR.RESOURCE_GROUP_REF)(this.m_RESOURCE_GROUP_REF.Clone()));
			}
			target.m_STARTUP_CONFIG_REF = null;
			if ((this.m_STARTUP_CONFIG_REF != null)) {
				target.m_STARTUP_CONFIG_REF = ((AR.STARTUP_CONFIG_REF)(this.m_STARTUP_CONFIG_REF.Clone()));
			}
			return target;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if ((value == null)) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The T attribute uses the same pattern and restriction index as in the other two classes
		/// with attributes; null bypasses the check entirely.
		/// </summary>
		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if ((value == null)) {
					m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[ElementInfoSeqClsOpt("EXECUTION-DEPENDENCYS","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.EXECUTION_DEPENDENCYS))]
		public AR.EXECUTION_DEPENDENCYS EXECUTION_DEPENDENCYS {
			get {
				return m_EXECUTION_DEPENDENCYS;
			}
			set {
				if ((value == null)) {
					m_EXECUTION_DEPENDENCYS = null;
					return;
				}
				// Each setter in this class renames the incoming object to its element tag, for
				// example EXECUTION-DEPENDENCYS here, before it is stored.
				this.SetElementName(value, "EXECUTION-DEPENDENCYS");
				m_EXECUTION_DEPENDENCYS = value;
			}
		}
		[ElementInfoSeqClsOpt("FUNCTION-GROUP-STATE-IREFS","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.FUNCTION_GROUP_STATE_IREFS))]
		public AR.FUNCTION_GROUP_STATE_IREFS FUNCTION_GROUP_STATE_IREFS {
			get {
				return m_FUNCTION_GROUP_STATE_IREFS;
			}
			set {
				if ((value == null)) {
					m_FUNCTION_GROUP_STATE_IREFS = null;
					return;
				}
				this.SetElementName(value, "FUNCTION-GROUP-STATE-IREFS");
				m_FUNCTION_GROUP_STATE_IREFS = value;
			}
		}
		[ElementInfoSeqClsOpt("RESOURCE-CONSUMPTION","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.RESOURCE_CONSUMPTION))]
		public AR.RESOURCE_CONSUMPTION RESOURCE_CONSUMPTION {
			get {
				return m_RESOURCE_CONSUMPTION;
			}
			set {
				if ((value == null)) {
					m_RESOURCE_CONSUMPTION = null;
					return;
				}
				this.SetElementName(value, "RESOURCE-CONSUMPTION");
				m_RESOURCE_CONSUMPTION = value;
			}
		}
		[ElementInfoSeqClsOpt("RESOURCE-GROUP-REF","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.RESOURCE_GROUP_REF))]
		public AR.RESOURCE_GROUP_REF RESOURCE_GROUP_REF {
			get {
				return m_RESOURCE_GROUP_REF;
			}
			set {
				if ((value == null)) {
					m_RESOURCE_GROUP_REF = null;
					return;
				}
				// The reference objects are stored as given; their content is not checked here,
				// only their tag is set.
				this.SetElementName(value, "RESOURCE-GROUP-REF");
				m_RESOURCE_GROUP_REF = value;
			}
		}
		[ElementInfoSeqClsOpt("STARTUP-CONFIG-REF","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.STARTUP_CONFIG_REF))]
		public AR.STARTUP_CONFIG_REF STARTUP_CONFIG_REF {
			get {
				return m_STARTUP_CONFIG_REF;
			}
			set {
				if ((value == null)) {
					m_STARTUP_CONFIG_REF = null;
					return;
				}
				this.SetElementName(value, "STARTUP-CONFIG-REF");
				m_STARTUP_CONFIG_REF = value;
			}
		}
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
namespace AR {
	/// <date>2014-03-28</date>
	/// <remarks>
	/// 
	///         Overall compendium of state dependent ECU startup configurations
	///       
	/// </remarks>
	public partial class STATE_DEPENDENT_STARTUP_CONFIGS : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// An ordered collection of STATE-DEPENDENT-STARTUP-CONFIG children, created in Init and
		/// exposed through a getter-only property.
		/// </summary>
		protected XmlObjectCollection<AR.STATE_DEPENDENT_STARTUP_CONFIG> m_STATE_DEPENDENT_STARTUP_CONFIG;
		public STATE_DEPENDENT_STARTUP_CONFIGS() : base() { _elementName = "STATE-DEPENDENT-STARTUP-CONFIGS"; Init(); }
		public STATE_DEPENDENT_STARTUP_CONFIGS(string elementName) : base() { _elementName = elementName; Init(); }
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// Built with the same argument pattern as the option list: the child tag, the
			// namespace, 0, -1 and false, starting empty.
			m_STATE_DEPENDENT_STARTUP_CONFIG = new XmlObjectCollection<AR.STATE_DEPENDENT_STARTUP_CONFIG>("STATE-DEPENDENT-STARTUP-CONFIG","http://autosar.org/schema/r4.0",0,-1,false);
		}
		/// <summary>
		/// Clones each configuration into the new collection in order. Because each item's Clone
		/// deep-copies its children, the whole subtree is duplicated.
		/// </summary>
		public override object Clone() {
			AR.STATE_DEPENDENT_STARTUP_CONFIGS target = new AR.STATE_DEPENDENT_STARTUP_CONFIGS(this._elementName);
			foreach (AR.STATE_DEPENDENT_STARTUP_CONFIG config in this.m_STATE_DEPENDENT_STARTUP_CONFIG) {
				target.m_STATE_DEPENDENT_STARTUP_CONFIG.Add(((AR.STATE_DEPENDENT_STARTUP_CONFIG)(config.Clone())));
			}
			return target;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The metadata lists a lower bound of 1 and an upper bound of -1 for this child.
		/// </summary>
		[ElementInfoSeqClsCol("STATE-DEPENDENT-STARTUP-CONFIG","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.STATE_DEPENDENT_STARTUP_CONFIG),1L,-1L)]
		public XmlObjectCollection<AR.STATE_DEPENDENT_STARTUP_CONFIG> STATE_DEPENDENT_STARTUP_CONFIG {
			get {
				return m_STATE_DEPENDENT_STARTUP_CONFIG;
			}
		}
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
namespace AR {
	/// <date>2014-03-28</date>
	/// <remarks>
	/// 
	///         This represents a collection of single memory sections. It aggregates the
	///         variables to be mapped for a specific software component or a group of
	///         software components.
	///       
	/// </remarks>
	public partial class STATIC_MEMORYS : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// An ordered collection of VARIABLE-DATA-PROTOTYPE children, the only content of this
		/// element.
		/// </summary>
		protected XmlObjectCollection<AR.VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;
		public STATIC_MEMORYS() : base() { _elementName = "STATIC-MEMORYS"; Init(); }
		public STATIC_MEMORYS(string elementName) : base() { _elementName = elementName; Init(); }
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// Starts empty and uses the same constructor argument pattern as the other list
			// classes in this file.
			m_VARIABLE_DATA_PROTOTYPE = new XmlObjectCollection<AR.VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE","http://autosar.org/schema/r4.0",0,-1,false);
		}
		/// <summary>
		/// Each prototype is cloned through its own Clone and added in order, so the copy shares no
		/// prototype objects with the source.
		/// </summary>
		public override object Clone() {
			AR.STATIC_MEMORYS target = new AR.STATIC_MEMORYS(this._elementName);
			foreach (AR.VARIABLE_DATA_PROTOTYPE prototype in this.m_VARIABLE_DATA_PROTOTYPE) {
				target.m_VARIABLE_DATA_PROTOTYPE.Add(((AR.VARIABLE_DATA_PROTOTYPE)(prototype.Clone())));
			}
			return target;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Getter only: prototypes are added to or removed from this collection, and the collection
		/// object itself stays the one Init created.
		/// </summary>
		[ElementInfoSeqClsCol("VARIABLE-DATA-PROTOTYPE","http://autosar.org/schema/r4.0",(AUTOSAR_00048Lib.XmlCommonBase.XmlElementType.Element),typeof(AR.VARIABLE_DATA_PROTOTYPE),1L,-1L)]
		public XmlObjectCollection<AR.VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE {
			get {
				return m_VARIABLE_DATA_PROTOTYPE;
			}
		}
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance, as the other four classes do.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
#pragma warning restore 109,114,162,219,429
