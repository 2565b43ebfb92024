namespace AR
{
	using System;

	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Maps the CLIENT-SERVER-APPLICATION-ERROR-MAPPING element: attributes S and T plus a first
	/// and a second error reference. Either reference may be null.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CLIENT-SERVER-APPLICATION-ERROR-MAPPING","http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_SERVER_APPLICATION_ERROR_MAPPING: XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected FIRST_APPLICATION_ERROR_REF m_FIRST_APPLICATION_ERROR_REF;
		protected SECOND_APPLICATION_ERROR_REF m_SECOND_APPLICATION_ERROR_REF;

        /// <summary>
		/// The default constructor. Initialises the object to its default state
		/// </summary>
        public CLIENT_SERVER_APPLICATION_ERROR_MAPPING()
		{
			_elementName = "CLIENT-SERVER-APPLICATION-ERROR-MAPPING";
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
		public CLIENT_SERVER_APPLICATION_ERROR_MAPPING(string elementName)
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
			m_FIRST_APPLICATION_ERROR_REF = null;
			m_SECOND_APPLICATION_ERROR_REF = null;
		}

		/// <summary>
		/// Create a deep copy of this object
		/// </summary>
		public override object Clone()
		{
			// The clone keeps the source element name, copies the strings by reference and
			// deep-copies each reference that is present.
			CLIENT_SERVER_APPLICATION_ERROR_MAPPING newObj = new CLIENT_SERVER_APPLICATION_ERROR_MAPPING(this._elementName);

			newObj.m_S = m_S;
			newObj.m_T = m_T;
			// Each reference is reset to null first so that an absent reference stays absent in
			// the copy.
			newObj.m_FIRST_APPLICATION_ERROR_REF = null;
			if (m_FIRST_APPLICATION_ERROR_REF != null)
			{
				newObj.m_FIRST_APPLICATION_ERROR_REF = (FIRST_APPLICATION_ERROR_REF)m_FIRST_APPLICATION_ERROR_REF.Clone();
			}
			newObj.m_SECOND_APPLICATION_ERROR_REF = null;
			if (m_SECOND_APPLICATION_ERROR_REF != null)
			{
				newObj.m_SECOND_APPLICATION_ERROR_REF = (SECOND_APPLICATION_ERROR_REF)m_SECOND_APPLICATION_ERROR_REF.Clone();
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
				// The attribute uses the preserve rule, so whitespace is kept exactly as given.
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
				// T must be a date, optionally followed by a time and a zone, for example
				// 2010-05-31T12:00:00Z. A value that fails the check is not stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// Gets or sets FIRST_APPLICATION_ERROR_REF. 
		/// </summary>
		/// <remarks>
		/// element name needs to be explicitly set for classes that do not have a default c'tor, when the class type does not match the name
		/// i.e. .Net type xDOCUMENTATION_BLOCK (a subclass of .Net type DOCUMENTATION_BLOCK) appears as element name ADMIN-DATA, but c'tor for xDOCUMENTATION_BLOCK can't set correct name.
		/// </remarks>
		public FIRST_APPLICATION_ERROR_REF FIRST_APPLICATION_ERROR_REF 
		{ 
			get { return m_FIRST_APPLICATION_ERROR_REF; }
			set
			{ 
				if (value == null)
				{
					m_FIRST_APPLICATION_ERROR_REF = null;
					return;
				}
				// The reference type has no default name of its own that matches, so the tag is
				// set when the value is assigned.
				this.SetElementName(value, "FIRST-APPLICATION-ERROR-REF");
				m_FIRST_APPLICATION_ERROR_REF = value;
			} 
		}
		/// <summary>
		/// Gets or sets SECOND_APPLICATION_ERROR_REF. 
		/// </summary>
		/// <remarks>
		/// element name needs to be explicitly set for classes that do not have a default c'tor, when the class type does not match the name
		/// i.e. .Net type xDOCUMENTATION_BLOCK (a subclass of .Net type DOCUMENTATION_BLOCK) appears as element name ADMIN-DATA, but c'tor for xDOCUMENTATION_BLOCK can't set correct name.
		/// </remarks>
		public SECOND_APPLICATION_ERROR_REF SECOND_APPLICATION_ERROR_REF 
		{ 
			get { return m_SECOND_APPLICATION_ERROR_REF; }
			set
			{ 
				if (value == null)
				{
					m_SECOND_APPLICATION_ERROR_REF = null;
					return;
				}
				// Renames the passed object to SECOND-APPLICATION-ERROR-REF.
				this.SetElementName(value, "SECOND-APPLICATION-ERROR-REF");
				m_SECOND_APPLICATION_ERROR_REF = value;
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

}
