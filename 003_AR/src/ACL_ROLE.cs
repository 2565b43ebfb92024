/*
 * Models the AUTOSAR r4.0 ACL-ROLE element, its reference element ACL-ROLE-REF and a choice group
 * of three blueprint-policy children as objects built on the LiquidTechnologies runtime base class
 * XmlCommonBase. Each class names its XML tag and namespace in a class attribute and stores its
 * current tag in _elementName. Each property carries an attribute that describes the XML attribute
 * or child element it maps to, including any pattern. Both constructors of every class set the tag
 * first and then call Init, which resets every field. Child-element setters stamp the child with
 * its tag through SetElementName, and setters for constrained strings call a restriction check
 * before storing. Clone builds a new instance under the same tag and copies each child through
 * that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

#pragma warning disable 1591, 0693


namespace AR
{
	/// <summary>
	/// Sequence element ACL-ROLE: a mandatory SHORT-NAME followed by optional naming,
	/// documentation, variation and policy children, plus three optional string attributes.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACL-ROLE", "http://autosar.org/schema/r4.0", true, false, false )]
	public class ACL_ROLE : XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S, T and UUID XML attributes; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		/// <summary>
		/// The only child field that Init fills. Every other child starts as null.
		/// </summary>
		protected IDENTIFIER	m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS	m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC;
		protected CATEGORY_STRING	m_CATEGORY;
		protected ADMIN_DATA	m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
		protected ANNOTATIONS	m_ANNOTATIONS;
		protected VARIATION_POINT	m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSDN	m_BLUEPRINT_POLICYS;
		protected string_	m_SHORT_NAME_PATTERN;
		protected URI_STRING	m_LDAP_URL;
		/// <summary>
		/// Uses the schema tag ACL-ROLE. The other constructor lets a parent store this type under
		/// a different tag.
		/// </summary>
		public ACL_ROLE()
		{
			_elementName = "ACL-ROLE";
			Init();
		}

		public ACL_ROLE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Shared by both constructors, so every fresh instance starts from the same state.
		/// SHORT-NAME gets an empty IDENTIFIER already tagged SHORT-NAME, so the mandatory child
		/// exists even before anything is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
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
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_LDAP_URL = null;
		}

		/// <summary>
		/// Deep copy: strings are shared, which is harmless because .NET strings are immutable, and
		/// each non-null child is copied through its own Clone, so editing the copy's children
		/// leaves this object unchanged. The new instance runs Init first, so every field is then
		/// overwritten here, including the default SHORT-NAME.
		/// </summary>
		public override object Clone()
		{
			ACL_ROLE obj = new ACL_ROLE(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			obj.m_SHORT_NAME = null;
			if( m_SHORT_NAME != null )
			{
				obj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if( m_SHORT_NAME_FRAGMENTS != null )
			{
				obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			obj.m_LONG_NAME = null;
			if( m_LONG_NAME != null )
			{
				obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			obj.m_DESC = null;
			if( m_DESC != null )
			{
				obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			obj.m_CATEGORY = null;
			if( m_CATEGORY != null )
			{
				obj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			obj.m_ADMIN_DATA = null;
			if( m_ADMIN_DATA != null )
			{
				obj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			obj.m_INTRODUCTION = null;
			if( m_INTRODUCTION != null )
			{
				obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			obj.m_ANNOTATIONS = null;
			if( m_ANNOTATIONS != null )
			{
				obj.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			obj.m_VARIATION_POINT = null;
			if( m_VARIATION_POINT != null )
			{
				obj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			obj.m_BLUEPRINT_POLICYS = null;
			if( m_BLUEPRINT_POLICYS != null )
			{
				obj.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDN) m_BLUEPRINT_POLICYS.Clone();
			}
			obj.m_SHORT_NAME_PATTERN = null;
			if( m_SHORT_NAME_PATTERN != null )
			{
				obj.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
			}
			obj.m_LDAP_URL = null;
			if( m_LDAP_URL != null )
			{
				obj.m_LDAP_URL = (URI_STRING) m_LDAP_URL.Clone();
			}
			return obj;
		}

		/// <summary>
		/// Returns the same r4.0 namespace as the public Namespace property further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Free-form string attribute with no pattern. Assigning null removes it; any other value
		/// passes through WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitive( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern takes a date of the form four-digit year, two-digit month and two-digit day.
		/// A time part is optional; if present, it must end in Z or in a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the value as given, before the whitespace rule is
				// applied. Null skips both steps.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive( "UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Mandatory child (ClsMnd), unlike the optional (ClsOpt) children below.
		/// </summary>
		[ElementInfoSeqClsMnd( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false )]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Null goes to Throw_IfPropertyIsNull before anything is stored. Because Init
				// already creates a SHORT-NAME, the getter returns a non-null value unless Clone
				// copied a null one.
				Throw_IfPropertyIsNull( value, "SHORT_NAME" );
				if (value != null)
				{
					// Stamps the assigned IDENTIFIER with the SHORT-NAME tag, whatever tag it
					// carried before, so an object taken from another parent takes this tag once
					// attached here.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}


		/// <summary>
		/// Each optional child setter below follows one scheme: null clears the field and returns,
		/// otherwise the child is stamped with its tag and stored. The object is stored by
		/// reference, not copied.
		/// </summary>
		[ElementInfoSeqClsOpt( "SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS) )]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}


		[ElementInfoSeqClsOpt( "LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}


		[ElementInfoSeqClsOpt( "DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}


		[ElementInfoSeqClsOpt( "CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING) )]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}


		[ElementInfoSeqClsOpt( "ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}


		[ElementInfoSeqClsOpt( "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}


		[ElementInfoSeqClsOpt( "ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS) )]
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}


		[ElementInfoSeqClsOpt( "VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT) )]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}


		/// <summary>
		/// The field type is BLUEPRINT_POLICYSDN, not the choice-group class declared later in this
		/// file.
		/// </summary>
		[ElementInfoSeqClsOpt( "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICYSDN) )]
		public BLUEPRINT_POLICYSDN BLUEPRINT_POLICYS
		{
			get { return m_BLUEPRINT_POLICYS; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}


		/// <summary>
		/// The element type here is string_. The setter still stamps the object with the
		/// SHORT-NAME-PATTERN tag.
		/// </summary>
		[ElementInfoSeqClsOpt( "SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_) )]
		public string_ SHORT_NAME_PATTERN
		{
			get { return m_SHORT_NAME_PATTERN; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}


		[ElementInfoSeqClsOpt( "LDAP-URL", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(URI_STRING) )]
		public URI_STRING LDAP_URL
		{
			get { return m_LDAP_URL; }
			set
			{
				if (value == null)
				{
					m_LDAP_URL = null;
					return;
				}
				SetElementName(value, "LDAP-URL");
				m_LDAP_URL = value;
			}
		}


		/// <summary>
		/// Public counterpart of TargetNamespace; both return the same URI.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself, since it is its own XmlObjectBase.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return this;
		}
	} // ACL_ROLE

	/// <summary>
	/// Choice pseudo-element: at most one of LIST, NOT-MODIFIABLE or SINGLE is held at a time, and
	/// _validElement records which one.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ACL-ROLE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false )]
	public class ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST	m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE	m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE	m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds the C# property name of the selected child (with underscores, e.g.
		/// BLUEPRINT_POLICY_SINGLE), not its hyphenated XML tag; the empty string means nothing is
		/// selected.
		/// </summary>
		protected string _validElement;
		public ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "ACL-ROLE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulls all three alternatives before one is assigned. This keeps the one-of-three rule:
		/// setting LIST after SINGLE drops the SINGLE child.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}
		/// <summary>
		/// Copies the selection marker along with the cloned child, so ChoiceSelectedElement on the
		/// copy matches the original.
		/// </summary>
		public override object Clone()
		{
			ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group obj = new ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			obj.m_BLUEPRINT_POLICY_LIST = null;
			if( m_BLUEPRINT_POLICY_LIST != null )
			{
				obj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
			}
			obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if( m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null )
			{
				obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			obj.m_BLUEPRINT_POLICY_SINGLE = null;
			if( m_BLUEPRINT_POLICY_SINGLE != null )
			{
				obj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			obj._validElement = _validElement;
			return obj;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoChoiceClsOpt( "BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST) )]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST; }
			set
			{
				// Runs even for null. Setting any one alternative to null therefore clears all
				// three and resets the selection to "", not just this field.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}


		[ElementInfoChoiceClsOpt( "BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE) )]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			set
			{
				// Same clearing rule as BLUEPRINT_POLICY_LIST: a non-null value replaces whichever
				// alternative was set before.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}


		[ElementInfoChoiceClsOpt( "BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE) )]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			set
			{
				// Example: with LIST set, assigning a SINGLE object leaves LIST null, SINGLE set
				// and ChoiceSelectedElement equal to "BLUEPRINT_POLICY_SINGLE".
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		/// <summary>
		/// Read-only. It changes only through the three setters, through Init (which resets it to
		/// "") and through Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		override public XmlObjectBase GetBase()
		{
			return this;
		}
	} // ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group

	/// <summary>
	/// Reference element whose text content is a path to an ACL role. DEST names the target type,
	/// and S, T, BASE, BLUEPRINT-VALUE and INDEX are optional attributes.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACL-ROLE-REF", "http://autosar.org/schema/r4.0", true, true, false )]
	public class ACL_ROLE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;

		/// <summary>
		/// DEST is a value-type enum, so unlike the string attributes it is never null. Init sets
		/// it to ACLMinusROLE.
		/// </summary>
		protected Enumerations.ACL_ROLE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element. It starts as "" rather than null.
		/// </summary>
		protected string _primitiveValue;
		public ACL_ROLE_REF()
		{
			_elementName = "ACL-ROLE-REF";
			Init();
		}

		public ACL_ROLE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ACL_ROLE__SUBTYPES_ENUM.ACLMinusROLE;
			_primitiveValue = "";
		}

		/// <summary>
		/// Shallow copy is enough here because every field is a string or an enum. The object
		/// initializer runs after the constructor's Init, so the copied values replace Init's
		/// defaults. _primitiveValue is assigned directly, without the PrimitiveValue setter's
		/// checks.
		/// </summary>
		public override object Clone()
		{
			return new ACL_ROLE_REF(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Same date/time pattern and null handling as ACL_ROLE.T.
		/// </summary>
		[AttributeInfoPrimitive( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Exposed as base_ because base is a C# keyword. The pattern requires a letter first, then
		/// letters, digits or underscores: "Pkg_1" matches, "1Pkg" does not.
		/// </summary>
		[AttributeInfoPrimitive( "BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1 )]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// As with T, the check runs before WhitespaceUtils.Preserve. Null bypasses it and
				// clears the attribute.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive( "BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The pattern accepts 0, decimal with an optional plus sign, hex (0x1F), binary (0b101) or
		/// octal with a leading zero (017). "-3" and "08" match none of these alternatives.
		/// </summary>
		[AttributeInfoPrimitive( "INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Enum attribute converted to and from XML text through the two named static methods on
		/// Enumerations.
		/// </summary>
		[AttributeInfoEnum( "DEST", "", typeof( AR.Enumerations ), "ACL_ROLE__SUBTYPES_ENUMFromString", "ACL_ROLE__SUBTYPES_ENUMToString", null )]
		public Enumerations.ACL_ROLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// The pattern takes one or more slash-separated segments, each a letter followed by up to
		/// 127 letters, digits or underscores, with an optional leading slash: "/Pkg/Role1" and
		/// "Role1" match, "/Pkg//Role1" does not.
		/// </summary>
		[PrimitiveValueInfo( Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this setter has no null branch. It applies the
				// whitespace rule first and then checks the value, so the restriction check sees
				// the processed text.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction( value );
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		override public XmlObjectBase GetBase()
		{
			return this;
		}
	} // ACL_ROLE_REF



} // AR
