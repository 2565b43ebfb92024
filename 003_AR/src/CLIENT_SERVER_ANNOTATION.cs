namespace AR
{
	using System;

	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Maps the CLIENT-SERVER-ANNOTATION element as a sequence: two string attributes S and T, then
	/// optional LABEL, ANNOTATION-ORIGIN, ANNOTATION-TEXT and OPERATION-REF children, any of which
	/// may be null.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CLIENT-SERVER-ANNOTATION","http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_SERVER_ANNOTATION: XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected MULTILANGUAGE_LONG_NAME m_LABEL;
		protected string_ m_ANNOTATION_ORIGIN;
		protected DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
		protected OPERATION_REFB m_OPERATION_REF;

        /// <summary>
		/// The default constructor. Initialises the object to its default state
		/// </summary>
        public CLIENT_SERVER_ANNOTATION()
		{
			// This default name is what the element is written as; the other constructor replaces
			// it when the object sits under a differently named parent.
			_elementName = "CLIENT-SERVER-ANNOTATION";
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
		public CLIENT_SERVER_ANNOTATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialise the object to its default state
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors, so every child starts null and an unset child is
			// simply not written.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_LABEL = null;
			m_ANNOTATION_ORIGIN = null;
			m_ANNOTATION_TEXT = null;
			m_OPERATION_REF = null;
		}

		/// <summary>
		/// Create a deep copy of this object
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this object's element name, so a clone made from a renamed child
			// still serialises under the same tag.
			CLIENT_SERVER_ANNOTATION newObj = new CLIENT_SERVER_ANNOTATION(this._elementName);

			// Strings are immutable, so sharing the attribute values is enough; only the child
			// objects below need their own Clone.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			// Each child is reset to null first and cloned only when present, so a missing child
			// stays missing in the copy.
			newObj.m_LABEL = null;
			if (m_LABEL != null)
			{
				newObj.m_LABEL = (MULTILANGUAGE_LONG_NAME)m_LABEL.Clone();
			}
			newObj.m_ANNOTATION_ORIGIN = null;
			if (m_ANNOTATION_ORIGIN != null)
			{
				newObj.m_ANNOTATION_ORIGIN = (string_)m_ANNOTATION_ORIGIN.Clone();
			}
			newObj.m_ANNOTATION_TEXT = null;
			if (m_ANNOTATION_TEXT != null)
			{
				newObj.m_ANNOTATION_TEXT = (DOCUMENTATION_BLOCK)m_ANNOTATION_TEXT.Clone();
			}
			newObj.m_OPERATION_REF = null;
			if (m_OPERATION_REF != null)
			{
				newObj.m_OPERATION_REF = (OPERATION_REFB)m_OPERATION_REF.Clone();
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
				// Null clears the attribute without any whitespace handling, which marks it as
				// absent.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// The attribute is declared with the preserve whitespace rule, so the value is
				// stored as given rather than trimmed or collapsed.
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
				// Null skips the format check, so clearing T never throws.
				if (value == null)
				{
					m_T = null;
					return;
				}
				// T must match the timestamp pattern declared on this property: a date such as
				// 2010-05-31, optionally followed by a time and a zone, as in 2010-05-31T12:00:00Z
				// or 2010-05-31T12:00:00+02:00. The check runs before storing, so a value that is
				// rejected leaves the previous T in place.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// Gets or sets LABEL. 
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LABEL","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LABEL 
		{ 
			get { return m_LABEL; }
			set
			{ 
				if (value == null)
				{
					m_LABEL = null;
					return;
				}
				// The child is renamed to LABEL before it is stored, so an object built under
				// another element name is written with this tag. The renaming changes the passed
				// object itself.
				this.SetElementName(value, "LABEL");
				m_LABEL = value;
			} 
		}
		/// <summary>
		/// Gets or sets ANNOTATION_ORIGIN. 
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATION-ORIGIN","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ ANNOTATION_ORIGIN 
		{ 
			get { return m_ANNOTATION_ORIGIN; }
			set
			{ 
				if (value == null)
				{
					m_ANNOTATION_ORIGIN = null;
					return;
				}
				// Renames the passed object to ANNOTATION-ORIGIN whatever name it carried before.
				this.SetElementName(value, "ANNOTATION-ORIGIN");
				m_ANNOTATION_ORIGIN = value;
			} 
		}
		/// <summary>
		/// Gets or sets ANNOTATION_TEXT. 
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATION-TEXT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK ANNOTATION_TEXT 
		{ 
			get { return m_ANNOTATION_TEXT; }
			set
			{ 
				if (value == null)
				{
					m_ANNOTATION_TEXT = null;
					return;
				}
				// Renames the passed object to ANNOTATION-TEXT so it is written under this tag.
				this.SetElementName(value, "ANNOTATION-TEXT");
				m_ANNOTATION_TEXT = value;
			} 
		}
		/// <summary>
		/// Gets or sets OPERATION_REF. 
		/// </summary>
		/// <remarks>
		/// element name needs to be explicitly set for classes that do not have a default c'tor, when the class type does not match the name
		/// i.e. .Net type xDOCUMENTATION_BLOCK (a subclass of .Net type DOCUMENTATION_BLOCK) appears as element name ADMIN-DATA, but c'tor for xDOCUMENTATION_BLOCK can't set correct name.
		/// </remarks>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("OPERATION-REF","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(OPERATION_REFB))]
		public OPERATION_REFB OPERATION_REF 
		{ 
			get { return m_OPERATION_REF; }
			set
			{ 
				if (value == null)
				{
					m_OPERATION_REF = null;
					return;
				}
				// OPERATION_REFB may not be named after this element, so the tag is set here on
				// every assignment.
				this.SetElementName(value, "OPERATION-REF");
				m_OPERATION_REF = value;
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
	/// Holds any number of CLIENT-SERVER-ANNOTATION children, from none upward, in document order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CLIENT-SERVER-ANNOTATIONS","http://autosar.org/schema/r4.0", true, false, false)]
    public class CLIENT_SERVER_ANNOTATIONS: XmlCommonBase
    {
		protected XmlObjectCollection<CLIENT_SERVER_ANNOTATION> m_CLIENT_SERVER_ANNOTATION;

        /// <summary>
		/// The default constructor. Initialises the object to its default state
		/// </summary>
        public CLIENT_SERVER_ANNOTATIONS()
		{
			_elementName = "CLIENT-SERVER-ANNOTATIONS";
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
		public CLIENT_SERVER_ANNOTATIONS(string elementName)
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
			// The bounds 0 and -1 let the list be empty or hold any number of entries. The list is
			// created here and exposed only through a getter, so callers add to it and never
			// replace it.
			m_CLIENT_SERVER_ANNOTATION = new XmlObjectCollection<CLIENT_SERVER_ANNOTATION>("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Create a deep copy of this object
		/// </summary>
		public override object Clone()
		{
			CLIENT_SERVER_ANNOTATIONS newObj = new CLIENT_SERVER_ANNOTATIONS(this._elementName);

			// Each entry is cloned one by one, so the copy shares no annotation objects with the
			// source.
			foreach(CLIENT_SERVER_ANNOTATION childObj in this.m_CLIENT_SERVER_ANNOTATION)
			{
				newObj.m_CLIENT_SERVER_ANNOTATION.Add((CLIENT_SERVER_ANNOTATION)childObj.Clone());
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
		/// Gets the CLIENT_SERVER_ANNOTATION collection. 
		/// </summary>
		public XmlObjectCollection<CLIENT_SERVER_ANNOTATION> CLIENT_SERVER_ANNOTATION
		{ 
			get { return m_CLIENT_SERVER_ANNOTATION; }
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
	/// Uses the same element name and content as CLIENT_SERVER_ANNOTATIONS, but is a separate type,
	/// so instances of the two cannot be used in place of one another.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CLIENT-SERVER-ANNOTATIONS","http://autosar.org/schema/r4.0", true, false, false)]
    public class CLIENT_SERVER_ANNOTATIONSA: XmlCommonBase
    {
		protected XmlObjectCollection<CLIENT_SERVER_ANNOTATION> m_CLIENT_SERVER_ANNOTATION;

        /// <summary>
		/// The default constructor. Initialises the object to its default state
		/// </summary>
        public CLIENT_SERVER_ANNOTATIONSA()
		{
			_elementName = "CLIENT-SERVER-ANNOTATIONS";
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
		public CLIENT_SERVER_ANNOTATIONSA(string elementName)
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
			// The list may be empty or hold any number of entries.
			m_CLIENT_SERVER_ANNOTATION = new XmlObjectCollection<CLIENT_SERVER_ANNOTATION>("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Create a deep copy of this object
		/// </summary>
		public override object Clone()
		{
			CLIENT_SERVER_ANNOTATIONSA newObj = new CLIENT_SERVER_ANNOTATIONSA(this._elementName);

			foreach(CLIENT_SERVER_ANNOTATION childObj in this.m_CLIENT_SERVER_ANNOTATION)
			{
				newObj.m_CLIENT_SERVER_ANNOTATION.Add((CLIENT_SERVER_ANNOTATION)childObj.Clone());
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
		/// Gets the CLIENT_SERVER_ANNOTATION collection. 
		/// </summary>
		public XmlObjectCollection<CLIENT_SERVER_ANNOTATION> CLIENT_SERVER_ANNOTATION
		{ 
			get { return m_CLIENT_SERVER_ANNOTATION; }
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
	/// This is a third separate type with the same element name and the same content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CLIENT-SERVER-ANNOTATIONS","http://autosar.org/schema/r4.0", true, false, false)]
    public class CLIENT_SERVER_ANNOTATIONSB: XmlCommonBase
    {
		protected XmlObjectCollection<CLIENT_SERVER_ANNOTATION> m_CLIENT_SERVER_ANNOTATION;

        /// <summary>
		/// The default constructor. Initialises the object to its default state
		/// </summary>
        public CLIENT_SERVER_ANNOTATIONSB()
		{
			_elementName = "CLIENT-SERVER-ANNOTATIONS";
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
		public CLIENT_SERVER_ANNOTATIONSB(string elementName)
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
			// The list may be empty or hold any number of entries.
			m_CLIENT_SERVER_ANNOTATION = new XmlObjectCollection<CLIENT_SERVER_ANNOTATION>("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Create a deep copy of this object
		/// </summary>
		public override object Clone()
		{
			CLIENT_SERVER_ANNOTATIONSB newObj = new CLIENT_SERVER_ANNOTATIONSB(this._elementName);

			foreach(CLIENT_SERVER_ANNOTATION childObj in this.m_CLIENT_SERVER_ANNOTATION)
			{
				newObj.m_CLIENT_SERVER_ANNOTATION.Add((CLIENT_SERVER_ANNOTATION)childObj.Clone());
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
		/// Gets the CLIENT_SERVER_ANNOTATION collection. 
		/// </summary>
		public XmlObjectCollection<CLIENT_SERVER_ANNOTATION> CLIENT_SERVER_ANNOTATION
		{ 
			get { return m_CLIENT_SERVER_ANNOTATION; }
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
