/*
 * Models another AUTOSAR r4.0 element on the same XmlCommonBase pattern: three string attributes,
 * a mandatory SHORT-NAME created by Init, and optional children left null until set, ending with
 * an ACTION-TYPE child of type WATCHDOG_PHM_ACTION_TYPE_ENUM. The constructors set the element
 * name and call Init. Setters pass each non-null child and its tag to SetElementName before
 * storing it, and Clone copies the strings and clones each non-null child. The fragments and
 * annotations children use the SHORT_NAME_FRAGMENTS and ANNOTATIONS types, where
 * WARNING_INDICATOR_REQUESTED_BIT_NEEDS uses SHORT_NAME_FRAGMENTSB_LA and ANNOTATIONSB_J.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	public class WATCHDOG_PHM_ACTION_ITEM : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute strings that stay null until set; only T is validated when stored.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init gives this field a fresh IDENTIFIER, but Clone leaves it null when the source has
		/// none.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Typed as SHORT_NAME_FRAGMENTS, so the cast in Clone must name the same class.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		/// <summary>
		/// The last child, null until ACTION_TYPE is set. Clone clones it rather than sharing it.
		/// </summary>
		protected WATCHDOG_PHM_ACTION_TYPE_ENUM m_ACTION_TYPE;
    
		public WATCHDOG_PHM_ACTION_ITEM() 
		{
			_elementName = "WATCHDOG-PHM-ACTION-ITEM";
			Init();
		}
	
		/// <summary>
		/// Clone calls this constructor so the copy keeps the source's element name instead of the
		/// default tag.
		/// </summary>
		public WATCHDOG_PHM_ACTION_ITEM(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// Resets the same static Registration field as the other classes in these files, on
			// every construction.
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
			m_ACTION_TYPE = null;
		}
    
		public override object Clone()
		{
			// Init runs inside this constructor, and the assignments below discard the SHORT-NAME
			// it creates.
			WATCHDOG_PHM_ACTION_ITEM o = new WATCHDOG_PHM_ACTION_ITEM(_elementName);
			o.m_S = m_S;
			o.m_T = m_T;
			o.m_UUID = m_UUID;

			// When the source's m_SHORT_NAME is null, this null stays, so the copy mirrors the
			// source rather than Init's default.
			o.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) 
			{
				o.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
			}
			o.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) 
			{
				o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
			}
			o.m_LONG_NAME = null;
			if (m_LONG_NAME != null) 
			{
				o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			}
			o.m_DESC = null;
			if (m_DESC != null) 
			{
				o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			}
			o.m_CATEGORY = null;
			if (m_CATEGORY != null) 
			{
				o.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			o.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) 
			{
				o.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
			}
			o.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) 
			{
				o.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			}
			o.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) 
			{
				o.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS.Clone());
			}
			// The ACTION-TYPE child is copied as well; its own Clone carries over S, T and the
			// primitive value.
			o.m_ACTION_TYPE = null;
			if (m_ACTION_TYPE != null) 
			{
				o.m_ACTION_TYPE = (WATCHDOG_PHM_ACTION_TYPE_ENUM)(m_ACTION_TYPE.Clone());
			}
			return o;

		}
    
	#region Public Properties

		protected override string TargetNamespace
		{ 
			get
			{
				return Namespace;
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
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
        /// Same date and optional time-and-offset pattern as the T attribute in the other classes.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
            public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check with index 1 runs before the whitespace step.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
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
		/// The only child with the mandatory sequence attribute in this class.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Hands the value to Throw_IfPropertyIsNull before anything else; only a non-null
				// value is passed to SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// There is no element-info attribute on this property, and the same is true for
		/// ANNOTATIONS.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the field; otherwise the tag SHORT-NAME-FRAGMENTS goes to
				// SetElementName, as with the attributed children.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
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
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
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
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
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
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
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
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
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
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			// Same null-clears, otherwise-name-then-store pattern as the other optional children.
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
		/// <summary>
		/// The action's text is held in the PrimitiveValue of the WATCHDOG_PHM_ACTION_TYPE_ENUM
		/// object, not in a field of this class.
		/// </summary>
		[ElementInfoSeqClsOpt("ACTION-TYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(WATCHDOG_PHM_ACTION_TYPE_ENUM))]
		public WATCHDOG_PHM_ACTION_TYPE_ENUM ACTION_TYPE
		{
			get
			{
				return m_ACTION_TYPE;
			}
			set
			{
				if (value == null)
				{
					m_ACTION_TYPE = null;
					return;
				}
				SetElementName(value, "ACTION-TYPE");
				m_ACTION_TYPE = value;
			}
		}
        #endregion
        #region Protected Properties
		/// <summary>
		/// Returns the same namespace literal that the element attributes above repeat.
		/// </summary>
		public override string Namespace
		{
			get 
			{
  				return "http://autosar.org/schema/r4.0"; 
			}
		}
		#endregion
		/// <summary>
		/// Returns this instance unchanged as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} 
} 
