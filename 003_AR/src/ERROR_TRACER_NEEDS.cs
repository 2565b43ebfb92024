/*
 * Binds the ERROR-TRACER-NEEDS element of the r4.0 schema, a choice group of three failure kinds,
 * and a list of ESP cipher suite names to objects on the LiquidTechnologies runtime base class
 * XmlCommonBase. Each constructor sets the element's tag and then calls Init, which resets every
 * field. String attributes are stored with their whitespace preserved, and the T attribute is
 * checked first. Each child-element setter gives the assigned object its schema tag through
 * SetElementName before storing it. Clone rebuilds each object by deep-cloning every non-null
 * child. The choice group keeps at most one of its three members set and records which one in
 * _validElement.
 */
#pragma warning disable 1591
#region File level pragmas
#pragma warning disable 661, 660, 169, 414, 168
#pragma warning disable 108, 114
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 693 
#pragma warning disable 109
#pragma warning disable 675
#endregion

namespace AR
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Dynamic;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

	/// <summary>Located in package: AUTOSAR.Base.ServiceComponent.Needs.StandardNeeds</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ERROR-TRACER-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ERROR_TRACER_NEEDS : XmlCommonBase
	{

		#region Internal Data
		/// <summary>
		/// Attribute text stays null until set. The setters store null unchanged and store any
		/// other value after whitespace handling, so null is the only "unset" marker for S, T and
		/// UUID.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		/// <summary>
		/// Only this child is created by Init. Its setter hands null to Throw_IfPropertyIsNull
		/// before assigning, and the property's element info marks it mandatory, which no other
		/// child here has.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// This and the children below start as null in Init and are set only through their
		/// setters, which accept null to drop the child.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS_A m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSZZ m_ANNOTATIONS;
		protected TRACED_FAILURES m_TRACED_FAILURES;
		#endregion

		#pragma warning disable 109 // Disable warnings about the new keyword. It is required


		#region CTOR
		/// <summary>Default CTOR for the ERROR_TRACER_NEEDS element</summary>
		public ERROR_TRACER_NEEDS()
		{
			// This is the tag for the schema's own element name. The other constructor takes a
			// different tag, and Clone uses that one to keep a renamed element's name on the copy.
			this._elementName = "ERROR-TRACER-NEEDS";
			Init();
		}

		/// <summary>CTOR for the ERROR_TRACER_NEEDS element that allows control of ElementName
		/// This CTOR can be useful when the element has been renamed in the schema</summary>
		public ERROR_TRACER_NEEDS(string elementName)
		{
			this   ._elementName = elementName;
			Init();
		}

		/// <summary>Initialize the ERROR_TRACER_NEEDS element with default values</summary>

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = default(System.String);
			m_T = default(System.String);
			m_UUID = default(System.String);
			// The short name is created with its tag already set. A new object therefore has a
			// non-null SHORT_NAME, while every other child starts empty.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = default(SHORT_NAME_FRAGMENTS_A);
			m_LONG_NAME = default(MULTILANGUAGE_LONG_NAME);
			m_DESC = default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
			m_CATEGORY = default(CATEGORY_STRING);
			m_ADMIN_DATA = default(ADMIN_DATA);
			m_INTRODUCTION = default(DOCUMENTATION_BLOCK);
			m_ANNOTATIONS = default(ANNOTATIONSZZ);
			m_TRACED_FAILURES = default(TRACED_FAILURES);
		}

		#endregion

		#region ICloneable Members

		/// <summary>Deep clone of an ERROR_TRACER_NEEDS element</summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy already holds a fresh IDENTIFIER and null
			// children before the fields are overwritten below.
			ERROR_TRACER_NEEDS  bobj = new ERROR_TRACER_NEEDS(this._elementName);

			// Strings are immutable, so sharing the reference gives the copy independent attribute
			// values.
			bobj.m_S = this.m_S;

			bobj.m_T = this.m_T;

			bobj.m_UUID = this.m_UUID;

			// This reset matters because Init gave the copy a new SHORT_NAME. Without it, a source
			// whose SHORT_NAME is null would clone into an object with an empty identifier instead
			// of null.
			bobj.m_SHORT_NAME = null;

			if(null != this.m_SHORT_NAME)
			{
				bobj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			// Each child follows the same pattern: null first, then a cast Clone of the source
			// child. The copy never shares a child object with the original.
			bobj.m_SHORT_NAME_FRAGMENTS = null;

			if(null != this.m_SHORT_NAME_FRAGMENTS)
			{
				bobj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS_A)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			bobj.m_LONG_NAME = null;

			if(null != this.m_LONG_NAME)
			{
				bobj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			bobj.m_DESC = null;

			if(null != this.m_DESC)
			{
				bobj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			bobj.m_CATEGORY = null;

			if(null != this.m_CATEGORY)
			{
				bobj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			bobj.m_ADMIN_DATA = null;

			if(null != this.m_ADMIN_DATA)
			{
				bobj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			bobj.m_INTRODUCTION = null;

			if(null != this.m_INTRODUCTION)
			{
				bobj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			bobj.m_ANNOTATIONS = null;

			if(null != this.m_ANNOTATIONS)
			{
				bobj.m_ANNOTATIONS = (ANNOTATIONSZZ)m_ANNOTATIONS.Clone();
			}

			bobj.m_TRACED_FAILURES = null;

			if(null != this.m_TRACED_FAILURES)
			{
				bobj.m_TRACED_FAILURES = (TRACED_FAILURES)m_TRACED_FAILURES.Clone();
			}

			return bobj;
		}
		#endregion

		/// <summary>
		/// TargetNamespace and Namespace return the same URI, so this element and its children are
		/// written in one namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	#region Property accessors
		/// <summary>Gets or sets the S attribute</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(null == value)
				{
					m_S = null;
				}
				else
				{
					// The attribute's info declares the Preserve whitespace rule, and this call
					// applies it to the value before storing.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the T attribute</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(null == value)
				{
					m_T = null;
				}
				else
				{
					// The T attribute's info carries a pattern: a four-digit year, then two-digit
					// month and day, optionally followed by T, hh:mm:ss and either Z or a signed
					// hh:mm offset. This check runs before whitespace handling and assignment. For
					// other values, S and UUID have no such step.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the UUID attribute</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(null == value)
				{
					m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the SHORT_NAME child element</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The null check below still guards SetElementName. Assignment happens after the
				// check whatever Throw_IfPropertyIsNull does, so a null that gets past it is
				// stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(null != value)
				{
					// The incoming object is retagged as SHORT-NAME. An IDENTIFIER taken from
					// elsewhere therefore serializes under this element's tag.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>Gets or sets the SHORT_NAME_FRAGMENTS child element</summary>
		public SHORT_NAME_FRAGMENTS_A SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if(null == value)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Unlike LONG_NAME, this property carries no element-info attribute;
					// ANNOTATIONS and TRACED_FAILURES are the same. The setter still retags the
					// object.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the LONG_NAME child element</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if(null == value)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					// The caller's object is stored by reference, not copied. Later changes made
					// through the caller's reference show up in this element, and the object's tag
					// has already been changed to LONG-NAME.
					m_LONG_NAME = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the DESC child element</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(null == value)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the CATEGORY child element</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if(null == value)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the ADMIN_DATA child element</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(null == value)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the INTRODUCTION child element</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(null == value)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the ANNOTATIONS child element</summary>
		public ANNOTATIONSZZ ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(null == value)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the TRACED_FAILURES child element</summary>
		public TRACED_FAILURES TRACED_FAILURES
		{
			get
			{
				return m_TRACED_FAILURES;
			}
			set
			{
				if(null == value)
				{
					m_TRACED_FAILURES = null;
				}
				else
				{
					// A TRACED_FAILURES object taken from another parent is retagged here. If it
					// is still referenced there, it now carries this tag in both places.
					SetElementName(value, "TRACED-FAILURES");
					m_TRACED_FAILURES = value;
				}
				return;
			}
		}
	#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object is its own base, so runtime code that calls GetBase works on this instance
		/// directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>Located in package: AUTOSAR.Base.ServiceComponent.Needs.StandardNeeds</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "ERROR-TRACER-NEEDS_SeqC_TRACED-FAILURES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group : XmlCommonBase
	{

		#region Internal Data
		/// <summary>
		/// At most one of these three is non-null at a time. Every setter calls ClearChoice before
		/// assigning, and _validElement names the populated one.
		/// </summary>
		protected DEVELOPMENT_ERROR m_DEVELOPMENT_ERROR;
		protected RUNTIME_ERROR m_RUNTIME_ERROR;
		protected TRANSIENT_FAULT m_TRANSIENT_FAULT;
		#endregion

		#pragma warning disable 109 // Disable warnings about the new keyword. It is required

		/// <summary>Used to determine which member of the choice is populated</summary>
		protected string _validElement;

		#region CTOR
		/// <summary>Default CTOR for the ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group element</summary>
		public ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group()
		{
			this._elementName = "ERROR-TRACER-NEEDS_SeqC_TRACED-FAILURES_Group";
			Init();
		}

		/// <summary>CTOR for the ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group element that allows control of ElementName
		/// This CTOR can be useful when the element has been renamed in the schema</summary>
		public ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group(string elementName)
		{
			this   ._elementName = elementName;
			Init();
		}

		/// <summary>Initialize the ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group element with default values</summary>

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DEVELOPMENT_ERROR = default(DEVELOPMENT_ERROR);
			m_RUNTIME_ERROR = default(RUNTIME_ERROR);
			m_TRANSIENT_FAULT = default(TRANSIENT_FAULT);
			// An empty string means no member of the choice is selected.
			_validElement = "";
		}

		///<summary> Clear all the members of this choice occurrence</summary>
		protected void ClearChoice(string selectedElement)
		{
			// All three members are cleared before the selection is recorded. The calling setter
			// then assigns only its own field, which keeps the one-member rule.
			m_DEVELOPMENT_ERROR = default(DEVELOPMENT_ERROR);
			m_RUNTIME_ERROR = default(RUNTIME_ERROR);
			m_TRANSIENT_FAULT = default(TRANSIENT_FAULT);
			_validElement = selectedElement;
		}


		#endregion

		#region ICloneable Members

		/// <summary>Deep clone of an ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group element</summary>
		public override object Clone()
		{
			// Init in the constructor sets _validElement to empty. The source's selection is
			// copied over it at the end of Clone.
			ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group  bobj = new ERROR_TRACER_NEEDS_SeqC_TRACED_FAILURES_Group(this._elementName);

			// Each member is cloned only if it is non-null. With the one-member rule, at most one
			// deep copy is made.
			bobj.m_DEVELOPMENT_ERROR = null;

			if(null != this.m_DEVELOPMENT_ERROR)
			{
				bobj.m_DEVELOPMENT_ERROR = (DEVELOPMENT_ERROR)m_DEVELOPMENT_ERROR.Clone();
			}

			bobj.m_RUNTIME_ERROR = null;

			if(null != this.m_RUNTIME_ERROR)
			{
				bobj.m_RUNTIME_ERROR = (RUNTIME_ERROR)m_RUNTIME_ERROR.Clone();
			}

			bobj.m_TRANSIENT_FAULT = null;

			if(null != this.m_TRANSIENT_FAULT)
			{
				bobj.m_TRANSIENT_FAULT = (TRANSIENT_FAULT)m_TRANSIENT_FAULT.Clone();
			}

			// Copying the selection keeps ChoiceSelectedElement on the clone in step with
			// whichever member was cloned.
			bobj._validElement = _validElement;
			return bobj;
		}
		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	#region Property accessors
		/// <summary>Gets or sets the DEVELOPMENT_ERROR child element</summary>
		public DEVELOPMENT_ERROR DEVELOPMENT_ERROR
		{
			get
			{
				return m_DEVELOPMENT_ERROR;
			}
			set
			{
				// For example, with DEVELOPMENT_ERROR set, assigning a RUNTIME_ERROR calls
				// ClearChoice("RUNTIME_ERROR"), which nulls DEVELOPMENT_ERROR and records the new
				// name, and then stores the value. Assigning null instead clears all three members
				// and empties the selection, even if another member was selected.
				ClearChoice(value != null ? "DEVELOPMENT_ERROR" : "");
				if(null == value)
				{
					m_DEVELOPMENT_ERROR = null;
				}
				else
				{
					SetElementName(value, "DEVELOPMENT-ERROR");
					m_DEVELOPMENT_ERROR = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the RUNTIME_ERROR child element</summary>
		public RUNTIME_ERROR RUNTIME_ERROR
		{
			get
			{
				return m_RUNTIME_ERROR;
			}
			set
			{
				// The recorded name is the property name with underscores, while SetElementName
				// below uses the hyphenated XML tag.
				ClearChoice(value != null ? "RUNTIME_ERROR" : "");
				if(null == value)
				{
					m_RUNTIME_ERROR = null;
				}
				else
				{
					SetElementName(value, "RUNTIME-ERROR");
					m_RUNTIME_ERROR = value;
				}
				return;
			}
		}
		/// <summary>Gets or sets the TRANSIENT_FAULT child element</summary>
		public TRANSIENT_FAULT TRANSIENT_FAULT
		{
			get
			{
				return m_TRANSIENT_FAULT;
			}
			set
			{
				// Like the other two setters, setting TRANSIENT_FAULT to null wipes whichever
				// member was chosen, not just this one.
				ClearChoice(value != null ? "TRANSIENT_FAULT" : "");
				if(null == value)
				{
					m_TRANSIENT_FAULT = null;
				}
				else
				{
					SetElementName(value, "TRANSIENT-FAULT");
					m_TRANSIENT_FAULT = value;
				}
				return;
			}
		}


		/// <summary>Gets the group of object selected in the choice</summary>
		public string ChoiceSelectedElement
		{
			// Returns "DEVELOPMENT_ERROR", "RUNTIME_ERROR", "TRANSIENT_FAULT" or an empty string,
			// matching the literals passed to ClearChoice by the setters.
			get
			{
				return _validElement;
			}
		}

		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>Located in package: AUTOSAR.Base.ServiceComponent.Needs.StandardNeeds</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ESP-CIPHER-SUITE-NAMES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ESP_CIPHER_SUITE_NAMES : XmlCommonBase
	{

		#region Internal Data
		/// <summary>
		/// Holds the repeated ESP-CIPHER-SUITE-NAME children in order. The collection is created
		/// once in Init and never replaced.
		/// </summary>
		protected XmlObjectCollection<string_> m_ESP_CIPHER_SUITE_NAME;
		#endregion

		#pragma warning disable 109 // Disable warnings about the new keyword. It is required

		#region CTOR
		/// <summary>Default CTOR for the ESP_CIPHER_SUITE_NAMES element</summary>
		public ESP_CIPHER_SUITE_NAMES()
		{
			this._elementName = "ESP-CIPHER-SUITE-NAMES";
			Init();
		}

		/// <summary>CTOR for the ESP_CIPHER_SUITE_NAMES element that allows control of ElementName
		/// This CTOR can be useful when the element has been renamed in the schema</summary>
		public ESP_CIPHER_SUITE_NAMES(string elementName)
		{
			this   ._elementName = elementName;
			Init();
		}

		/// <summary>Initialize the ESP_CIPHER_SUITE_NAMES element with default values</summary>

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is built with its item tag and namespace, so items added to it are
			// written under ESP-CIPHER-SUITE-NAME.
			m_ESP_CIPHER_SUITE_NAME = new XmlObjectCollection<string_>("ESP-CIPHER-SUITE-NAME", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		#region ICloneable Members

		/// <summary>Deep clone of an ESP_CIPHER_SUITE_NAMES element</summary>
		public override object Clone()
		{
			ESP_CIPHER_SUITE_NAMES  bobj = new ESP_CIPHER_SUITE_NAMES(this._elementName);

			// The copy's collection comes from Init and starts empty. Each source item is cloned
			// and appended in order, so an empty source gives an empty copy.
			foreach (string_ memb in m_ESP_CIPHER_SUITE_NAME)
			{
				bobj.m_ESP_CIPHER_SUITE_NAME.Add((string_)memb.Clone());
			}
			return bobj;
		}
		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	#region Property accessors
		/// <summary>A collection of ESP_CIPHER_SUITE_NAME elements</summary>
		public XmlObjectCollection<string_> ESP_CIPHER_SUITE_NAME
		{
			// There is no setter. Callers add and remove names through the returned collection,
			// and that collection is the one this element serializes.
			get
			{
				return m_ESP_CIPHER_SUITE_NAME;
			}
		}
	#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// As in the other two classes, GetBase returns the instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 109

#region File level Pragmas
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 693
#pragma warning restore 109
#pragma warning restore 675
#endregion
#pragma warning restore 1591
