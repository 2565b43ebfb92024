#region Using Directives

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;

#endregion 

namespace AR
{
	/// <summary>
	/// Represents the &lt;VARIABLE-DATA-PROTOTYPE&gt; element.
	/// </summary>
	public class VARIABLE_DATA_PROTOTYPE : XmlCommonBase
	{
		 #region Constructors



		/// <summary>
		///  Creates a &lt;VARIABLE-DATA-PROTOTYPE&gt; element.
		/// </summary>
		public VARIABLE_DATA_PROTOTYPE()
		{
			_elementName = "VARIABLE-DATA-PROTOTYPE";

			Init();
		}


		/// <overloads>
		///  Creates a &lt;VARIABLE-DATA-PROTOTYPE&gt; element.
		/// </overloads>
		/// <summary>
		///  Creates a &lt;VARIABLE-DATA-PROTOTYPE&gt; element with the given name.
		/// </summary>
		/// <param name="elementName">The overriden name of the element (if null <B>"VARIABLE-DATA-PROTOTYPE"</B> is used)</param>
	    public VARIABLE_DATA_PROTOTYPE(string elementName)
		{
			// A null name is stored as given here; the parameter documentation says the default
			// element name is used in that case.
			_elementName = elementName;

			Init();
		}
	

		#endregion

		#region Overrides of XmlRootElementBase

		/// <summary>
		/// Initialises the state of the <B>VARIABLE_DATA_PROTOTYPE</B> element.
		/// </summary>
        protected override void Init()
		{
			// Init runs from both constructors, so every new instance starts with the registration
			// indicator at zero, all attributes null and only SHORT-NAME present.
			Registration.iRegistrationIndicator = 0;
            
			// set the attribute fields to their defaults    
			m_S = null;
			m_T = null;
			m_UUID = null;

			// set elements fields to their default
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			 
			// Every optional child starts null, meaning the element is left out when written; only
			// SHORT-NAME is mandatory and gets an empty instance up front.
			m_SHORT_NAME_FRAGMENTS = null;
			 
			m_LONG_NAME = null;
			 
			m_DESC = null;
			 
			m_CATEGORY = null;
			 
			m_ADMIN_DATA = null;
			 
			m_INTRODUCTION = null;
			 
			m_ANNOTATIONS = null;
			 
			m_SW_DATA_DEF_PROPS = null;
			 
			m_TYPE_TREF = null;
			 
			m_INIT_VALUE = null;
			 
			m_VARIATION_POINT = null;
			 
		}


