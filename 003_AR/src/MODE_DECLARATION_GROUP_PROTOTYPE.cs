namespace AR
{
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// Maps the MODE-DECLARATION-GROUP-PROTOTYPE element in the r4.0 namespace to a sequence of
	/// child elements. Attributes S, T and UUID are optional strings, and SHORT-NAME is the one
	/// child the setters never let become null.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-GROUP-PROTOTYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_DECLARATION_GROUP_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase 
	{
		protected string m_S;
		
		protected string m_T;
		
		protected string m_UUID;

		/// <summary>
		/// Initializes a new instance of the <see cref="MODE_DECLARATION_GROUP_PROTOTYPE"/> class,
		/// with the element name "MODE-DECLARATION-GROUP-PROTOTYPE"
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE()
		{
			// The element name is set before Init so that the default name is in place when the
			// fields are reset.
			_elementName = "MODE-DECLARATION-GROUP-PROTOTYPE";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MODE_DECLARATION_GROUP_PROTOTYPE"/> class,
		/// with the given element name (this is typically used when more than one element maps to a particular type definition)
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE(string elementName)
		{
			// The caller picks the element name when the same type is written under a different
			// tag. Clone passes its own name here so that the copy keeps that tag.
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Set all property values to their default values
		/// </summary>
		/// <remarks>
		/// This method is called by the constructor, and should not be called by user code
		/// </remarks>
		protected override void Init() 
		{
			// Every constructor runs Init, so this registration flag is reset each time an
			// instance is built, copies included.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME starts as an empty IDENTIFIER, not null. Its setter throws on null, so a
			// fresh object already holds the one mandatory child.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Every other child starts as null, which means the element is absent until something
			// is assigned.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_SW_CALIBRATION_ACCESS = null;
			m_TYPE_TREF = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Create a copy of this instance
		/// </summary>
		/// <returns>The copy</returns>
		public override object Clone()
		{
			// The copy is built through the named constructor. Init runs there first, and every
			// field is then overwritten below.
			MODE_DECLARATION_GROUP_PROTOTYPE ret = new MODE_DECLARATION_GROUP_PROTOTYPE(this._elementName);
			// The attribute strings are shared by reference, because .NET strings are immutable
			// and sharing them is harmless.
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_UUID = this.m_UUID;
			// The field is reset to null first so that a null source stays null and does not keep
			// the IDENTIFIER that Init created.
			ret.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// Each child object is cloned, so editing the copy's children leaves this instance
				// untouched.
				ret.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)this.m_SHORT_NAME).Clone();
			}
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
			}
			ret.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)this.m_LONG_NAME).Clone();
			}
			ret.m_DESC = null;
			if (this.m_DESC != null)
			{
				ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)this.m_DESC).Clone();
			}
			ret.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				ret.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)this.m_CATEGORY).Clone();
			}
			ret.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				ret.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)this.m_ADMIN_DATA).Clone();
			}
			ret.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)this.m_INTRODUCTION).Clone();
			}
			ret.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				ret.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)this.m_ANNOTATIONS).Clone();
			}
			ret.m_SW_CALIBRATION_ACCESS = null;
			if (this.m_SW_CALIBRATION_ACCESS != null)
			{
				ret.m_SW_CALIBRATION_ACCESS = (SW_CALIBRATION_ACCESS_ENUM)((XmlObjectBase)this.m_SW_CALIBRATION_ACCESS).Clone();
			}
			ret.m_TYPE_TREF = null;
			if (this.m_TYPE_TREF != null)
			{
				ret.m_TYPE_TREF = (TYPE_TREFC)((XmlObjectBase)this.m_TYPE_TREF).Clone();
			}
			ret.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				ret.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)this.m_VARIATION_POINT).Clone();
			}
			return ret;

		}
		
		

		/// <summary>
		/// Gets the target namespace of the type (without prefix bindings)
		/// </summary>
		/// <returns>The namespace URI</returns>
		protected override string TargetNamespace
		{
			get
			{	
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the value of the "S" attribute.
		/// </summary>
		/// <value>The value</value>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Under the preserve rule the text is stored with its whitespace as given. S takes
				// any string, with no pattern check.
				value = WhitespaceUtils.Preserve(value); 
				m_S = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the "T" attribute.
		/// </summary>
		/// <value>The value</value>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Restriction 1 is the date pattern on T: a date like 2020-01-31, or one followed
				// by a time and a zone, e.g. 2020-01-31T12:00:00Z or 2020-01-31T12:00:00+02:00.
				// The check runs before the value is stored, so a failed check leaves the old
				// value in place.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); 
				m_T = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the "UUID" attribute.
		/// </summary>
		/// <value>The value</value>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// UUID has no pattern, so any non-null string is accepted as it is.
				value = WhitespaceUtils.Preserve(value); 
				m_UUID = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the "SHORT_NAME" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is mandatory, so assigning null throws and the field is not changed.
				// The null check that follows never finds null once that call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Each child is renamed to its fixed tag when it is assigned, whatever name it
					// was built with, so it is written out under the tag this parent expects.
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
            }
		}

		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Gets or sets the value of the "SHORT_NAME_FRAGMENTS" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// For optional children, assigning null removes the element and nothing gets
				// renamed.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				
				m_SHORT_NAME_FRAGMENTS = value;
            }
		}

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// Gets or sets the value of the "LONG_NAME" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// Gets or sets the value of the "DESC" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// Gets or sets the value of the "CATEGORY" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// Gets or sets the value of the "ADMIN_DATA" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// Gets or sets the value of the "INTRODUCTION" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// Gets or sets the value of the "ANNOTATIONS" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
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

		protected ANNOTATIONS m_ANNOTATIONS;

		/// <summary>
		/// Gets or sets the value of the "SW_CALIBRATION_ACCESS" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("SW-CALIBRATION-ACCESS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_CALIBRATION_ACCESS_ENUM))]
		public SW_CALIBRATION_ACCESS_ENUM SW_CALIBRATION_ACCESS
		{
			get
			{
				return m_SW_CALIBRATION_ACCESS;
			}
			set
			{
				if (value == null)
				{
					m_SW_CALIBRATION_ACCESS = null;
					return;
				}
				SetElementName(value, "SW-CALIBRATION-ACCESS");
				
				m_SW_CALIBRATION_ACCESS = value;
            }
		}

		protected SW_CALIBRATION_ACCESS_ENUM m_SW_CALIBRATION_ACCESS;

		/// <summary>
		/// Gets or sets the value of the "TYPE_TREF" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("TYPE-TREF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TYPE_TREFC))]
		public TYPE_TREFC TYPE_TREF
		{
			get
			{
				return m_TYPE_TREF;
			}
			set
			{
				if (value == null)
				{
					m_TYPE_TREF = null;
					return;
				}
				SetElementName(value, "TYPE-TREF");
				
				m_TYPE_TREF = value;
            }
		}

		protected TYPE_TREFC m_TYPE_TREF;

		/// <summary>
		/// Gets or sets the value of the "VARIATION_POINT" element.
		/// </summary>
		/// <value>The value</value>
		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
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

		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Gets the qualified namespace of the type
		/// </summary>
		/// <value>The namespace</value>
		public override string Namespace
		{	
			get
			{	
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/////////////////
		// Class Methods
		/////////////////

		/// <summary>
		/// Implement for the XmlObjectInterface base class. This returns the root object
		/// of the type
		/// </summary>
		/// <returns>The root object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;

		}


	}
}
