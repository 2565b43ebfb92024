/*
 * Holds in-memory forms of three elements of the AUTOSAR r4.0 XML schema for the Liquid
 * Technologies XML runtime: a FLAT-MAP element, a choice group of three blueprint policy kinds,
 * and a FLAT-MAP-ENTRY-REF reference. Both constructors of each class set the XML tag in
 * _elementName and then call Init to reset every field. Property setters normalise or check values
 * before storing them in protected fields, and element setters tag each assigned child with its
 * element name. Clone builds a new instance under the same tag and clones each non-null child.
 * Through its setters, the choice group keeps at most one of its three members set and remembers
 * which one.
 */
namespace AR
{
	#region Target Class AR.FLAT_MAP
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FLAT-MAP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FLAT_MAP : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors
		public FLAT_MAP(): base()
		{
			_elementName = "FLAT-MAP";
			Init();
		}

		/// <summary>
		/// Lets the same content be written under a tag other than FLAT-MAP. Clone uses this
		/// constructor so that a renamed element keeps its tag in the copy.
		/// </summary>
		public FLAT_MAP(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// Both constructors call this, so every new instance starts the same way: attributes and
		/// optional children are null, while SHORT-NAME already holds an IDENTIFIER tagged
		/// SHORT-NAME, so a fresh object never returns null from SHORT_NAME.
		/// </summary>
		protected override void Init()
		{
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
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_INSTANCES = null;
		}			
		#endregion

		#region Clone
		/// <summary>
		/// S, T and UUID are copied by reference, which is enough because .NET strings are
		/// immutable. Each element child gets its own Clone call instead, so the copy does not hold
		/// the source's child instances, and a null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			AR.FLAT_MAP _t = new AR.FLAT_MAP(_elementName);
			_t.m_S = this.m_S;
			_t.m_T = this.m_T;
			_t.m_UUID = this.m_UUID;

			// Reset to null first because Init in the new instance already put a fresh IDENTIFIER
			// here. Without this line, a source whose SHORT-NAME is null would yield a copy whose
			// SHORT-NAME is not null.
			_t.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				_t.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			_t.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				_t.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			_t.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				_t.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			_t.m_DESC = null;
			if(this.m_DESC != null)
			{
				_t.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			_t.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				_t.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			_t.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				_t.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			_t.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				_t.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			_t.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				_t.m_ANNOTATIONS = (AR.ANNOTATIONSB_FB)this.m_ANNOTATIONS.Clone();
			}

			_t.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				_t.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			_t.m_BLUEPRINT_POLICYS = null;
			if(this.m_BLUEPRINT_POLICYS != null)
			{
				_t.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSDA)this.m_BLUEPRINT_POLICYS.Clone();
			}

			_t.m_SHORT_NAME_PATTERN = null;
			if(this.m_SHORT_NAME_PATTERN != null)
			{
				_t.m_SHORT_NAME_PATTERN = (AR.string_)this.m_SHORT_NAME_PATTERN.Clone();
			}

			_t.m_INSTANCES = null;
			if(this.m_INSTANCES != null)
			{
				_t.m_INSTANCES = (AR.INSTANCES)this.m_INSTANCES.Clone();
			}

