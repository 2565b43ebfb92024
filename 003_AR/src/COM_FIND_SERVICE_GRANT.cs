namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using System.ComponentModel.Design.Serialization;


	//<summary>
	//Root element with name COM-FIND-SERVICE-GRANT.
	//</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COM-FIND-SERVICE-GRANT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class COM_FIND_SERVICE_GRANT : AUTOSAR_00048Lib.XmlCommonBase
	{

		#region Attributes

		//<summary>
		//Attribute to hold the value for attribute named S.
		//</summary>
		protected string m_S;

		//<summary>
		//Attribute to hold the value for attribute named T.
		//</summary>
		protected string m_T;

		//<summary>
		//Attribute to hold the value for attribute named UUID.
		//</summary>
		protected string m_UUID;

		#endregion Attributes

		#region Members

		//<summary>
		//Field to hold the value for element SHORT-NAME.
		//</summary>
		protected IDENTIFIER m_SHORT_NAME;

		//<summary>
		//Field to hold the value for element SHORT-NAME-FRAGMENTS.
		//</summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		//<summary>
		//Field to hold the value for element LONG-NAME.
		//</summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		//<summary>
		//Field to hold the value for element DESC.
		//</summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		//<summary>
		//Field to hold the value for element CATEGORY.
		//</summary>
		protected CATEGORY_STRING m_CATEGORY;

		//<summary>
		//Field to hold the value for element ADMIN-DATA.
		//</summary>
		protected ADMIN_DATA m_ADMIN_DATA;

		//<summary>
		//Field to hold the value for element INTRODUCTION.
		//</summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;


		//<summary>
		//Field to hold the value for element named ANNOTATIONS.
		//</summary>
		protected ANNOTATIONS m_ANNOTATIONS;

		//<summary>
		//Field to hold the value for element VARIATION-POINT.
		//</summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		//<summary>
		//Field to hold the value for element named DESIGN-REF.
		//</summary>
		protected DESIGN_REFB m_DESIGN_REF;

		//<summary>
		//Field to hold the value for element named SERVICE-INSTANCE-REF.
		//</summary>
		protected SERVICE_INSTANCE_REF m_SERVICE_INSTANCE_REF;

		#endregion Members

		//<summary>
		//Default (blank) constructor.
		//</summary>
		public COM_FIND_SERVICE_GRANT()
		{
			// The default element name matches the root name in the class attribute, so an object
			// built this way writes out as a COM-FIND-SERVICE-GRANT element.
			_elementName = "COM-FIND-SERVICE-GRANT";
			Init();
		}

		//<summary>
		//Construct an instance of this class with the specified element name.
		//</summary>
		public COM_FIND_SERVICE_GRANT(string elementName)
		{
			// Lets the same type be used under another element name when it appears as a child;
			// the name passed here is what the object is written out under.
			_elementName = elementName;
			Init();
		}
	
		//<summary>
		//Set default values for all attributes, properties, collections, etc.
		//Called from class constructors.
		//</summary>
		protected override void Init()
		{
			// Init runs from every constructor, so this indicator is reset to zero each time an
			// instance of this class is created.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Attributes start as null, so they are left out until a value is assigned.
			m_S = null;
			m_T = null;
			m_UUID = null;

			// SHORT-NAME is the one mandatory element here, so it starts as an empty IDENTIFIER
			// rather than null; every other element starts absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DESIGN_REF = null;
			m_SERVICE_INSTANCE_REF = null;
		}

		//<summary>
		//Make a complete Clone of the current element.
		//</summary>
		public override object Clone()
		{
			// The copy keeps this object's element name, so a clone of a renamed child element is
			// written out under the same name.
			COM_FIND_SERVICE_GRANT newObject = new COM_FIND_SERVICE_GRANT(this._elementName);

			// Strings are immutable, so sharing the attribute references gives the clone
			// independent values.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;

			// Each element is deep-copied via its own Clone, so edits to the copy's children never
			// reach this object; a null element stays null in the copy.
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			newObject.m_DESC = null;
			if (this.m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			newObject.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}

			newObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			newObject.m_DESIGN_REF = null;
			if (this.m_DESIGN_REF != null)
			{
				newObject.m_DESIGN_REF = (DESIGN_REFB)this.m_DESIGN_REF.Clone();
			}

			newObject.m_SERVICE_INSTANCE_REF = null;
			if (this.m_SERVICE_INSTANCE_REF != null)
			{
				newObject.m_SERVICE_INSTANCE_REF = (SERVICE_INSTANCE_REF)this.m_SERVICE_INSTANCE_REF.Clone();
			}


			return newObject;
		}

	
		//<summary>
		//Target namespace property precedes the namespace property in the class code.
		//</summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#region Attribute Property Accessors

		//<summary>
		//Property for attribute named S.
		//</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; } 
			set
			{
				// Null clears the attribute so it is omitted from the written element.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// The Preserve rule keeps the string's whitespace as given, matching the Preserve
				// rule in the attribute above.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		//<summary>
		//Property for attribute named T.
		//</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// T is checked against the date or date-time pattern in the attribute above before
				// it is stored, for example "2020-01-31" or "2020-01-31T12:00:00Z"; a value that
				// does not match is never stored, while null skips the check and clears the
				// attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		//<summary>
		//Property for attribute named UUID.
		//</summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		#endregion Attribute Property Accessors

		#region Element Property Accessors

		//<summary>
		//Property for element SHORT-NAME.
		//</summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME;  }
			set
			{
				// SHORT-NAME is mandatory, so null is rejected here; the following null test
				// therefore always passes once this call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The assigned object is renamed to SHORT-NAME so it is written under this
					// element's name whatever name it was built with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}


		//<summary>
		//Property for element SHORT-NAME-FRAGMENTS.
		//</summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS;  }
			set
			{
				// Optional elements accept null to remove them from the output.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}					
				// The child is renamed to match this slot, so an object built under another
				// element name is written as SHORT-NAME-FRAGMENTS here.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}


		//<summary>
		//Property for element LONG-NAME.
		//</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME;  }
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


		//<summary>
		//Property for element DESC.
		//</summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC;  }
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


		//<summary>
		//Property for element CATEGORY.
		//</summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY;  }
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


		//<summary>
		//Property for element ADMIN-DATA.
		//</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA;  }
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


		//<summary>
		//Property for element INTRODUCTION.
		//</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION;  }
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


		//<summary>
		//Property for element named ANNOTATIONS.
		//</summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS;  }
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


		//<summary>
		//Property for element VARIATION-POINT.
		//</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT;  }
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


		//<summary>
		//Property for element named DESIGN-REF.
		//</summary>
		public DESIGN_REFB DESIGN_REF
		{
			get { return m_DESIGN_REF;  }
			set
			{
				if (value == null)
				{
					m_DESIGN_REF = null;
					return;
				}					
				// The reference object is stored as given, not copied, so later edits to it
				// through another holder also change this element.
				SetElementName(value, "DESIGN-REF");
				m_DESIGN_REF = value;
			}
		}


		//<summary>
		//Property for element named SERVICE-INSTANCE-REF.
		//</summary>
		public SERVICE_INSTANCE_REF SERVICE_INSTANCE_REF
		{
			get { return m_SERVICE_INSTANCE_REF;  }
			set
			{
				if (value == null)
				{
					m_SERVICE_INSTANCE_REF = null;
					return;
				}					
				// As with the other optional children, assigning renames the object to
				// SERVICE-INSTANCE-REF and stores the same instance.
				SetElementName(value, "SERVICE-INSTANCE-REF");
				m_SERVICE_INSTANCE_REF = value;
			}
		}

		#endregion Element Property Accessors

	
		/// <summary>
		/// Same value as TargetNamespace, so elements and their children resolve in the one schema
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

	    /// <summary>
	    /// This class is its own XML base object, so the runtime works on this instance directly.
	    /// </summary>
	    public override XmlObjectBase GetBase()
		{	
			return this;
		}
	}
 
}