		/// <summary>
		/// Deep copy: each child element is cloned through its own Clone, so editing the copy never
		/// changes this instance; null children stay null in the copy.
		/// </summary>
		public override object Clone()
		{
			// The clone is built with this instance's element name, so a prototype created under
			// an overridden name writes back under that same name.
			VARIABLE_DATA_PROTOTYPE clone = new VARIABLE_DATA_PROTOTYPE(_elementName);

			// S - Primitive - Fixed
			clone.m_S = m_S;
			// T - Primitive - Fixed
			clone.m_T = m_T;
			// UUID - Primitive - Fixed
			clone.m_UUID = m_UUID;
			// SHORT_NAME - Element - Mandatory - Fixed
			clone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
			// SHORT-NAME is mandatory, yet this check keeps Clone from throwing if the field was
			// cleared without going through the property setter.
			clone.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone();
			}
			// SHORT_NAME_FRAGMENTS - Element - Optional - Fixed
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
			clone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			// LONG_NAME - Element - Optional - Fixed
			clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
			clone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			// DESC - Element - Optional - Fixed
			clone.m_DESC = null;
			if (m_DESC != null)
			{
			clone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			// CATEGORY - Element - Optional - Fixed
			clone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
			clone.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone();
			}
			// ADMIN_DATA - Element - Optional - Fixed
			clone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
			clone.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			// INTRODUCTION - Element - Optional - Fixed
			clone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
			clone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			// ANNOTATIONS - Element - Optional - Fixed
			clone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
			clone.m_ANNOTATIONS = (AR.ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			// SW_DATA_DEF_PROPS - Element - Optional - Fixed
			clone.m_SW_DATA_DEF_PROPS = null;
			if (m_SW_DATA_DEF_PROPS != null)
			{
			clone.m_SW_DATA_DEF_PROPS = (AR.SW_DATA_DEF_PROPS) m_SW_DATA_DEF_PROPS.Clone();
			}
			// TYPE_TREF - Element - Optional - Fixed
			clone.m_TYPE_TREF = null;
			if (m_TYPE_TREF != null)
			{
			clone.m_TYPE_TREF = (AR.TYPE_TREFI) m_TYPE_TREF.Clone();
			}
			// INIT_VALUE - Element - Optional - Fixed
			clone.m_INIT_VALUE = null;
			if (m_INIT_VALUE != null)
			{
			clone.m_INIT_VALUE = (AR.INIT_VALUEK) m_INIT_VALUE.Clone();
			}
			// VARIATION_POINT - Element - Optional - Fixed
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
			clone.m_VARIATION_POINT = (AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
// Attribute strings are shared rather than copied, which is enough because strings are immutable.
return clone;
		}




        /// <summary>
       /// Gets the target namespace associated with the <B>VARIABLE_DATA_PROTOTYPE</B> element.
       /// </summary>
       protected override string TargetNamespace
       {
          get
          {
             // This must match the namespace in the element attributes and in Namespace, or
             // elements are written or matched under the wrong schema.
             return "http://autosar.org/schema/r4.0";
          }
       }

       #endregion

#region Attributes

		protected string m_S;

		/// <summary>
		/// Gets or sets the string value of the <B>S</B> property (<B>S</B> attribute)
		/// </summary>

		[AttributeInfoPrimitiveAttribute("S" , "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "" , "" , "" , "" , -1, -1, -1, null)]
		public string S
		{
			get
			{
				return  m_S ;
			}
			set
			{
				// Null clears the attribute, and the attribute is then left out of the XML; the
				// whitespace handling below is skipped.
				if (value == null)
				{
					m_S = null;
					return;
				}				
				// Whitespace is kept as written, so values read from XML are written back
				// unchanged.
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}
		

		protected string m_T;

		/// <summary>
		/// Gets or sets the string value of the <B>T</B> property (<B>T</B> attribute)
		/// </summary>

		[AttributeInfoPrimitiveAttribute("T" , "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "" , "" , "" , "" , -1, -1, -1, null)]
		public string T
		{
			get
			{
				return  m_T ;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}				
				// Rule 1 is checked before the value is stored, so a value that fails the
				// restriction leaves the previous value unchanged. The pattern on the attribute
				// takes a date such as 2012-03-04, optionally followed by a time with Z or an
				// offset, as in 2012-03-04T10:20:30+01:00.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = 	value;
			}
		}
		

		protected string m_UUID;

		/// <summary>
		/// Gets or sets the string value of the <B>UUID</B> property (<B>UUID</B> attribute)
		/// </summary>

		[AttributeInfoPrimitiveAttribute("UUID" , "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "" , "" , "" , "" , -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return  m_UUID ;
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
		

#endregion

		#region Elements

		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Gets or sets the <B>&lt;SHORT_NAME&gt;</B> element child element.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER),false)]

		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{ 
				// SHORT-NAME is mandatory, so a null value is rejected here instead of clearing
				// the field.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				if(value != null)
				{
				  // The child element is renamed to SHORT-NAME so it is written under the tag this
				  // parent expects, whatever name it was created with.
				  SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value; 
			}
		}
		 

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// Gets or sets the <B>&lt;SHORT_NAME_FRAGMENTS&gt;</B> element child element.
		/// </summary>

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{ 
				// Null clears this optional child; the renaming below is skipped because there is
				// nothing to rename.
				if(value == null) 
				{
				    m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
	

				// The assigned object is stored itself, not copied, so it is renamed in place; an
				// object shared with another parent changes its name there as well.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}
		 

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// Gets or sets the <B>&lt;LONG_NAME&gt;</B> element child element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]

		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{ 
				if(value == null) 
				{
				    m_LONG_NAME = null;
					return;
				}
	

				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; 
			}
		}
		 

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// Gets or sets the <B>&lt;DESC&gt;</B> element child element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{ 
				if(value == null) 
				{
				    m_DESC = null;
					return;
				}
	

				SetElementName(value, "DESC");
				m_DESC = value; 
			}
		}
		 

		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// Gets or sets the <B>&lt;CATEGORY&gt;</B> element child element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]

		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{ 
				if(value == null) 
				{
				    m_CATEGORY = null;
					return;
				}
	

				SetElementName(value, "CATEGORY");
				m_CATEGORY = value; 
			}
		}
		 

		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// Gets or sets the <B>&lt;ADMIN_DATA&gt;</B> element child element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]

		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{ 
				if(value == null) 
				{
				    m_ADMIN_DATA = null;
					return;
				}
	

				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value; 
			}
		}
		 

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// Gets or sets the <B>&lt;INTRODUCTION&gt;</B> element child element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]

		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{ 
				if(value == null) 
				{
				    m_INTRODUCTION = null;
					return;
				}
	

				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value; 
			}
		}
		 

