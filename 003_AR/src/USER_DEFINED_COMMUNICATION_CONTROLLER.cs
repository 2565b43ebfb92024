using LiquidTechnologies.Runtime;

#pragma warning disable 109

namespace AR
{
	/// <summary>
	/// <para>Class to represent the AR4:USER-DEFINED-COMMUNICATION-CONTROLLER element</para>
	/// </summary>
	public class USER_DEFINED_COMMUNICATION_CONTROLLER : AUTOSAR_00048Lib.XmlCommonBase
   {
		 // The member variable that backs onto the S property
		 protected string m_S;

		 // The member variable that backs onto the T property
		 protected string m_T;

		 // The member variable that backs onto the UUID property
		 protected string m_UUID;

		 // The member variable that backs onto the SHORT_NAME property
		 protected IDENTIFIER m_SHORT_NAME;

		 // The member variable that backs onto the SHORT_NAME_FRAGMENTS property
		 protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		 // The member variable that backs onto the LONG_NAME property
		 protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		 // The member variable that backs onto the DESC property
		 protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		 // The member variable that backs onto the CATEGORY property
		 protected CATEGORY_STRING m_CATEGORY;

		 // The member variable that backs onto the ADMIN_DATA property
		 protected ADMIN_DATA m_ADMIN_DATA;

		 // The member variable that backs onto the INTRODUCTION property
		 protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		 // The member variable that backs onto the ANNOTATIONS property
		 protected ANNOTATIONS m_ANNOTATIONS;

		 // The member variable that backs onto the VARIATION_POINT property
		 protected VARIATION_POINT m_VARIATION_POINT;

		 // The member variable that backs onto the USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS property
		 protected USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS m_USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS;

      /// <summary>
      /// Constructs a new instance of USER_DEFINED_COMMUNICATION_CONTROLLER
      /// </summary>
      public USER_DEFINED_COMMUNICATION_CONTROLLER() 
		{
				// The default constructor fixes the element name to the schema tag; the other
				// constructor lets a parent reuse this type under a different tag.
				_elementName = "USER-DEFINED-COMMUNICATION-CONTROLLER";
            // Init must run after _elementName is set, since it only resets members and never
            // touches the name.
            Init();
      }

      /// <summary>
      /// Constructs a new instance of USER_DEFINED_COMMUNICATION_CONTROLLER
      /// </summary>
      /// <param name="elementName">The  element name</param>
        public USER_DEFINED_COMMUNICATION_CONTROLLER(string elementName)
		{
				_elementName = elementName;
            Init();
      }

		/// <summary>
		/// <para>Initializes this instance</para>
		/// </summary>
      protected override	void Init()
		{
			// Init resets the shared registration indicator to 0 each time any instance is built,
			// so this is global state touched by every construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			 m_S = default(string);
			 m_T = default(string);
			 m_UUID = default(string);
			// SHORT_NAME is the one member created eagerly, because the schema marks it mandatory
			// (minOccurs 1) and its setter rejects null; every other member starts as null,
			// meaning absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			 // Optional elements default to null; a null member is read as "element not present".
			 m_SHORT_NAME_FRAGMENTS = default(SHORT_NAME_FRAGMENTS);
			 m_LONG_NAME = default(MULTILANGUAGE_LONG_NAME);
			 m_DESC = default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
			 m_CATEGORY = default(CATEGORY_STRING);
			 m_ADMIN_DATA = default(ADMIN_DATA);
			 m_INTRODUCTION = default(DOCUMENTATION_BLOCK);
			 m_ANNOTATIONS = default(ANNOTATIONS);
			 m_VARIATION_POINT = default(VARIATION_POINT);
			 m_USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS = default(USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS);
			 
		}

		/// <summary>
		/// <para>Returns a new instance of USER_DEFINED_COMMUNICATION_CONTROLLER where all members are deeply cloned</para>
      /// </summary>
      /// <return>A deep clone of this instance</return>
		public override object Clone()
		{
			// The clone keeps this instance's element name, so a copy made under a non-default tag
			// keeps that tag.
			USER_DEFINED_COMMUNICATION_CONTROLLER retVal = new AR.USER_DEFINED_COMMUNICATION_CONTROLLER(_elementName);
			 // Strings are immutable, so sharing the references still gives an independent copy.
			 retVal.m_S = m_S;
			 retVal.m_T = m_T;
			 retVal.m_UUID = m_UUID;
			 
				// Each child is reset to null before copying, so a null source member yields a
				// null, not a default-built, child in the clone.
				retVal.m_SHORT_NAME = null;
				if (m_SHORT_NAME != null)
				{
					// Child elements are cloned rather than shared, so editing the copy never
					// changes the source tree.
					retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
				}
			 
				retVal.m_SHORT_NAME_FRAGMENTS = null;
				if (m_SHORT_NAME_FRAGMENTS != null)
				{
					retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
				}
			 
				retVal.m_LONG_NAME = null;
				if (m_LONG_NAME != null)
				{
					retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
				}
			 
				retVal.m_DESC = null;
				if (m_DESC != null)
				{
					retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
				}
			 
				retVal.m_CATEGORY = null;
				if (m_CATEGORY != null)
				{
					retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
				}
			 
				retVal.m_ADMIN_DATA = null;
				if (m_ADMIN_DATA != null)
				{
					retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
				}
			 
				retVal.m_INTRODUCTION = null;
				if (m_INTRODUCTION != null)
				{
					retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
				}
			 
				retVal.m_ANNOTATIONS = null;
				if (m_ANNOTATIONS != null)
				{
					retVal.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
				}
			 
				retVal.m_VARIATION_POINT = null;
				if (m_VARIATION_POINT != null)
				{
					retVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
				}
			 
				retVal.m_USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS = null;
				if (m_USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS != null)
				{
					// The variants container clones each conditional entry in turn, so the whole
					// variant list is copied deeply.
					retVal.m_USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS = (USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS)m_USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS.Clone();
				}
			 return retVal;
		}

