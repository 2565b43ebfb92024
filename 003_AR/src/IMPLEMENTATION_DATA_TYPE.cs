using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;


namespace AR // AUTOSAR
{

	/// <summary>
	/// Metadata read through XmlObjectInfoAttribute: a sequence group serialized as the
	/// IMPLEMENTATION-DATA-TYPE element in the r4.0 namespace; the getter-level attributes below
	/// describe the individual members.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IMPLEMENTATION-DATA-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IMPLEMENTATION_DATA_TYPE : XmlCommonBase
	{
		/// <summary>
		/// Uses the fixed IMPLEMENTATION-DATA-TYPE tag; Init must run after _elementName is set so
		/// the object starts from the same empty state in either constructor.
		/// </summary>
		public IMPLEMENTATION_DATA_TYPE()
		{
			_elementName = "IMPLEMENTATION-DATA-TYPE";
			this.Init();
		}

		/// <summary>
		/// Lets the same class be stored under a different tag; Clone relies on this constructor to
		/// keep the source's tag on the copy.
		/// </summary>
		public IMPLEMENTATION_DATA_TYPE( string elementName)
		{
			_elementName = elementName;
		    this.Init();
		}

		/// <summary>
		/// Every member starts as null (absent) except SHORT_NAME, which gets a fresh IDENTIFIER
		/// tagged SHORT-NAME, matching its mandatory ElementInfoSeqClsMnd metadata and the null
		/// check in its setter.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_BLUEPRINT_POLICYS = null;
			this.m_SHORT_NAME_PATTERN = null;
			this.m_VARIATION_POINT = null;
			this.m_SW_DATA_DEF_PROPS = null;
			this.m_DYNAMIC_ARRAY_SIZE_PROFILE = null;
			this.m_IS_STRUCT_WITH_OPTIONAL_ELEMENT = null;
			this.m_SUB_ELEMENTS = null;
			this.m_SYMBOL_PROPS = null;
			this.m_TYPE_EMITTER = null;
		}

		#region ICloneable
		/// <summary>
		/// Builds the copy through the elementName constructor, so its Init runs first and then
		/// every field is overwritten from this instance.
		/// </summary>
		public override object Clone()
		{
            IMPLEMENTATION_DATA_TYPE objectToBeCloned = new IMPLEMENTATION_DATA_TYPE(this._elementName);

            // The three attribute strings are shared rather than cloned; .NET strings are
            // immutable, so the copy cannot change the original through them.
            objectToBeCloned.m_S = this.m_S;
            objectToBeCloned.m_T = this.m_T;
            objectToBeCloned.m_UUID = this.m_UUID;
			
           // Resetting to null first matters because Init already gave the copy a new IDENTIFIER;
           // a source whose SHORT_NAME is null therefore yields a copy that is null too, not one
           // with an empty identifier.
           objectToBeCloned.m_SHORT_NAME = null;
           if(this.m_SHORT_NAME != null)
           {
	            objectToBeCloned.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone ();
           }
			
			// Each child below follows the same pattern: null stays null, otherwise the child's
			// own Clone result is cast back to the field's type, so the copy shares no child
			// objects that Clone replaces.
			objectToBeCloned.m_SHORT_NAME_FRAGMENTS = null;
            if(this.m_SHORT_NAME_FRAGMENTS != null)
            {
				objectToBeCloned.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone ();
            }
			
			objectToBeCloned.m_LONG_NAME = null;
            if(this.m_LONG_NAME != null)
            {
	            objectToBeCloned.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone ();
            }
			
			objectToBeCloned.m_DESC = null;
            if(this.m_DESC != null)
            {
	            objectToBeCloned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone ();
            }
			
			objectToBeCloned.m_CATEGORY = null;
            if(this.m_CATEGORY != null)
            {
	            objectToBeCloned.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone ();
            }
			
			objectToBeCloned.m_ADMIN_DATA = null;
            if(this.m_ADMIN_DATA != null)
            {
	            objectToBeCloned.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone ();
            }
			
			objectToBeCloned.m_INTRODUCTION = null;
            if(this.m_INTRODUCTION != null)
            {
	            objectToBeCloned.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone ();
            }
			
			objectToBeCloned.m_ANNOTATIONS = null;
            if(this.m_ANNOTATIONS != null)
            {
				objectToBeCloned.m_ANNOTATIONS = (ANNOTATIONSBaZ)this.m_ANNOTATIONS.Clone ();
            }
			
			objectToBeCloned.m_BLUEPRINT_POLICYS = null;
            if(this.m_BLUEPRINT_POLICYS != null)
            {
				objectToBeCloned.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDH)this.m_BLUEPRINT_POLICYS.Clone ();
            }
			