		protected ANNOTATIONS m_ANNOTATIONS;

		/// <summary>
		/// Gets or sets the <B>&lt;ANNOTATIONS&gt;</B> element child element.
		/// </summary>

		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{ 
				if(value == null) 
				{
				    m_ANNOTATIONS = null;
					return;
				}
	

				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value; 
			}
		}
		 

		protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;

		/// <summary>
		/// Gets or sets the <B>&lt;SW_DATA_DEF_PROPS&gt;</B> element child element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]

		public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
		{
			get { return m_SW_DATA_DEF_PROPS; }
			set 
			{ 
				if(value == null) 
				{
				    m_SW_DATA_DEF_PROPS = null;
					return;
				}
	

				SetElementName(value, "SW-DATA-DEF-PROPS");
				m_SW_DATA_DEF_PROPS = value; 
			}
		}
		 

		protected TYPE_TREFI m_TYPE_TREF;

		/// <summary>
		/// Gets or sets the <B>&lt;TYPE_TREF&gt;</B> element child element.
		/// </summary>

		public TYPE_TREFI TYPE_TREF
		{
			get { return m_TYPE_TREF; }
			set 
			{ 
				if(value == null) 
				{
				    m_TYPE_TREF = null;
					return;
				}
	

				// The child is always written as TYPE-TREF, whatever element name the assigned
				// object was created with.
				SetElementName(value, "TYPE-TREF");
				m_TYPE_TREF = value; 
			}
		}
		 

		protected INIT_VALUEK m_INIT_VALUE;

		/// <summary>
		/// Gets or sets the <B>&lt;INIT_VALUE&gt;</B> element child element.
		/// </summary>

		public INIT_VALUEK INIT_VALUE
		{
			get { return m_INIT_VALUE; }
			set 
			{ 
				if(value == null) 
				{
				    m_INIT_VALUE = null;
					return;
				}
	

				// The child is always written as INIT-VALUE, whatever element name the assigned
				// object was created with.
				SetElementName(value, "INIT-VALUE");
				m_INIT_VALUE = value; 
			}
		}
		 

		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Gets or sets the <B>&lt;VARIATION_POINT&gt;</B> element child element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]

		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{ 
				if(value == null) 
				{
				    m_VARIATION_POINT = null;
					return;
				}
	

				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value; 
			}
		}
		 
		#endregion

		#region XmlRootElementBase Members

		/// <summary>
		///  Gets the namepace associated with the root element of this class.
		/// </summary>
		public override string Namespace
		{
			// This is the same namespace as TargetNamespace; keep the two in step.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#endregion

		#region ISchemaBase Members

        public override XmlObjectBase GetBase()
        {
            // The element is its own XML base object, so it returns itself instead of a wrapped
            // instance.
            return this;
        }

		#endregion

	}
		
}
