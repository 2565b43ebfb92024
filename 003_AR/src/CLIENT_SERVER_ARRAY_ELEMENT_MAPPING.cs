namespace AR
{
	using System;
	using System.Text.RegularExpressions;

	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Maps the CLIENT-SERVER-ARRAY-ELEMENT-MAPPING element: attributes S and T, an optional
	/// complex type mapping, an indexed array element and a system signal reference.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CLIENT-SERVER-ARRAY-ELEMENT-MAPPING","http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_SERVER_ARRAY_ELEMENT_MAPPING: XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The value of this element will be either class:COMPLEX_TYPE_MAPPINGA or null
		/// </summary>
		protected COMPLEX_TYPE_MAPPINGA m_COMPLEX_TYPE_MAPPING;
		protected INDEXED_ARRAY_ELEMENT m_INDEXED_ARRAY_ELEMENT;
		protected SYSTEM_SIGNAL_REFJ m_SYSTEM_SIGNAL_REF;

        /// <summary>
		/// The default constructor. Initialises the object to its default state
		/// </summary>
        public CLIENT_SERVER_ARRAY_ELEMENT_MAPPING()
		{
			_elementName = "CLIENT-SERVER-ARRAY-ELEMENT-MAPPING";
			Init();
		}
		/// <summary>
		/// A constructor that initalises the object to its default state
		/// using the supplied element name.
		/// Can be used if a class is named differently to the XML doucment element that represents it.
		/// For example when it appears as a child element within another array element.
		/// </summary>
		/// <param name="elementName">The name to give the XML element
		/// when it is created</param>
		public CLIENT_SERVER_ARRAY_ELEMENT_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialise the object to its default state
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_COMPLEX_TYPE_MAPPING = null;
			m_INDEXED_ARRAY_ELEMENT = null;
			m_SYSTEM_SIGNAL_REF = null;
		}

		/// <summary>
		/// Create a deep copy of this object
		/// </summary>
		public override object Clone()
		{
			// The clone keeps the element name and deep-copies each child that is present; a null
			// child stays null.
			CLIENT_SERVER_ARRAY_ELEMENT_MAPPING newObj = new CLIENT_SERVER_ARRAY_ELEMENT_MAPPING(this._elementName);

			newObj.m_S = m_S;
			newObj.m_T = m_T;
			// The complex type mapping is cloned through its own Clone, so whatever variant it
			// holds is copied there.
			newObj.m_COMPLEX_TYPE_MAPPING = null;
			if (m_COMPLEX_TYPE_MAPPING != null)
			{
				newObj.m_COMPLEX_TYPE_MAPPING = (COMPLEX_TYPE_MAPPINGA)m_COMPLEX_TYPE_MAPPING.Clone();
			}
			newObj.m_INDEXED_ARRAY_ELEMENT = null;
			if (m_INDEXED_ARRAY_ELEMENT != null)
			{
				newObj.m_INDEXED_ARRAY_ELEMENT = (INDEXED_ARRAY_ELEMENT)m_INDEXED_ARRAY_ELEMENT.Clone();
			}
			newObj.m_SYSTEM_SIGNAL_REF = null;
			if (m_SYSTEM_SIGNAL_REF != null)
			{
				newObj.m_SYSTEM_SIGNAL_REF = (SYSTEM_SIGNAL_REFJ)m_SYSTEM_SIGNAL_REF.Clone();
			}
			return newObj;
		}

		/// <summary>
		/// The XML namespace that this class is defined within
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets S. 
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Whitespace is preserved as given.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// Gets or sets T. 
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Same timestamp rule as the other classes: for example 2010-05-31 or
				// 2010-05-31T08:30:00-05:00. A value that is rejected is not stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets COMPLEX_TYPE_MAPPING. This element is an element choice.
		/// </summary>
		/// <remarks>
		/// element name needs to be explicitly set for classes that do not have a default c'tor, when the class type does not match the name
		/// i.e. .Net type xDOCUMENTATION_BLOCK (a subclass of .Net type DOCUMENTATION_BLOCK) appears as element name ADMIN-DATA, but c'tor for xDOCUMENTATION_BLOCK can't set correct name.
		/// </remarks>
		public COMPLEX_TYPE_MAPPINGA COMPLEX_TYPE_MAPPING 
		{ 
			get { return m_COMPLEX_TYPE_MAPPING; }
			set
			{ 
				if (value == null)
				{
					m_COMPLEX_TYPE_MAPPING = null;
					return;
				}
				// The choice holder is renamed to COMPLEX-TYPE-MAPPING so that it is written under
				// this tag and not under its own type name.
				this.SetElementName(value, "COMPLEX-TYPE-MAPPING");
				m_COMPLEX_TYPE_MAPPING = value;
			} 
		}
		/// <summary>
		/// Gets or sets INDEXED_ARRAY_ELEMENT. 
		/// </summary>
		/// <remarks>
		/// element name needs to be explicitly set for classes that do not have a default c'tor, when the class type does not match the name
		/// i.e. .Net type xDOCUMENTATION_BLOCK (a subclass of .Net type DOCUMENTATION_BLOCK) appears as element name ADMIN-DATA, but c'tor for xDOCUMENTATION_BLOCK can't set correct name.
		/// </remarks>
		public INDEXED_ARRAY_ELEMENT INDEXED_ARRAY_ELEMENT 
		{ 
			get { return m_INDEXED_ARRAY_ELEMENT; }
			set
			{ 
				if (value == null)
				{
					m_INDEXED_ARRAY_ELEMENT = null;
					return;
				}
				// Renames the passed object to INDEXED-ARRAY-ELEMENT.
				this.SetElementName(value, "INDEXED-ARRAY-ELEMENT");
				m_INDEXED_ARRAY_ELEMENT = value;
			} 
		}
		/// <summary>
		/// Gets or sets SYSTEM_SIGNAL_REF. 
		/// </summary>
		/// <remarks>
		/// element name needs to be explicitly set for classes that do not have a default c'tor, when the class type does not match the name
		/// i.e. .Net type xDOCUMENTATION_BLOCK (a subclass of .Net type DOCUMENTATION_BLOCK) appears as element name ADMIN-DATA, but c'tor for xDOCUMENTATION_BLOCK can't set correct name.
		/// </remarks>
		public SYSTEM_SIGNAL_REFJ SYSTEM_SIGNAL_REF 
		{ 
			get { return m_SYSTEM_SIGNAL_REF; }
			set
			{ 
				if (value == null)
				{
					m_SYSTEM_SIGNAL_REF = null;
					return;
				}
				// Renames the passed object to SYSTEM-SIGNAL-REF.
				this.SetElementName(value, "SYSTEM-SIGNAL-REF");
				m_SYSTEM_SIGNAL_REF = value;
			} 
		}

		/// <summary>
		/// Overridden method from XmlObjectBase
		/// </summary>
		public override string Namespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Overridden method from XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }

	/// <summary>
	/// A choice group: at most one of the array type mapping or the record type mapping is set at a
	/// time, and _validElement records which one.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement,"CLIENT-SERVER-ARRAY-ELEMENT-MAPPING_Seq_COMPLEX-TYPE-MAPPING_Group","http://autosar.org/schema/r4.0", false , false,false)]
    public class CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group: XmlCommonBase
    {
		/// <summary>
		/// The content of this class is a choice, and this element represents one of the choices
		/// </summary>
		protected CLIENT_SERVER_ARRAY_TYPE_MAPPING m_CLIENT_SERVER_ARRAY_TYPE_MAPPING;
		/// <summary>
		/// The content of this class is a choice, and this element represents one of the choices
		/// </summary>
		protected CLIENT_SERVER_RECORD_TYPE_MAPPING m_CLIENT_SERVER_RECORD_TYPE_MAPPING;
		/// <summary>
		/// Identifies the single selected element of the choice. (Or identifies that no choice is selected).
		/// The string value will be the name of the variable that holds the content of the selected element
		/// The empty string indicates no selection.
		/// </summary>
		protected string _validElement;

        /// <summary>
		/// The default constructor. Initialises the object to its default state
		/// </summary>
        public CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group()
		{
			_elementName = "CLIENT-SERVER-ARRAY-ELEMENT-MAPPING_Seq_COMPLEX-TYPE-MAPPING_Group";
			Init();
		}
		/// <summary>
		/// A constructor that initalises the object to its default state
		/// using the supplied element name.
		/// Can be used if a class is named differently to the XML doucment element that represents it.
		/// For example when it appears as a child element within another array element.
		/// </summary>
		/// <param name="elementName">The name to give the XML element
		/// when it is created</param>
		public CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialise the object to its default state
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
			m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
			// An empty _validElement means no variant is selected, which matches both fields being
			// null.
			_validElement = "";
		}

		/// <summary>
		/// Clear all of the choice values
		/// </summary>
		/// <param name="selectedElement">The element that has been selected</param>
		protected void ClearChoice(string selectedElement)
		{
			// Both variants are cleared before one is set, so the two can never both be non-null.
			m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
			m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Create a deep copy of this object
		/// </summary>
		public override object Clone()
		{
			CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group newObj = new CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(this._elementName);

			newObj.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
			if (m_CLIENT_SERVER_ARRAY_TYPE_MAPPING != null)
			{
				newObj.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = (CLIENT_SERVER_ARRAY_TYPE_MAPPING)m_CLIENT_SERVER_ARRAY_TYPE_MAPPING.Clone();
			}
			newObj.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
			if (m_CLIENT_SERVER_RECORD_TYPE_MAPPING != null)
			{
				newObj.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = (CLIENT_SERVER_RECORD_TYPE_MAPPING)m_CLIENT_SERVER_RECORD_TYPE_MAPPING.Clone();
			}
			// The selection marker is copied along with the fields, so the clone reports the same
			// chosen variant.
			newObj._validElement = this._validElement;
			return newObj;
		}

		/// <summary>
		/// The XML namespace that this class is defined within
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This choice contains more than one element.
		/// To select which element, you can instead use the member CLIENT_SERVER_ARRAY_TYPE_MAPPING
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CLIENT-SERVER-ARRAY-TYPE-MAPPING", ".CLIENT_SERVER_ARRAY_TYPE_MAPPING","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_ARRAY_TYPE_MAPPING))]
		public CLIENT_SERVER_ARRAY_TYPE_MAPPING CLIENT_SERVER_ARRAY_TYPE_MAPPING 
		{ 
			get { return m_CLIENT_SERVER_ARRAY_TYPE_MAPPING; }
			set
			{ 
				// The choice is cleared before the null test, so assigning null also deselects the
				// other variant. For example, setting this to null while a record mapping is held
				// leaves both fields null and the selection empty.
				ClearChoice((value == null) ? "" : "CLIENT_SERVER_ARRAY_TYPE_MAPPING");
				if (value == null)
				{
					m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
					return;
				}
				// The element name is set before storing, so the chosen variant is written as
				// CLIENT-SERVER-ARRAY-TYPE-MAPPING.
				this.SetElementName(value, "CLIENT-SERVER-ARRAY-TYPE-MAPPING");
				m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = value;
			}
		}
		/// <summary>
		/// This choice contains more than one element.
		/// To select which element, you can instead use the member CLIENT_SERVER_RECORD_TYPE_MAPPING
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CLIENT-SERVER-RECORD-TYPE-MAPPING", ".CLIENT_SERVER_RECORD_TYPE_MAPPING","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_RECORD_TYPE_MAPPING))]
		public CLIENT_SERVER_RECORD_TYPE_MAPPING CLIENT_SERVER_RECORD_TYPE_MAPPING 
		{ 
			get { return m_CLIENT_SERVER_RECORD_TYPE_MAPPING; }
			set
			{ 
				// Selecting the record variant drops any array variant held before. A null value
				// leaves nothing selected.
				ClearChoice((value == null) ? "" : "CLIENT_SERVER_RECORD_TYPE_MAPPING");
				if (value == null)
				{
					m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
					return;
				}
				this.SetElementName(value, "CLIENT-SERVER-RECORD-TYPE-MAPPING");
				m_CLIENT_SERVER_RECORD_TYPE_MAPPING = value;
			}
		}

		/// <summary>
		/// Identifies the single selected element of the choice. (Or identifies that no choice is selected).
		/// The string value will be the name of the variable that holds the content of the selected element.
		/// The empty string indicates there is not selection.
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Returns the field name of the chosen variant, such as
			// "CLIENT_SERVER_RECORD_TYPE_MAPPING", and not the XML tag. An empty string means
			// neither variant is set.
			get { return _validElement; }
		}
		/// <summary>
		/// Overridden method from XmlObjectBase
		/// </summary>
		public override string Namespace
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Overridden method from XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
