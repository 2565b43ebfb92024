/*
 * Models one PHM-RULE element of the AUTOSAR r4.0 XML schema as an object for the
 * LiquidTechnologies runtime, with three string attributes (S, T, UUID) and a sequence of child
 * elements held as typed objects. Both constructors run Init, which sets every member to null
 * except SHORT_NAME, which starts as a fresh IDENTIFIER named SHORT-NAME. Each setter passes a
 * non-null child to SetElementName with the XML tag of its slot before storing it. Clone builds a
 * new rule under the same element name and fills every member from this one, cloning each child
 * object through its own Clone.
 */
using System;
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The tag and namespace given here match the default name used by the parameterless
	/// constructor and the URI returned by TargetNamespace and Namespace.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PHM-RULE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_RULE : AUTOSAR_00048Lib.XmlCommonBase
	{
		//Member data
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// SHORT_NAME is the only child that Init creates; every other child stays null until a
		/// setter assigns it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_CD m_ANNOTATIONS;
		protected EXPRESSION_REF m_EXPRESSION_REF;
		protected FALSE_ACTION_LIST_REF m_FALSE_ACTION_LIST_REF;
		/// <summary>
		/// This holds a PHM_RULE_INIT_STATE_ENUM wrapper object, whose value is its PrimitiveValue
		/// string, not a C# enum.
		/// </summary>
		protected PHM_RULE_INIT_STATE_ENUM m_RULE_INIT_STATE;
		protected TRUE_ACTION_LIST_REF m_TRUE_ACTION_LIST_REF;


		/// <summary>
		/// Uses the schema tag PHM-RULE; the string constructor lets a parent store the rule under
		/// a different element name.
		/// </summary>
		public PHM_RULE() : base() 
		{
			_elementName = "PHM-RULE";
			Init();
		}

		public PHM_RULE(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called from both constructors, so every new instance, including the one Clone creates,
		/// starts with a fresh SHORT-NAME IDENTIFIER and all other members null.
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
			this.m_EXPRESSION_REF = null;
			this.m_FALSE_ACTION_LIST_REF = null;
			this.m_RULE_INIT_STATE = null;
			this.m_TRUE_ACTION_LIST_REF = null;
		}

        public override Object Clone()
        {
            // The new instance keeps this instance's element name, and its constructor has already
            // run Init, so the following lines set every field explicitly.
            PHM_RULE tempPHM_RULE = new PHM_RULE(this._elementName);
            // Strings are immutable, so sharing the references is enough for the three attributes.
            tempPHM_RULE.m_S = this.m_S;
            tempPHM_RULE.m_T = this.m_T;
            tempPHM_RULE.m_UUID = this.m_UUID;
            // Reset first so that a null SHORT_NAME on the source gives null on the copy instead
            // of the IDENTIFIER that Init created.
            tempPHM_RULE.m_SHORT_NAME = null;
            if ( null != this.m_SHORT_NAME )
                tempPHM_RULE.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME.Clone());
            // Each child member follows the same pattern: null stays null, otherwise the copy
            // stores the result of the child's own Clone rather than the same reference.
            tempPHM_RULE.m_SHORT_NAME_FRAGMENTS = null;
            if ( null != this.m_SHORT_NAME_FRAGMENTS )
                tempPHM_RULE.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone());
            tempPHM_RULE.m_LONG_NAME = null;
            if ( null != this.m_LONG_NAME )
                tempPHM_RULE.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone());
            tempPHM_RULE.m_DESC = null;
            if ( null != this.m_DESC )
                tempPHM_RULE.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone());
            tempPHM_RULE.m_CATEGORY = null;
            if ( null != this.m_CATEGORY )
                tempPHM_RULE.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY.Clone());
            tempPHM_RULE.m_ADMIN_DATA = null;
            if ( null != this.m_ADMIN_DATA )
                tempPHM_RULE.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA.Clone());
            tempPHM_RULE.m_INTRODUCTION = null;
            if ( null != this.m_INTRODUCTION )
                tempPHM_RULE.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone());
            tempPHM_RULE.m_ANNOTATIONS = null;
            if ( null != this.m_ANNOTATIONS )
                tempPHM_RULE.m_ANNOTATIONS = (ANNOTATIONSB_CD)(this.m_ANNOTATIONS.Clone());
            tempPHM_RULE.m_EXPRESSION_REF = null;
            if ( null != this.m_EXPRESSION_REF )
                tempPHM_RULE.m_EXPRESSION_REF = (EXPRESSION_REF)(this.m_EXPRESSION_REF.Clone());
            tempPHM_RULE.m_FALSE_ACTION_LIST_REF = null;
            if ( null != this.m_FALSE_ACTION_LIST_REF )
                tempPHM_RULE.m_FALSE_ACTION_LIST_REF = (FALSE_ACTION_LIST_REF)(this.m_FALSE_ACTION_LIST_REF.Clone());
            tempPHM_RULE.m_RULE_INIT_STATE = null;
            if ( null != this.m_RULE_INIT_STATE )
                tempPHM_RULE.m_RULE_INIT_STATE = (PHM_RULE_INIT_STATE_ENUM)(this.m_RULE_INIT_STATE.Clone());
            tempPHM_RULE.m_TRUE_ACTION_LIST_REF = null;
            if ( null != this.m_TRUE_ACTION_LIST_REF )
                tempPHM_RULE.m_TRUE_ACTION_LIST_REF = (TRUE_ACTION_LIST_REF)(this.m_TRUE_ACTION_LIST_REF.Clone());
            return tempPHM_RULE;
        }

		/// <summary>
		/// Same URI as the class attribute and Namespace; all three must stay in step.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		//Accessors

		
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public String S
		{
			get { return m_S; }
			// Null clears the attribute without going through WhitespaceUtils; any other value
			// passes through Preserve, the rule named in the attribute info above.
			set 
			{
				if ( null == value )
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern in this attribute info accepts a four-digit year, two-digit month and day
		/// joined by hyphens, optionally followed by T, hh:mm:ss and either Z or a plus or minus
		/// hh:mm offset, as in YYYY-MM-DDThh:mm:ssZ.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public String T
		{
			get { return m_T; }
			set 
			{
				if ( null == value )
				{
					m_T = null;
					return;
				}
				// Unlike S and UUID, T goes to CheckAttributeRestriction with index 1 before it is
				// stored, and the check sees the value as given, before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public String UUID
		{
			get { return m_UUID; }
			set 
			{
				if ( null == value )
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// Unlike the other setters, null is not short-circuited here; it goes to
				// Throw_IfPropertyIsNull, and the guard below keeps SetElementName from receiving
				// null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ( value != null )
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Null clears the child; otherwise SetElementName gets the object and the tag
		/// SHORT-NAME-FRAGMENTS before it is stored, and the remaining child properties follow this
		/// same shape with their own tags.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				if ( null == value )
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				if ( null == value )
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
				if ( null == value )
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if ( null == value )
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if ( null == value )
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if ( null == value )
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		public ANNOTATIONSB_CD ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if ( null == value )
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		public EXPRESSION_REF EXPRESSION_REF
		{
			get { return m_EXPRESSION_REF; }
			set 
			{
				if ( null == value )
				{
					m_EXPRESSION_REF = null;
					return;
				}
				SetElementName(value, "EXPRESSION-REF");
				m_EXPRESSION_REF = value;
			}
		}
		
		public FALSE_ACTION_LIST_REF FALSE_ACTION_LIST_REF
		{
			get { return m_FALSE_ACTION_LIST_REF; }
			set 
			{
				if ( null == value )
				{
					m_FALSE_ACTION_LIST_REF = null;
					return;
				}
				SetElementName(value, "FALSE-ACTION-LIST-REF");
				m_FALSE_ACTION_LIST_REF = value;
			}
		}
		
		/// <summary>
		/// The stored wrapper is given the tag RULE-INIT-STATE, replacing its default
		/// PHM-RULE-INIT-STATE-ENUM name.
		/// </summary>
		public PHM_RULE_INIT_STATE_ENUM RULE_INIT_STATE
		{
			get { return m_RULE_INIT_STATE; }
			set 
			{
				if ( null == value )
				{
					m_RULE_INIT_STATE = null;
					return;
				}
				SetElementName(value, "RULE-INIT-STATE");
				m_RULE_INIT_STATE = value;
			}
		}
		
		public TRUE_ACTION_LIST_REF TRUE_ACTION_LIST_REF
		{
			get { return m_TRUE_ACTION_LIST_REF; }
			set 
			{
				if ( null == value )
				{
					m_TRUE_ACTION_LIST_REF = null;
					return;
				}
				SetElementName(value, "TRUE-ACTION-LIST-REF");
				m_TRUE_ACTION_LIST_REF = value;
			}
		}
		#region DynamicTypeDiscovery
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URI.
		/// </summary>
		public override String Namespace 
		{
			 get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		// Returns the derived type. This applies to derived types only.
		// For base types this method simply returns this
		public override XmlObjectBase GetBase()
		{
			
			return this;
		}
	}
}
