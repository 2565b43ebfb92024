#pragma warning disable 1591, 1573, 0108, 0114

namespace AR
{
	#region ROOT_SW_COMPOSITION_PROTOTYPE
	///<summary>
	///</summary>
	public class ROOT_SW_COMPOSITION_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Initializes a new instance of the class. Each of the ROOT_SW_COMPOSITION_PROTOTYPE constructors
		/// have exactly the same effect.
		/// <br></br><br></br>The same constructors exist on classes derived from it.
		///</summary>
		public ROOT_SW_COMPOSITION_PROTOTYPE (): base() {
			// Without an explicit name the element is written as ROOT-SW-COMPOSITION-PROTOTYPE;
			// the other constructor lets a parent reuse this type under a different tag.
			_elementName = "ROOT-SW-COMPOSITION-PROTOTYPE";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the class. Each of the ROOT_SW_COMPOSITION_PROTOTYPE constructors
		/// have exactly the same effect.
		/// <br></br><br></br>The same constructors exist on classes derived from it.
		///</summary>
		public ROOT_SW_COMPOSITION_PROTOTYPE(string elementName): base() {
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Resets every field to its empty state. SHORT-NAME is the only child created here,
		/// because it is mandatory and its setter rejects null; every optional child starts as null
		/// and is left out of the XML.
		/// </summary>
		protected override void Init( ) {
			// This runs on every construction, so each new instance writes the shared registration
			// indicator again.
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
			m_CALIBRATION_PARAMETER_VALUE_SET_REFS = null;
			m_FLAT_MAP_REF = null;
			m_SOFTWARE_COMPOSITION_TREF = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone() {
				// The clone keeps the source's element name, so a copy of a renamed element is
				// written under the same tag.
				ROOT_SW_COMPOSITION_PROTOTYPE thisClone = new ROOT_SW_COMPOSITION_PROTOTYPE(_elementName);
			// Attribute strings are shared rather than copied; since .NET strings are immutable,
			// the copy still behaves independently.
			thisClone.m_S = m_S;
			thisClone.m_T = m_T;
			thisClone.m_UUID = m_UUID;
			// Each child is cleared first and then cloned only if the source has one, so a null
			// child stays null in the copy and nothing is shared between the two trees.
			thisClone.m_SHORT_NAME=null;
			if (m_SHORT_NAME!=null) {
				thisClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			thisClone.m_SHORT_NAME_FRAGMENTS=null;
			if (m_SHORT_NAME_FRAGMENTS!=null) {
				thisClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			thisClone.m_LONG_NAME=null;
			if (m_LONG_NAME!=null) {
				thisClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			thisClone.m_DESC=null;
			if (m_DESC!=null) {
				thisClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			thisClone.m_CATEGORY=null;
			if (m_CATEGORY!=null) {
				thisClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			thisClone.m_ADMIN_DATA=null;
			if (m_ADMIN_DATA!=null) {
				thisClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			thisClone.m_INTRODUCTION=null;
			if (m_INTRODUCTION!=null) {
				thisClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			thisClone.m_ANNOTATIONS=null;
			if (m_ANNOTATIONS!=null) {
				thisClone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			thisClone.m_CALIBRATION_PARAMETER_VALUE_SET_REFS=null;
			if (m_CALIBRATION_PARAMETER_VALUE_SET_REFS!=null) {
				thisClone.m_CALIBRATION_PARAMETER_VALUE_SET_REFS = (CALIBRATION_PARAMETER_VALUE_SET_REFS)m_CALIBRATION_PARAMETER_VALUE_SET_REFS.Clone();
			}
			thisClone.m_FLAT_MAP_REF=null;
			if (m_FLAT_MAP_REF!=null) {
				thisClone.m_FLAT_MAP_REF = (FLAT_MAP_REF)m_FLAT_MAP_REF.Clone();
			}
			thisClone.m_SOFTWARE_COMPOSITION_TREF=null;
			if (m_SOFTWARE_COMPOSITION_TREF!=null) {
				thisClone.m_SOFTWARE_COMPOSITION_TREF = (SOFTWARE_COMPOSITION_TREF)m_SOFTWARE_COMPOSITION_TREF.Clone();
			}
			thisClone.m_VARIATION_POINT=null;
			if (m_VARIATION_POINT!=null) {
				thisClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return thisClone;
		}

		#region Class Constants

		/// <summary>
		/// Both this and Namespace must return the same AUTOSAR r4.0 namespace, or elements would
		/// be read and written under different namespaces.
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion
		#region Private Attribute Data

		/// <summary>Single-line explanation</summary>
		protected string m_S;

		/// <summary>Datetime of source change(s)</summary>
		protected string m_T;

		/// <summary>Standardized 128 bit (52 byte) stringified UUIDs are specified according ...</summary>
		protected string m_UUID;

		#endregion
		#region Attribute Properties

	/// <summary>
	/// Gets or sets the attribute 'S'.
	/// <br></br><br></br>Single-line explanation
	///</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			    public string S
			    {
			        get {return this.m_S;}
					set
					{
						if (value == null)
						{
							m_S = null;
						}
						else
						{
	            	    	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
							m_S = value;
				        }
				    }
			    }
	
	/// <summary>
	/// Gets or sets the attribute 'T'.
	/// <br></br><br></br>Datetime of source change(s)
	///</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			    public string T
			    {
			        get {return this.m_T;}
					set
					{
						if (value == null)
						{
							m_T = null;
						}
						else
						{
							// A non-null T must match a date such as 2020-01-31, optionally
							// followed by a time and a zone, for example T12:00:00Z or
							// T12:00:00+02:00; this check runs before any value is stored.
							CheckAttributeRestriction(1, value);
	            	    	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
							m_T = value;
				        }
				    }
			    }
	
	/// <summary>
	/// Gets or sets the attribute 'UUID'.
	/// <br></br><br></br>Standardized 128 bit (52 byte) stringified UUIDs are specified according ...
	///</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			    public string UUID
			    {
			        get {return this.m_UUID;}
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
	
		#endregion

		#region Element Fields
	
		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected ANNOTATIONS m_ANNOTATIONS;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected CALIBRATION_PARAMETER_VALUE_SET_REFS m_CALIBRATION_PARAMETER_VALUE_SET_REFS;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected FLAT_MAP_REF m_FLAT_MAP_REF;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected SOFTWARE_COMPOSITION_TREF m_SOFTWARE_COMPOSITION_TREF;

		/// <summary>
		/// The XML element in the model that represents the abstract base class.
		///</summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		#endregion
		#region Element Properties

	
		/// <summary>
		/// Gets or sets the XML element 'SHORT-NAME' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///<para> </para>
		/// <para>The property cannot be set to null. </para>
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get {return m_SHORT_NAME;}
			set
			{
				// SHORT-NAME is mandatory, so null is rejected here; the null test below therefore
				// only guards the rename.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The child is renamed to SHORT-NAME whatever tag it had before, so an
					// IDENTIFIER taken from another element is written under this element's tag.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'SHORT-NAME-FRAGMENTS' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				// Every optional child follows the same rule: null removes the element from the
				// output, and any other value is renamed to this slot's tag and then stored by
				// reference, not copied.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// The instance is shared with the caller, and its element name is changed in
					// place, so assigning one object to two slots leaves it named after whichever
					// slot was set last.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'LONG-NAME' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return m_LONG_NAME;}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'DESC' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return m_DESC;}
			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'CATEGORY' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return m_CATEGORY;}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'ADMIN-DATA' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return m_ADMIN_DATA;}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'INTRODUCTION' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return m_INTRODUCTION;}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'ANNOTATIONS' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get {return m_ANNOTATIONS;}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'CALIBRATION-PARAMETER-VALUE-SET-REFS' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		public CALIBRATION_PARAMETER_VALUE_SET_REFS CALIBRATION_PARAMETER_VALUE_SET_REFS
		{
			get {return m_CALIBRATION_PARAMETER_VALUE_SET_REFS;}
			set
			{
				if (value == null)
				{
					m_CALIBRATION_PARAMETER_VALUE_SET_REFS = null;
				}
				else
				{
					SetElementName(value, "CALIBRATION-PARAMETER-VALUE-SET-REFS");
					m_CALIBRATION_PARAMETER_VALUE_SET_REFS = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'FLAT-MAP-REF' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		public FLAT_MAP_REF FLAT_MAP_REF
		{
			get {return m_FLAT_MAP_REF;}
			set
			{
				if (value == null)
				{
					m_FLAT_MAP_REF = null;
				}
				else
				{
					SetElementName(value, "FLAT-MAP-REF");
					m_FLAT_MAP_REF = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'SOFTWARE-COMPOSITION-TREF' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		public SOFTWARE_COMPOSITION_TREF SOFTWARE_COMPOSITION_TREF
		{
			get {return m_SOFTWARE_COMPOSITION_TREF;}
			set
			{
				if (value == null)
				{
					m_SOFTWARE_COMPOSITION_TREF = null;
				}
				else
				{
					SetElementName(value, "SOFTWARE-COMPOSITION-TREF");
					m_SOFTWARE_COMPOSITION_TREF = value;
				}
			    
			}
		}
		/// <summary>
		/// Gets or sets the XML element 'VARIATION-POINT' in the model that
		/// represents the abstract base class. The nested XML element will be created anytime a 
		/// property is set. 
		/// 
		///</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return m_VARIATION_POINT;}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			    
			}
		}

		#endregion

		
		/// <summary>
		/// The namespace must stay the same as TargetNamespace above.
		/// </summary>
		public override string Namespace { get {return "http://autosar.org/schema/r4.0";}}

        /// <summary>
        /// Returns this same object, so base-class code works on the live instance and not on a
        /// copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
        }
	}
	#endregion
}
#pragma warning restore 1591, 1573, 0108, 0114