			objectToBeCloned.m_SHORT_NAME_PATTERN = null;
            if(this.m_SHORT_NAME_PATTERN != null)
            {
				objectToBeCloned.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone ();
            }
			
			objectToBeCloned.m_VARIATION_POINT = null;
            if(this.m_VARIATION_POINT != null)
            {
	            objectToBeCloned.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone ();
            }
			
			objectToBeCloned.m_SW_DATA_DEF_PROPS = null;
            if(this.m_SW_DATA_DEF_PROPS != null)
            {
	            objectToBeCloned.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS) this.m_SW_DATA_DEF_PROPS.Clone ();
            }
			
			objectToBeCloned.m_DYNAMIC_ARRAY_SIZE_PROFILE = null;
            if(this.m_DYNAMIC_ARRAY_SIZE_PROFILE != null)
            {
				objectToBeCloned.m_DYNAMIC_ARRAY_SIZE_PROFILE = (string_)this.m_DYNAMIC_ARRAY_SIZE_PROFILE.Clone ();
            }
			
			objectToBeCloned.m_IS_STRUCT_WITH_OPTIONAL_ELEMENT = null;
            if(this.m_IS_STRUCT_WITH_OPTIONAL_ELEMENT != null)
            {
				objectToBeCloned.m_IS_STRUCT_WITH_OPTIONAL_ELEMENT = (boolean_)this.m_IS_STRUCT_WITH_OPTIONAL_ELEMENT.Clone ();
            }
			
			objectToBeCloned.m_SUB_ELEMENTS = null;
            if(this.m_SUB_ELEMENTS != null)
            {
				objectToBeCloned.m_SUB_ELEMENTS = (SUB_ELEMENTSD)this.m_SUB_ELEMENTS.Clone ();
            }
			
			objectToBeCloned.m_SYMBOL_PROPS = null;
            if(this.m_SYMBOL_PROPS != null)
            {
	            objectToBeCloned.m_SYMBOL_PROPS = (SYMBOL_PROPS) this.m_SYMBOL_PROPS.Clone ();
            }
			
			objectToBeCloned.m_TYPE_EMITTER = null;
            if(this.m_TYPE_EMITTER != null)
            {
				objectToBeCloned.m_TYPE_EMITTER = (NMTOKEN_STRING)this.m_TYPE_EMITTER.Clone ();
            }
						 
			return objectToBeCloned;
		}
		#endregion

		/// <summary>
		/// Used by the base class in place of a per-instance namespace; it matches the namespace in
		/// the class and member metadata.
		/// </summary>
		protected override  string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

        /// <summary>
        /// Optional string attribute with the Preserve whitespace rule and no pattern; the -1 and
        /// empty arguments leave length and range facets unset.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string S
		{
            get
			{
                return this.m_S;
			}
			set
			{
				// Null is accepted and means the attribute is absent; no normalization or check
				// runs for it.
				if (value == null)
				{
                    this.m_S= null;
                    return;
				}

                // Normalization happens on the way in, so the getter returns exactly what will be
                // stored and written.
                value = WhitespaceUtils.Preserve(value);

                this.m_S = value;
			}
		}


        /// <summary>
        /// The pattern accepts a four-digit, two-digit, two-digit date, optionally followed by T, a
        /// hh:mm:ss time, and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string T
		{
            get
			{
                return this.m_T;
			}
			set
			{
				if (value == null)
				{
                    this.m_T= null;
                    return;
				}
                // The restriction check runs before whitespace handling and before the field is
                // touched, so if it throws, the previous value of m_T stays in place.
                CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

                this.m_T = value;
			}
		}


        /// <summary>
        /// Same handling as S: Preserve rule, no pattern, null clears.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string UUID
		{
            get
			{
                return this.m_UUID;
			}
			set
			{
				if (value == null)
				{
                    this.m_UUID= null;
                    return;
				}

                value = WhitespaceUtils.Preserve(value);

                this.m_UUID = value;
			}
		}


		/// <summary>
		/// The only member marked mandatory; the trailing false is passed to ElementInfoSeqClsMnd
		/// alongside the IDENTIFIER type.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
                // Runs before anything else, so the null branch below can only be reached if this
                // helper returns without stopping on null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
          			// Retags the passed object so it serializes as SHORT-NAME, whatever element
          			// name it was constructed with.
          			SetElementName(value, "SHORT-NAME");
				}

				this.m_SHORT_NAME = value;
			}
		}


		/// <summary>
		/// Unlike LONG-NAME, this property carries no ElementInfo attribute, yet its setter still
		/// tags the value as SHORT-NAME-FRAGMENTS.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}


		/// <summary>
		/// Optional child: assigning null clears it without any check, and a non-null value is
		/// retagged LONG-NAME before being stored.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
                    this.m_LONG_NAME = null;
                    return;
				}

				SetElementName(value, "LONG-NAME");

				this.m_LONG_NAME = value;
			}
		}


		/// <summary>
		/// Same optional pattern; the stored object is the caller's instance, so later changes made
		/// through the caller's reference show up here.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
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

				SetElementName(value, "DESC");

				this.m_DESC = value;
			}
		}


		/// <summary>
		/// Optional CATEGORY child; retagging happens before the store, so the field never holds an
		/// object under a stale tag.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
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

				SetElementName(value, "CATEGORY");

				this.m_CATEGORY = value;
			}
		}


		/// <summary>
		/// Optional ADMIN-DATA child with the same null-clears, otherwise-retag behaviour.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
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

				SetElementName(value, "ADMIN-DATA");

				this.m_ADMIN_DATA = value;
			}
		}


		/// <summary>
		/// Optional INTRODUCTION child holding a DOCUMENTATION_BLOCK.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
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

				SetElementName(value, "INTRODUCTION");

				this.m_INTRODUCTION = value;
			}
		}


		/// <summary>
		/// No ElementInfo attribute here either; the setter alone supplies the ANNOTATIONS tag.
		/// </summary>
		public ANNOTATIONSBaZ ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
                    this.m_ANNOTATIONS = null;
                    return;
				}

				SetElementName(value, "ANNOTATIONS");

				this.m_ANNOTATIONS = value;
			}
		}


		/// <summary>
		/// Holds the BLUEPRINT-POLICYS container; the choice among list, not-modifiable and single
		/// policies is modelled by the group class at the end of this file.
		/// </summary>
		public BLUEPRINT_POLICYSDH BLUEPRINT_POLICYS
		{
			get
			{
				return this.m_BLUEPRINT_POLICYS;
			}
			set
			{
				if (value == null)
				{
                    this.m_BLUEPRINT_POLICYS = null;
                    return;
				}

				SetElementName(value, "BLUEPRINT-POLICYS");

				this.m_BLUEPRINT_POLICYS = value;
			}
		}


		/// <summary>
		/// Typed as string_, like DYNAMIC-ARRAY-SIZE-PROFILE; only the tag set here tells the two
		/// apart when written.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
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

				SetElementName(value, "SHORT-NAME-PATTERN");

				this.m_SHORT_NAME_PATTERN = value;
			}
		}


		/// <summary>
		/// Optional VARIATION-POINT child.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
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

				SetElementName(value, "VARIATION-POINT");

				this.m_VARIATION_POINT = value;
			}
		}


		/// <summary>
		/// Optional SW-DATA-DEF-PROPS child.
		/// </summary>
		[ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
		public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
		{
			get
			{
				return this.m_SW_DATA_DEF_PROPS;
			}
			set
			{
				if (value == null)
				{
                    this.m_SW_DATA_DEF_PROPS = null;
                    return;
				}

				SetElementName(value, "SW-DATA-DEF-PROPS");

				this.m_SW_DATA_DEF_PROPS = value;
			}
		}


		/// <summary>
		/// Second string_ slot; the setter gives the value the DYNAMIC-ARRAY-SIZE-PROFILE tag.
		/// </summary>
		[ElementInfoSeqClsOpt("DYNAMIC-ARRAY-SIZE-PROFILE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ DYNAMIC_ARRAY_SIZE_PROFILE
		{
			get
			{
				return this.m_DYNAMIC_ARRAY_SIZE_PROFILE;
			}
			set
			{
				if (value == null)
				{
                    this.m_DYNAMIC_ARRAY_SIZE_PROFILE = null;
                    return;
				}

				SetElementName(value, "DYNAMIC-ARRAY-SIZE-PROFILE");

				this.m_DYNAMIC_ARRAY_SIZE_PROFILE = value;
			}
		}


		/// <summary>
		/// Holds a boolean_ wrapper rather than a bool, so null can express an absent element; it
		/// has no ElementInfo attribute.
		/// </summary>
		public boolean_ IS_STRUCT_WITH_OPTIONAL_ELEMENT
		{
			get
			{
				return this.m_IS_STRUCT_WITH_OPTIONAL_ELEMENT;
			}
			set
			{
				if (value == null)
				{
                    this.m_IS_STRUCT_WITH_OPTIONAL_ELEMENT = null;
                    return;
				}

				SetElementName(value, "IS-STRUCT-WITH-OPTIONAL-ELEMENT");

				this.m_IS_STRUCT_WITH_OPTIONAL_ELEMENT = value;
			}
		}


		/// <summary>
		/// SUB-ELEMENTS container, again without ElementInfo metadata.
		/// </summary>
		public SUB_ELEMENTSD SUB_ELEMENTS
		{
			get
			{
				return this.m_SUB_ELEMENTS;
			}
			set
			{
				if (value == null)
				{
                    this.m_SUB_ELEMENTS = null;
                    return;
				}

				SetElementName(value, "SUB-ELEMENTS");

				this.m_SUB_ELEMENTS = value;
			}
		}


		/// <summary>
		/// Optional SYMBOL-PROPS child.
		/// </summary>
		[ElementInfoSeqClsOpt("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SYMBOL_PROPS))]
		public SYMBOL_PROPS SYMBOL_PROPS
		{
			get
			{
				return this.m_SYMBOL_PROPS;
			}
			set
			{
				if (value == null)
				{
                    this.m_SYMBOL_PROPS = null;
                    return;
				}

				SetElementName(value, "SYMBOL-PROPS");

				this.m_SYMBOL_PROPS = value;
			}
		}


		/// <summary>
		/// TYPE-EMITTER stored as an NMTOKEN_STRING; no ElementInfo attribute is attached.
		/// </summary>
		public NMTOKEN_STRING TYPE_EMITTER
		{
			get
			{
				return this.m_TYPE_EMITTER;
			}
			set
			{
				if (value == null)
				{
                    this.m_TYPE_EMITTER = null;
                    return;
				}

				SetElementName(value, "TYPE-EMITTER");

				this.m_TYPE_EMITTER = value;
			}
		}

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same literal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This class wraps nothing, so the object serves as its own base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

		/// <summary>
		/// Backing fields are protected so derived classes can read them directly, bypassing the
		/// setters' retagging and checks; null means the element or attribute is absent.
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
		protected ANNOTATIONSBaZ m_ANNOTATIONS;
		protected BLUEPRINT_POLICYSDH m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
		protected string_ m_DYNAMIC_ARRAY_SIZE_PROFILE;
		protected boolean_ m_IS_STRUCT_WITH_OPTIONAL_ELEMENT;
		protected SUB_ELEMENTSD m_SUB_ELEMENTS;
		protected SYMBOL_PROPS m_SYMBOL_PROPS;
		protected NMTOKEN_STRING m_TYPE_EMITTER;
	}

	/// <summary>
	/// Marked as a choice group and a pseudo-element, so at most one of its three members is meant
	/// to be present at a time.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase
	{
		/// <summary>
		/// Same two-constructor layout as the class above; both end in Init.
		/// </summary>
		public IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group";
			this.Init();
		}

		public IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group( string elementName)
		{
			_elementName = elementName;
		    this.Init();
		}

		/// <summary>
		/// An empty _validElement means no member of the choice is selected.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			this.m_BLUEPRINT_POLICY_LIST = null;
			this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			this.m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulls all three members before recording the new selection, which is what keeps at most
		/// one of them non-null.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_BLUEPRINT_POLICY_LIST= null;
			this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE= null;
			this.m_BLUEPRINT_POLICY_SINGLE= null;

			_validElement = selectedElement;
		}

		#region ICloneable
		/// <summary>
		/// Copies _validElement as well, so the clone reports the same ChoiceSelectedElement as the
		/// source.
		/// </summary>
		public override object Clone()
		{
            IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group
                objectToBeCloned = new IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(this._elementName);
			
			objectToBeCloned.m_BLUEPRINT_POLICY_LIST = null;
            if(this.m_BLUEPRINT_POLICY_LIST != null)
            {
	            objectToBeCloned.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) this.m_BLUEPRINT_POLICY_LIST.Clone ();
            }
			
			objectToBeCloned.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
	            objectToBeCloned.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone ();
            }
			
			objectToBeCloned.m_BLUEPRINT_POLICY_SINGLE = null;
            if(this.m_BLUEPRINT_POLICY_SINGLE != null)
            {
	            objectToBeCloned.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) this.m_BLUEPRINT_POLICY_SINGLE.Clone ();
            }
			
			objectToBeCloned._validElement = this._validElement;
					 
			return objectToBeCloned;
		}
		#endregion

		/// <summary>
		/// Shares the r4.0 namespace with the element class.
		/// </summary>
		protected override  string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Optional member of the choice; its metadata is ElementInfoChoiceClsOpt rather than the
		/// sequence variant.
		/// </summary>
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return this.m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Clearing comes first, so assigning null here also discards whichever other
				// member was set; for example, with SINGLE selected, setting LIST to null leaves
				// all three null and the selection empty.
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");

				if (value == null)
				{
                    this.m_BLUEPRINT_POLICY_LIST = null;
                    return;
				}

                // Retagging happens only after the choice is cleared and only for a non-null
                // value.
                SetElementName(value, "BLUEPRINT-POLICY-LIST");

				this.m_BLUEPRINT_POLICY_LIST = value;
			}
		}


		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// Example: with LIST set, assigning a non-null value here nulls LIST, records
				// BLUEPRINT_POLICY_NOT_MODIFIABLE, then stores the new value.
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");

				if (value == null)
				{
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                    return;
				}

                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");

				this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}


		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return this.m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				// The recorded name is the property name with underscores, not the hyphenated XML
				// tag passed to SetElementName below.
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");

				if (value == null)
				{
                    this.m_BLUEPRINT_POLICY_SINGLE = null;
                    return;
				}

                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");

				this.m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}


		/// <summary>
		/// Read-only; it changes only through ClearChoice (called by the three setters) and Init,
		/// and it is empty when nothing is chosen.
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

        /// <summary>
        /// Returns the instance itself, as the element class does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds the property name of the current member, or an empty string when none is selected.
		/// </summary>
		protected string _validElement;
	}

}
