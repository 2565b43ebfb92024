using System;

namespace AR
{
	/// <summary>
	/// Generated from: DIAGNOSTIC-SECURITY-LEVEL-INTERFACE, line 41712
	/// <para>The SecurityLevelInterface provides a central location to declare data
	/// types, error codes, modes and applications errors which are used by all
	/// SWCs that stem from the same SecurityLevel Software-Cluster.</para>

	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]

	public class DIAGNOSTIC_SECURITY_LEVEL_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase 	{
		#region XML Attribute Member Variables

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected string m_S;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected string m_T;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected string m_UUID;

		#endregion XML Attribute Member Variables
		#region XML Element Member Variables

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected ANNOTATIONS m_ANNOTATIONS;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected BLUEPRINT_POLICYSBL m_BLUEPRINT_POLICYS;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected string_ m_SHORT_NAME_PATTERN;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected boolean_ m_IS_SERVICE;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected NAMESPACESV m_NAMESPACES;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

		#endregion XML Element Member Variables
		#region Constructors

		/// <summary>
		/// DIAGNOSTIC_SECURITY_LEVEL_INTERFACE Initializer
		/// </summary>
		public DIAGNOSTIC_SECURITY_LEVEL_INTERFACE()
		{
			// The default element name matches the class's XML element. The renaming constructor
			// below lets the same type serve under another name.
			_elementName = "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE";
			Init();
		}

		/// <summary>
		/// DIAGNOSTIC_SECURITY_LEVEL_INTERFACE Element Renaming Initializer
		/// </summary>
		/// <param name="elementName">Root XML Element Name</param>
		public DIAGNOSTIC_SECURITY_LEVEL_INTERFACE(string elementName)
		{
			// The supplied name is used as given, with no check for null or empty.
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Class Implementation

		/// <summary>
		/// Initialises all the variables
		/// </summary>
		protected override void Init()
		{
			// Every construction, including the one made inside Clone, writes 0 to this shared
			// static field.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Assign Fixed Sequence Element Variables
			m_S = null;
			// Attributes start null, meaning they are not present on the element.
			m_T = null;
			m_UUID = null;
			// Assign Sequence Element Variables

			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Every optional element starts null and is therefore absent until it is set. Only
			// SHORT-NAME is given an object up front, which matches its mandatory status.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;

		}

		/// <summary>
		/// Performs Deep copy of the current instance to a new object
		/// </summary>
		/// <returns>Copy of the current instance</returns>
		public override object Clone()
		{
			// The constructor is given the current element name so a renamed instance clones under
			// the same name. That constructor also runs Init, and every field is then overwritten
			// below.
			DIAGNOSTIC_SECURITY_LEVEL_INTERFACE CloneObj = new DIAGNOSTIC_SECURITY_LEVEL_INTERFACE(this._elementName);

			// Copy Attribute Variables
			CloneObj.m_S = this.m_S;
			CloneObj.m_T = this.m_T;
			CloneObj.m_UUID = this.m_UUID;

			// Copy Element Variables
			CloneObj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// Each child element is cloned rather than shared, so later edits to the copy's
				// children leave this instance untouched. A null child stays null in the copy.
				CloneObj.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			CloneObj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				CloneObj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			CloneObj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				CloneObj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			CloneObj.m_DESC = null;
			if (this.m_DESC != null)
			{
				CloneObj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			CloneObj.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				CloneObj.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			CloneObj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				CloneObj.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			CloneObj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				CloneObj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			CloneObj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				CloneObj.m_ANNOTATIONS = (AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}

			CloneObj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				CloneObj.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			CloneObj.m_BLUEPRINT_POLICYS = null;
			if (this.m_BLUEPRINT_POLICYS != null)
			{
				CloneObj.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSBL)this.m_BLUEPRINT_POLICYS.Clone();
			}

			CloneObj.m_SHORT_NAME_PATTERN = null;
			if (this.m_SHORT_NAME_PATTERN != null)
			{
				CloneObj.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
			}

			CloneObj.m_IS_SERVICE = null;
			if (this.m_IS_SERVICE != null)
			{
				CloneObj.m_IS_SERVICE = (AR.boolean_)this.m_IS_SERVICE.Clone();
			}

			CloneObj.m_NAMESPACES = null;
			if (this.m_NAMESPACES != null)
			{
				CloneObj.m_NAMESPACES = (AR.NAMESPACESV)this.m_NAMESPACES.Clone();
			}

			CloneObj.m_SERVICE_KIND = null;
			if (this.m_SERVICE_KIND != null)
			{
				CloneObj.m_SERVICE_KIND = (AR.SERVICE_PROVIDER_ENUM)this.m_SERVICE_KIND.Clone();
			}


			// Attribute strings are shared by reference. This is fine because strings are
			// immutable.
			return CloneObj;
		}
		/// <summary>
		/// Gets the XML Target Namespace of the XML instance document
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

		#endregion Class Implementation

		#region Public XmlAttribute Properties 
		/// <summary>
		/// S Attribute.
		/// <para>No documentation available.</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { 
			get { return this.m_S; } 
			set 
			{
				// Null clears the attribute and skips the whitespace handling.
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// Under the Preserve rule, the string is stored with its whitespace unchanged.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// T Attribute.
		/// <para>No documentation available.</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { 
			get { return this.m_T; } 
			set 
			{
				if (value == null)
				{
					// Null removes the attribute and bypasses the pattern check, so clearing a
					// timestamp never fails.
					this.m_T = null;
					return;
				}

				// Check incoming string value satisfies XmlString type restrictions
				CheckAttributeRestriction (1, value);

				// Only a value that passed the restriction check above reaches this point. That
				// check applies the pattern in this property's attribute: a date in the form
				// YYYY-MM-DD, optionally followed by "T" and hh:mm:ss with either "Z" or a signed
				// hh:mm offset. The Preserve rule keeps the whitespace exactly as given.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// UUID Attribute.
		/// <para>No documentation available.</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID { 
			get { return this.m_UUID; } 
			set 
			{
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}
				// The UUID is stored as given. No format restriction is applied to it, unlike T.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		#endregion XmlAttribute Properties
		#region XmlElement Properties 
		/// <summary>
		/// SHORT_NAME Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME { 
			get 
			{ 
				return this.m_SHORT_NAME; 
			} 
			set 
			{ 
				// SHORT-NAME is the only mandatory element here. Its setter passes the value to
				// Throw_IfPropertyIsNull instead of clearing the field the way the optional
				// setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
				if (value != null)
				{
					// The assigned object is renamed so it serializes as SHORT-NAME, whatever name
					// it was constructed with. The instance itself is stored, not a copy, so the
					// caller and this object share it.
					SetElementName(value, "SHORT-NAME"); 
				}
				this.m_SHORT_NAME = value; 
			} 
		}

		/// <summary>
		/// The SHORT-NAME-FRAGEMNTS element property
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { 
			get { return this.m_SHORT_NAME_FRAGMENTS; } 
			set 
			{
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Renaming keeps the child's element name consistent with this slot even if it was
				// built under another name. The object is stored by reference.
				SetElementName (value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// LONG_NAME Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME { 
			get 
			{ 
				return this.m_LONG_NAME; 
			} 
			set 
			{ 
				// Optional element: null removes it from the sequence.
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				// The child is renamed to LONG-NAME so it serializes in this position. The same
				// object stays shared with the caller.
				SetElementName (value, "LONG-NAME");
				this.m_LONG_NAME = value; 
			} 
		}
		/// <summary>
		/// DESC Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { 
			get 
			{ 
				return this.m_DESC; 
			} 
			set 
			{ 
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
				// The element is renamed to DESC, whatever name it had before.
				SetElementName (value, "DESC");
				this.m_DESC = value; 
			} 
		}
		/// <summary>
		/// CATEGORY Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY { 
			get 
			{ 
				return this.m_CATEGORY; 
			} 
			set 
			{ 
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				// Assigning renames the value, so one object moved between two slots carries only
				// the last name it was given.
				SetElementName (value, "CATEGORY");
				this.m_CATEGORY = value; 
			} 
		}
		/// <summary>
		/// ADMIN_DATA Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA { 
			get 
			{ 
				return this.m_ADMIN_DATA; 
			} 
			set 
			{ 
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				// The stored ADMIN_DATA is renamed to ADMIN-DATA.
				SetElementName (value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value; 
			} 
		}
		/// <summary>
		/// INTRODUCTION Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION { 
			get 
			{ 
				return this.m_INTRODUCTION; 
			} 
			set 
			{ 
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				// The documentation block is renamed to INTRODUCTION before it is stored.
				SetElementName (value, "INTRODUCTION");
				this.m_INTRODUCTION = value; 
			} 
		}

		/// <summary>
		/// The ANNOTATIONS element property
		/// </summary>
		public ANNOTATIONS ANNOTATIONS { 
			get { return this.m_ANNOTATIONS; } 
			set 
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				// Annotations are renamed to ANNOTATIONS, and null removes the element.
				SetElementName (value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}
		/// <summary>
		/// VARIATION_POINT Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT { 
			get 
			{ 
				return this.m_VARIATION_POINT; 
			} 
			set 
			{ 
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				// The variation point is renamed to VARIATION-POINT.
				SetElementName (value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value; 
			} 
		}

		/// <summary>
		/// The BLUEPRINT-POLICYS element property
		/// </summary>
		public BLUEPRINT_POLICYSBL BLUEPRINT_POLICYS { 
			get { return this.m_BLUEPRINT_POLICYS; } 
			set 
			{
				if (value == null)
				{
					this.m_BLUEPRINT_POLICYS = null;
					return;
				}
				// The policy container is renamed to BLUEPRINT-POLICYS, and null removes it.
				SetElementName (value, "BLUEPRINT-POLICYS");
				this.m_BLUEPRINT_POLICYS = value;
			}
		}
		/// <summary>
		/// SHORT_NAME_PATTERN Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
		public AR.string_ SHORT_NAME_PATTERN { 
			get 
			{ 
				return this.m_SHORT_NAME_PATTERN; 
			} 
			set 
			{ 
				if (value == null)
				{
					this.m_SHORT_NAME_PATTERN = null;
					return;
				}
				// The string element is renamed to SHORT-NAME-PATTERN.
				SetElementName (value, "SHORT-NAME-PATTERN");
				this.m_SHORT_NAME_PATTERN = value; 
			} 
		}

		/// <summary>
		/// The IS-SERVICE element property
		/// </summary>
		public boolean_ IS_SERVICE { 
			get { return this.m_IS_SERVICE; } 
			set 
			{
				if (value == null)
				{
					this.m_IS_SERVICE = null;
					return;
				}
				// The boolean element is renamed to IS-SERVICE, and null leaves the flag absent
				// rather than false.
				SetElementName (value, "IS-SERVICE");
				this.m_IS_SERVICE = value;
			}
		}

		/// <summary>
		/// The NAMESPACES element property
		/// </summary>
		public NAMESPACESV NAMESPACES { 
			get { return this.m_NAMESPACES; } 
			set 
			{
				if (value == null)
				{
					this.m_NAMESPACES = null;
					return;
				}
				// The namespaces element is renamed to NAMESPACES.
				SetElementName (value, "NAMESPACES");
				this.m_NAMESPACES = value;
			}
		}

		/// <summary>
		/// The SERVICE-KIND element property
		/// </summary>
		public SERVICE_PROVIDER_ENUM SERVICE_KIND { 
			get { return this.m_SERVICE_KIND; } 
			set 
			{
				if (value == null)
				{
					this.m_SERVICE_KIND = null;
					return;
				}
				// The enum element is renamed to SERVICE-KIND, and null leaves it absent.
				SetElementName (value, "SERVICE-KIND");
				this.m_SERVICE_KIND = value;
			}
		}

		/// <summary>
		/// Gets the Namespace of the XML element for the current instance
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		#endregion XmlElement Properties
		/// <summary>
		/// Returns a reference to the XmlObjectBase super class of the object
		/// </summary>
		/// <returns>XmlObjectBase reference</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object is its own XmlObjectBase, so the reference returned is this instance.
			return this;
		}
	}
	/// <summary>
	/// Generated from: DIAGNOSTIC-SECURITY-LEVEL-INTERFACE_Occurrence_BLUEPRINT-POLICYS, line 41955
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]

	public class DIAGNOSTIC_SECURITY_LEVEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase 	{
		#region XML Element Member Variables

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

		/// <summary>
		/// No documentation available.
		/// </summary>
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

		/// <summary>
		/// The name of the currently selected choice element
		/// </summary>
		protected string _validElement;

		#endregion XML Element Member Variables
		#region Constructors

		/// <summary>
		/// DIAGNOSTIC_SECURITY_LEVEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group Initializer
		/// </summary>
		public DIAGNOSTIC_SECURITY_LEVEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			// This is the group's own default name. The group is a choice holder, not an element
			// of its own.
			_elementName = "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		/// <summary>
		/// DIAGNOSTIC_SECURITY_LEVEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group Element Renaming Initializer
		/// </summary>
		/// <param name="elementName">Root XML Element Name</param>
		public DIAGNOSTIC_SECURITY_LEVEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Class Implementation

		/// <summary>
		/// Initialises all the variables
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Assign Choice Element Naming variables
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// An empty string means no choice element is selected. ChoiceSelectedElement returns
			// this value as it stands.
			_validElement = "";
		}

		/// <summary>
		///  Clears all the choice elements and records the selected element name.
		/// </summary>
		/// <param name="selectedElement">The selected element name.</param>
		protected void ClearChoice(string selectedElement)
		{
			// This resets every choice member together so the one-of-three rule holds. Any new
			// choice member must be added here as well, or two members could end up non-null at
			// once.
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Performs Deep copy of the current instance to a new object
		/// </summary>
		/// <returns>Copy of the current instance</returns>
		public override object Clone()
		{
			// The copy keeps this instance's element name, so an element built with the renaming
			// constructor is still emitted under that name.
			DIAGNOSTIC_SECURITY_LEVEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group CloneObj = new DIAGNOSTIC_SECURITY_LEVEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);

			// Copy Element Variables
			CloneObj.m_BLUEPRINT_POLICY_LIST = null;
			if (this.m_BLUEPRINT_POLICY_LIST != null)
			{
				CloneObj.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
			}

			CloneObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				CloneObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}

			CloneObj.m_BLUEPRINT_POLICY_SINGLE = null;
			if (this.m_BLUEPRINT_POLICY_SINGLE != null)
			{
				CloneObj.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
			}


			// The selection name is copied last, because the clone's constructor ran Init and left
			// it as "". Without this line, the copy would report no selection even when one member
			// is set.
			CloneObj._validElement = this._validElement;
			return CloneObj;
		}
		/// <summary>
		/// Gets the XML Target Namespace of the XML instance document
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

		#endregion Class Implementation

		#region XmlElement Properties 

		/// <summary>
		/// BLUEPRINT_POLICY_LIST Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
		public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST { 
			get 
			{ 
				return this.m_BLUEPRINT_POLICY_LIST; 
			} 
			set 
			{ 
				// Only one of the three choice members may be set at a time, so every setter first
				// nulls all of them. Passing null records "" here, which means nothing is
				// selected. Note that the recorded name is the property name with underscores,
				// such as "BLUEPRINT_POLICY_LIST", not the XML element name with hyphens.
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_LIST")); 
				if (value == null)
				{
					this.m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName (value, "BLUEPRINT-POLICY-LIST");
				this.m_BLUEPRINT_POLICY_LIST = value; 
			} 
		}
		/// <summary>
		/// BLUEPRINT_POLICY_NOT_MODIFIABLE Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE { 
			get 
			{ 
				return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE; 
			} 
			set 
			{ 
				// This is the same rule as the other choice setters: setting this member discards
				// any previously chosen BLUEPRINT-POLICY-LIST or BLUEPRINT-POLICY-SINGLE.
				// Assigning null clears the whole choice, not just this member.
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE")); 
				if (value == null)
				{
					this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName (value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value; 
			} 
		}
		/// <summary>
		/// BLUEPRINT_POLICY_SINGLE Choice Element Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
		public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE { 
			get 
			{ 
				return this.m_BLUEPRINT_POLICY_SINGLE; 
			} 
			set 
			{ 
				// Setting this member replaces any other chosen policy. After assigning a non-null
				// value, ChoiceSelectedElement returns "BLUEPRINT_POLICY_SINGLE".
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_SINGLE")); 
				if (value == null)
				{
					this.m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName (value, "BLUEPRINT-POLICY-SINGLE");
				this.m_BLUEPRINT_POLICY_SINGLE = value; 
			} 
		}
		/// <summary>
		/// Gets the currently selected XML element name
		/// </summary>
		public string ChoiceSelectedElement { get { return this._validElement; } }

		/// <summary>
		/// Gets the Namespace of the XML element for the current instance
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		#endregion XmlElement Properties
		/// <summary>
		/// Returns a reference to the XmlObjectBase super class of the object
		/// </summary>
		/// <returns>XmlObjectBase reference</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object returns itself as its XmlObjectBase.
			return this;
		}
	}
}
