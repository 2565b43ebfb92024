using System;
using LiquidTechnologies.Runtime;
namespace AR
{

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class  END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS : AUTOSAR_00048Lib.XmlCommonBase 
    {
        #region Base Element specific code

        /// <summary> 
        /// Construct a new 'END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS'
        /// </summary>
        public  END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS()
        {
            // The default name matches the element name in XmlObjectInfo. The other constructor
            // lets a parent use this type under a different element name.
            _elementName = "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS"; /* giving name-----*/ 
            Init();
        }


        /// <summary> 
        /// Construct a new 'END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS'
        /// </summary>
        public  END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialiser used by all constructors
        /// </summary>
        protected override void  Init()
        {
            // Every construction runs this reset, and that includes the objects built by Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Null marks an optional element or attribute as absent.
			m_S = null;
			m_T = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_INTRODUCTION = null;
			m_ADMIN_DATA = null;
			m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
        }

        /// <summary>
        /// Return a shallow copy of this object.
        /// </summary>
        public override object Clone()
        {
            // Clone passes on the current element name, so a copy of an object that a parent
            // setter renamed keeps that name instead of falling back to the default.
            END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS cloneObj = new END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS(_elementName);

			// S and T are strings, which are immutable, so sharing the references still gives the
			// copy independent values.
			cloneObj.m_S = this.m_S;
			cloneObj.m_T = this.m_T;
			
			// Each optional child is copied through its own Clone, so changing the copy's children
			// leaves the original untouched. A null child stays null in the copy.
			cloneObj.m_DESC = null;
			if ( this.m_DESC != null) 
			{
				cloneObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)  this.m_DESC.Clone();
			}

			cloneObj.m_CATEGORY = null;
			if ( this.m_CATEGORY != null) 
			{
				cloneObj.m_CATEGORY = (CATEGORY_STRING)  this.m_CATEGORY.Clone();
			}

			cloneObj.m_INTRODUCTION = null;
			if ( this.m_INTRODUCTION != null) 
			{
				cloneObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)  this.m_INTRODUCTION.Clone();
			}

			cloneObj.m_ADMIN_DATA = null;
			if ( this.m_ADMIN_DATA != null) 
			{
				cloneObj.m_ADMIN_DATA = (ADMIN_DATA)  this.m_ADMIN_DATA.Clone();
			}

			cloneObj.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
			if ( this.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS != null) 
			{
				// Cloning the variants copies their whole list of conditional entries, one element
				// at a time.
				cloneObj.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = (END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS)  this.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS.Clone();
			}
            return cloneObj;
        }


        #endregion


		#region Properties Accessors
		/// <summary>
		/// In a ReferenceBase, the path to the referenced element, within the top level element containing this reference. 
		/// </summary>
		protected string        m_S;
		/// <summary>
		/// This optional property specifies the timestamp of the last modification of the element.
		/// </summary>
		protected string        m_T;
		/// <summary>
		/// This serves the possibility to enter the documentation of this element in multiple languages.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH        m_DESC;
		/// <summary>
		/// Category of the XML element. It shall only be used in the internal representation. 
		/// </summary>
		protected CATEGORY_STRING        m_CATEGORY;
		/// <summary>
		/// This element allows the inclusion of an introduction section that is only relevant for this XML representation of the element.
		/// </summary>
		protected DOCUMENTATION_BLOCK        m_INTRODUCTION;
		/// <summary>
		/// This role is used, e.g. to attach version information when exchanging partial models (like data connector platform).
		/// </summary>
		protected ADMIN_DATA        m_ADMIN_DATA;
		protected END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS        m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS;


















        /// <summary>
        /// TargetNamespace
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }




		/// <summary>
		/// <para>In a ReferenceBase, the path to the referenced element, within the top level element containing this reference.</para>
		/// <para>Slashes are used to separate sections (Note - Only relative paths within the referenced document are option for this)</para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get { return m_S;} 
			set 
			{
			    // Null clears the attribute so that it is left out. Any other value is kept with
			    // its whitespace as written.
			    if (value == null)
			    	m_S = null;
			    else
					{ value = WhitespaceUtils.Preserve(value);
					  m_S = value;}
			}
		}


		/// <summary>
		/// This optional property specifies the timestamp of the last modification of the element.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return m_T;} 
			set 
			{
			    if (value == null)
			    	m_T = null;
			    else
				{
				
					// The value is checked against the T pattern before it is stored. The pattern
					// needs a four-digit year and two-digit month and day. After that it may have
					// a time with two-digit hours, minutes and seconds, ending in Z or in a signed
					// hh:mm offset.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


		/// <summary>
		/// Gets the DESC subelement value of the object
		/// <para>This serves the possibility to enter the documentation of this element in multiple languages.</para> 
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; } 
			set 
			{ 
			  if (value == null)
			  	m_DESC = null;
			  else
			  {
			  	// SetElementName renames the assigned object to DESC, so it is written under this
			  	// role whatever name it was built with. The same instance assigned to another role
			  	// takes that role's name.
			  	SetElementName(value, "DESC");
			    m_DESC = value;
			  }
			}
		}

		/// <summary>
		/// Gets the CATEGORY subelement value of the object
		/// <para>Category of the XML element. It shall only be used in the internal representation. </para> 
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; } 
			set 
			{ 
			  if (value == null)
			  	m_CATEGORY = null;
			  else
			  {
			  	SetElementName(value, "CATEGORY");
			    m_CATEGORY = value;
			  }
			}
		}

		/// <summary>
		/// Gets the INTRODUCTION subelement value of the object
		/// <para>This element allows the inclusion of an introduction section that is only relevant for this XML representation of the element.</para> 
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; } 
			set 
			{ 
			  if (value == null)
			  	m_INTRODUCTION = null;
			  else
			  {
			  	SetElementName(value, "INTRODUCTION");
			    m_INTRODUCTION = value;
			  }
			}
		}

		/// <summary>
		/// Gets the ADMIN_DATA subelement value of the object
		/// <para>This role is used, e.g. to attach version information when exchanging partial models (like data connector platform).</para> 
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; } 
			set 
			{ 
			  if (value == null)
			  	m_ADMIN_DATA = null;
			  else
			  {
			  	SetElementName(value, "ADMIN-DATA");
			    m_ADMIN_DATA = value;
			  }
			}
		}

		/// <summary>
		/// Gets the <see cref="END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS"/> class property
		/// <para>Defintion of the presence of a transformed I-Signal and particular data elements belonging to it. The usage of one I-Signal per individual data element is deprecated. If the same data element is to carried in several bus system each such I-Signal shall be equipped with copies of the same variant of this meta class. [tags: fmt, xml_attribute] </para> 
		/// </summary>
		[ElementInfoSeqClsOpt("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS))]
		public END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS
		{
			get { return m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS; } 
			set 
			{ 
			  if (value == null)
			  	m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
			  else
			  {
			  	// The variants object is renamed to this role's element name before it is stored.
			  	SetElementName(value, "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS");
			    m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = value;
			  }
			}
		}




		#endregion
	

		/// <summary>
		/// This returns the same namespace as TargetNamespace. Elements from other namespaces do
		/// not map to this class.
		/// </summary>
		public override string Namespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// As part of the implementation of <code>XmlObjectBase</code>, this method returns the instance
		/// of <code>XmlObjectBase</code> that best contains the parsed and validated XML document. Typically, the 
		/// <code>this</code> reference is returned. However, where <code>Schema.setXmlFileContainingSchema</code>
		/// causes a slightly different class to be constructed (to parse and validate a document), then
		/// that instance of a class will be returned.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
       

	}


}