      /// <summary>
      /// never called, for internal use only
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
#pragma warning disable 162
				// Both namespace properties return the same AUTOSAR r4.0 namespace; changing one
				// without the other would split reading and writing of this element.
				return "http://autosar.org/schema/r4.0";
#pragma warning restore 162
         }
      }

		/// <summary>
		/// <para>S</para>
		/// 
		/// <para /> 
      /// <para>@xsi.isRequired = "true"</para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Null clears the attribute and skips whitespace handling; non-null values are
				// kept with whitespace preserved.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// <para>T</para>
		/// 
		/// <para /> 
      /// <para>@xsi.isRequired = "true"</para>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// T is validated against the pattern in its attribute before it is stored, so an
				// invalid value raises and leaves the old value in place. For example,
				// "2020-01-31" or "2020-01-31T08:00:00Z" passes, while a time without a zone or
				// offset does not.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// <para>UUID</para>
		/// 
		/// <para /> 
      /// <para>@xsi.isRequired = "true"</para>
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// <para>SHORT_NAME</para>
		/// 
		/// <para /> 
      /// <para>minOccurs = "1"</para>
      /// <para>maxOccurs = "1"</para>
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			} 
			set
			{
				// Null is rejected here because SHORT-NAME is mandatory; the null check that
				// follows therefore only matters if the throw helper does not throw.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The assigned object is renamed to SHORT-NAME, so an IDENTIFIER built under
					// another tag is written out under this one.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		} // SHORT_NAME

		/// <summary>
		/// <para>SHORT_NAME_FRAGMENTS</para>
		/// 
		/// <para /> 
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
        set
        {
            if (value == null)
            {
                m_SHORT_NAME_FRAGMENTS = null;
				return;
            }
				// The setter renames the assigned child to the tag it fills; assigning one object
				// to two parents would leave it with the last name set.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		} // SHORT_NAME_FRAGMENTS

		/// <summary>
		/// <para>LONG_NAME</para>
		/// 
		/// <para /> 
      /// <para>minOccurs = "0"</para>
      /// <para>maxOccurs = "1"</para>
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
      } // LONG_NAME

		/// <summary>
		/// <para>DESC</para>
		/// 
		/// <para /> 
      /// <para>minOccurs = "0"</para>
      /// <para>maxOccurs = "1"</para>
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
      } // DESC

		/// <summary>
		/// <para>CATEGORY</para>
		/// 
		/// <para /> 
      /// <para>minOccurs = "0"</para>
      /// <para>maxOccurs = "1"</para>
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
      } // CATEGORY

		/// <summary>
		/// <para>ADMIN_DATA</para>
		/// 
		/// <para /> 
      /// <para>minOccurs = "0"</para>
      /// <para>maxOccurs = "1"</para>
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
      } // ADMIN_DATA

		/// <summary>
		/// <para>INTRODUCTION</para>
		/// 
		/// <para /> 
      /// <para>minOccurs = "0"</para>
      /// <para>maxOccurs = "1"</para>
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
      } // INTRODUCTION

		/// <summary>
		/// <para>ANNOTATIONS</para>
		/// 
		/// <para /> 
		/// </summary>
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
		} // ANNOTATIONS

		/// <summary>
		/// <para>VARIATION_POINT</para>
		/// 
		/// <para /> 
      /// <para>minOccurs = "0"</para>
      /// <para>maxOccurs = "1"</para>
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
      } // VARIATION_POINT

		/// <summary>
		/// <para>USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS</para>
		/// 
		/// <para /> 
		/// </summary>
		public USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS
		{
			get
			{
				return m_USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS;
			}
        set
        {
            if (value == null)
            {
                m_USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS = null;
				return;
            }
				// Whatever tag the assigned variants object was built with, it is serialized as
				// USER-DEFINED-COMMUNICATION-CONTROLLER-VARIANTS.
				SetElementName(value, "USER-DEFINED-COMMUNICATION-CONTROLLER-VARIANTS");
				m_USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS = value;
			}
		} // USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS

		/// <summary>
		/// <para>Gets the Namespace of the XSD for this element</para>
      /// </summary>
		public override string Namespace
      {
         get
         {
#pragma warning disable 162
				return "http://autosar.org/schema/r4.0";
#pragma warning restore 162
			}
      }

      /// <summary>
		/// <para>This method is not used</para>
      /// </summary>
      /// <return>this - itself</return>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this same instance, not a copy.
			return (XmlObjectBase)this;
		}
	} // USER_DEFINED_COMMUNICATION_CONTROLLER
} // namespace AR
