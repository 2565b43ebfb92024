namespace AR
{
#pragma warning disable 108
	/// <summary>
	/// Maps this class to the ECU-PARTITION element in the r4.0 namespace, so reading and writing
	/// find it by that element name and namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-PARTITION", "http://autosar.org/schema/r4.0", true, false, false)]
	public  class ECU_PARTITION : AUTOSAR_00048Lib.XmlCommonBase
	{
#pragma warning restore 108
		/// <summary>Constructor</summary>
		public ECU_PARTITION()
		{
			// Initialise Attributes & Elements to Default State
			this._elementName = "ECU-PARTITION";
			// Init runs after _elementName is set. The element name therefore survives the reset,
			// while every attribute and child returns to its default.
			Init();
		}

		/// <summary>Constructor</summary>
		/// <param name="elementName"></param>
		public ECU_PARTITION(System.String elementName)
		{
			// Initialise Attributes & Elements to Default State
			this._elementName = elementName;
			// Any element name is accepted here, which lets the same type be written under another
			// tag. Clone passes the current name through this constructor so a copy keeps its tag.
			Init();
		}

		/// <summary>Reset the State of this Object</summary>
		protected override void Init()
		{
			// Initialise Attributes & Elements to Default State
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Every optional attribute and child goes back to null, so it is left out when
			// written. Only SHORT-NAME is given a fresh object, because it is the one mandatory
			// child.
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			// A new IDENTIFIER named SHORT-NAME is created on each reset. As a result, a freshly
			// built or reset partition never has a null SHORT_NAME.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_EXEC_IN_USER_MODE = null;
		}

		/// <summary>Clone this Object instance</summary>
		/// <returns>Cloned Object</returns>
		public override System.Object Clone()
		{
			// Clone Object
			ECU_PARTITION _tmp = new ECU_PARTITION(this._elementName);
			// The string attributes are copied by reference. Strings cannot change, so the copy
			// and the source stay independent.
			_tmp.m_S = this.m_S;
			_tmp.m_T = this.m_T;
			_tmp.m_UUID = this.m_UUID;
			// SHORT_NAME is cleared first and then cloned only when the source has one. This drops
			// the default IDENTIFIER that the constructor put in the copy.
			_tmp.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) _tmp.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			// The child elements are cloned rather than shared, so editing a child of the copy
			// does not change the source. A null child stays null in the copy.
			if (this.m_SHORT_NAME_FRAGMENTS != null) _tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			if (this.m_LONG_NAME != null) _tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			if (this.m_DESC != null) _tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			if (this.m_CATEGORY != null) _tmp.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			if (this.m_ADMIN_DATA != null) _tmp.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			if (this.m_INTRODUCTION != null) _tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			if (this.m_ANNOTATIONS != null) _tmp.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			if (this.m_EXEC_IN_USER_MODE != null) _tmp.m_EXEC_IN_USER_MODE = (boolean_)this.m_EXEC_IN_USER_MODE.Clone();
			return _tmp;
		}

		/// <summary>The TargetNamespace of the XML Schema this class represents</summary>
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}

		/// <summary>
		/// Property for Attribute S
		/// <para>X m_S</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public  System.String S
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
				}
				else
				{
					// Preserve keeps the whitespace exactly as given. S has no pattern, so any
					// non-null string is stored.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Property for Attribute T
		/// <para>X m_T</para>
		/// <para>Pattern=([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public  System.String T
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
				}
				else
				{
					// CheckAttributeRestriction throws exception if any restrictions have been violated
					this.CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Property for Attribute UUID
		/// <para>X m_UUID</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public  System.String UUID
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
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}

		/// <summary>
		/// Property for Element SHORT_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public  IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is mandatory, so assigning null throws here and the field is never
				// set to null through this property.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Check for null Reference and Name Object correctly
				if (value != null) SetElementName(value,"SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Property for Element SHORT_NAME_FRAGMENTS
		/// </summary>
		public  SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Check for null Reference and Name Object correctly
				if (value != null) 
				{
					// Each optional child is renamed to its own tag before it is stored. This lets
					// an object built under another name be assigned and still be written under
					// the correct element.
					SetElementName(value,"SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
				else
				{
					// Assigning null removes the optional child, so it is left out when written.
					m_SHORT_NAME_FRAGMENTS = null;
				}
			}
		}

		/// <summary>
		/// Property for Element LONG_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public  MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// Check for null Reference and Name Object correctly
				if (value != null) 
				{
					SetElementName(value,"LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}

		/// <summary>
		/// Property for Element DESC
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				// Check for null Reference and Name Object correctly
				if (value != null) 
				{
					SetElementName(value,"DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}

		/// <summary>
		/// Property for Element CATEGORY
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public  CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				// Check for null Reference and Name Object correctly
				if (value != null) 
				{
					SetElementName(value,"CATEGORY");
					m_CATEGORY = value;
				}
				else
				{
					m_CATEGORY = null;
				}
			}
		}

		/// <summary>
		/// Property for Element ADMIN_DATA
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public  ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				// Check for null Reference and Name Object correctly
				if (value != null) 
				{
					SetElementName(value,"ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
				else
				{
					m_ADMIN_DATA = null;
				}
			}
		}

		/// <summary>
		/// Property for Element INTRODUCTION
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public  DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				// Check for null Reference and Name Object correctly
				if (value != null) 
				{
					SetElementName(value,"INTRODUCTION");
					m_INTRODUCTION = value;
				}
				else
				{
					m_INTRODUCTION = null;
				}
			}
		}

		/// <summary>
		/// Property for Element ANNOTATIONS
		/// </summary>
		public  ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				// Check for null Reference and Name Object correctly
				if (value != null) 
				{
					SetElementName(value,"ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
				else
				{
					m_ANNOTATIONS = null;
				}
			}
		}

		/// <summary>
		/// Property for Element EXEC_IN_USER_MODE
		/// </summary>
		public  boolean_ EXEC_IN_USER_MODE
		{
			get
			{
				return m_EXEC_IN_USER_MODE;
			}
			set
			{
				// Check for null Reference and Name Object correctly
				if (value != null) 
				{
					// The flag object is renamed to EXEC-IN-USER-MODE. Its true or false value
					// lives inside boolean_, not in this class.
					SetElementName(value,"EXEC-IN-USER-MODE");
					m_EXEC_IN_USER_MODE = value;
				}
				else
				{
					m_EXEC_IN_USER_MODE = null;
				}
			}
		}

		/// <summary>The Namespace of the XML Schema this class represents</summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0";}}

		/// <summary>Return a reference to this instance</summary>
		/// <returns>Reference to this instance</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this object itself, not a copy.
			return this;
		}

		/// <summary>Variable for Attribute S</summary>
		protected  System.String m_S=null;
		/// <summary>Variable for Attribute T</summary>
		protected  System.String m_T=null;
		/// <summary>Variable for Attribute UUID</summary>
		protected  System.String m_UUID=null;
		/// <summary>Variable for Element SHORT_NAME</summary>
		protected  IDENTIFIER m_SHORT_NAME;
		/// <summary>Variable for Element SHORT_NAME_FRAGMENTS</summary>
		protected  SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS=null;
		/// <summary>Variable for Element LONG_NAME</summary>
		protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME=null;
		/// <summary>Variable for Element DESC</summary>
		protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC=null;
		/// <summary>Variable for Element CATEGORY</summary>
		protected  CATEGORY_STRING m_CATEGORY=null;
		/// <summary>Variable for Element ADMIN_DATA</summary>
		protected  ADMIN_DATA m_ADMIN_DATA=null;
		/// <summary>Variable for Element INTRODUCTION</summary>
		protected  DOCUMENTATION_BLOCK m_INTRODUCTION=null;
		/// <summary>Variable for Element ANNOTATIONS</summary>
		protected  ANNOTATIONS m_ANNOTATIONS=null;
		/// <summary>Variable for Element EXEC_IN_USER_MODE</summary>
		protected  boolean_ m_EXEC_IN_USER_MODE=null;
	}
}