			return _t;
		}

		#endregion

		/// <summary>
		/// Returns the same schema URI as Namespace further down, so changing one without the other
		/// would make the two disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Class Property Declarations
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value clears the attribute and skips whitespace handling. Any other
				// string goes through WhitespaceUtils.Preserve, matching the Preserve rule
				// declared in the metadata above; S and UUID get no pattern check.
				if((value == null))
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if((value == null))
				{
					m_T = null;
					return;
				}
				// T is checked against its restriction before it is stored. The pattern in the
				// metadata accepts a date of the form YYYY-MM-DD, optionally followed by a time
				// Thh:mm:ss that ends in Z or in an offset such as +hh:mm or -hh:mm.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if((value == null))
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>Element SHORT-NAME</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is marked mandatory in its metadata (ElementInfoSeqClsMnd), so a null
				// value goes to Throw_IfPropertyIsNull here instead of simply clearing the field
				// as the optional setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if((value != null))
				{
					// Retags the assigned child as SHORT-NAME, so an IDENTIFIER created under
					// another name is written under this element's tag.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null removes the optional child. A non-null child is retagged
				// SHORT-NAME-FRAGMENTS before it is stored, and every optional element setter
				// below follows the same pattern with its own tag.
				if((value == null))
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>Element LONG-NAME</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if((value == null))
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>Element DESC</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if((value == null))
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>Element CATEGORY</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if((value == null))
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>Element ADMIN-DATA</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if((value == null))
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>Element INTRODUCTION</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if((value == null))
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONSB_FB ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if((value == null))
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>Element VARIATION-POINT</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if((value == null))
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public BLUEPRINT_POLICYSDA BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if((value == null))
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}

		/// <summary>Element SHORT-NAME-PATTERN</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if((value == null))
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				// SHORT-NAME-PATTERN is held as a string_ element object rather than a plain
				// string, so it is tagged here and cloned in Clone like the other children.
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}

		public INSTANCES INSTANCES
		{
			get
			{
				return m_INSTANCES;
			}
			set
			{
				if((value == null))
				{
					m_INSTANCES = null;
					return;
				}
				SetElementName(value, "INSTANCES");
				m_INSTANCES = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Members
		/// <summary>
		/// Init and Clone read and write these backing fields directly, which bypasses the setters'
		/// whitespace handling, pattern checks and retagging.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_FB m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSDA m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected INSTANCES m_INSTANCES;
		#endregion

		#region Parent Accessor
		/// <summary>
		/// Returns the object itself, typed as the runtime's XmlObjectBase, which this class
		/// reaches through XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

	#region Target Class AR.FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "FLAT-MAP_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors
		public FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group(): base()
		{
			_elementName = "FLAT-MAP_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// _validElement starts as an empty string, the same value ClearChoice records when null is
		/// assigned, so "nothing chosen" is an empty string rather than null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}			
		#endregion
		#region Choice Method
		/// <summary>
		/// Nulls all three members and records the chosen member's name. Every setter calls this
		/// first, which is what makes choosing one member drop the others.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Each member is cloned separately and _validElement is copied, so the copy reports the
		/// same selection under the source's tag name.
		/// </summary>
		public override object Clone()
		{
			AR.FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group _t = new AR.FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			_t.m_BLUEPRINT_POLICY_LIST = null;
			if(this.m_BLUEPRINT_POLICY_LIST != null)
			{
				_t.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
			}

			_t.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				_t.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}

			_t.m_BLUEPRINT_POLICY_SINGLE = null;
			if(this.m_BLUEPRINT_POLICY_SINGLE != null)
			{
				_t.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
			}

			_t._validElement = this._validElement;
			return _t;
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Class Property Declarations
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// For example, after BLUEPRINT_POLICY_SINGLE is set, assigning a list here nulls
				// the single member and ChoiceSelectedElement becomes "BLUEPRINT_POLICY_LIST".
				// Assigning null here instead clears whichever member was chosen, even if it was a
				// different one, and leaves the selection empty.
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
				if(value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// The recorded name is the C# property name with underscores, not the hyphenated
				// XML tag that SetElementName receives below.
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if(value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
				if(value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}
		/// <summary>
		/// Read-only. Returns "" when nothing is chosen; otherwise it returns one of the three
		/// property names recorded by the setters.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
        }
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Members
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		protected string _validElement;
		#endregion

		#region Parent Accessor
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

	#region Target Class AR.FLAT_MAP_ENTRY_REF
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FLAT-MAP-ENTRY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FLAT_MAP_ENTRY_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Constructors
		public FLAT_MAP_ENTRY_REF(): base()
		{
			_elementName = "FLAT-MAP-ENTRY-REF";
			Init();
		}

		public FLAT_MAP_ENTRY_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// DEST is a non-nullable enum, so it starts at FLATMinusINSTANCEMinusDESCRIPTOR rather
		/// than null. The text content starts as an empty string rather than null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR;
			_primitiveValue = "";
		}			
		#endregion

		#region Clone
		/// <summary>
		/// Every field is a string or an enum value, so plain assignment gives an independent copy
		/// and no child objects need cloning.
		/// </summary>
		public override object Clone()
		{
			AR.FLAT_MAP_ENTRY_REF _t = new AR.FLAT_MAP_ENTRY_REF(_elementName);
			_t.m_S = this.m_S;
			_t.m_T = this.m_T;
			_t.m_BASE = this.m_BASE;
			_t.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			_t.m_INDEX = this.m_INDEX;
			_t.m_DEST = this.m_DEST;
			_t._primitiveValue = this._primitiveValue;
			return _t;
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Class Property Declarations
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if((value == null))
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if((value == null))
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if((value == null))
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if((value == null))
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if((value == null))
				{
					m_INDEX = null;
					return;
				}
				// The pattern admits decimal, hexadecimal, binary and octal forms: "0", "42" or
				// "+42", "0x1F", "0b101" and "017" each fit one alternative. "08" matches no
				// alternative in full, because after a leading 0 only the octal digits 0 to 7 are
				// allowed.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMFromString", "FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMToString", null)]
		public Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// No check here, so any enum value is stored. Conversion to and from the attribute
			// text goes through the FromString and ToString methods named in the metadata above.
			set
			{
				m_DEST = value;
			}
		}

		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace handling runs before the restriction check here, the reverse of the
				// attribute setters. The pattern accepts slash-separated identifiers with an
				// optional leading slash; each identifier is a letter followed by at most 127
				// letters, digits or underscores. So "/Pkg/Map/Entry_1" and "Entry_1" fit, but
				// "/Pkg//Entry" does not.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Members
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Stored as an enum value, so it always holds some member and is never null, unlike the
		/// string attribute fields.
		/// </summary>
		protected AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		#endregion

		#region Parent Accessor
		/// <summary>
		/// Returns the object itself, just as the other two classes do.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

}
