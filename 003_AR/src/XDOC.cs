namespace AR
{
	/// <summary>
	/// This is the reference to a document plus (optional changes of document number and publisher. The Shortname of the XDOC will be used as alternative term for the document refe...
	/// Tags:
	///  atpObject:recommended="Xdoc"
	/// </summary>
	public class XDOC : global::AUTOSAR_00048Lib.XmlCommonBase 
	{
	

	#region Declarations
		/// <summary>
		/// Same attribute and short name pattern as other identifiable entries, with document
		/// details as optional children.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected SINGLE_LANGUAGE_LONG_NAME m_LONG_NAME_1;
		protected string_ m_NUMBER;
		protected string_ m_STATE;
		protected DATE m_DATE;
		protected string_ m_PUBLISHER;
		protected URL m_URL;
		protected string_ m_POSITION;

	#endregion Declarations

	#region Constructors

		public XDOC()
		{
			this._elementName = "XDOC";

			Init();
		}

		/// <summary>
		/// this constructor was added to permit the creation of user derived
		/// classes using schema types derived from this schema type
		/// XDOC.
		///  
		/// Normally one would not use this constructor, instead, would use
		/// the constructors for user derived types, where you ..could.. supply
		/// an element name.
		/// </summary>
		/// <param name="elementName">The original element name in the XML</param>
		public XDOC(string elementName)
		{
			this._elementName = elementName;

			Init();
		}
	#endregion Constructors

	#region Methods

		/// <summary>
		/// Initialize this instance...
		/// </summary>
		protected override void Init()
		{
			// This is required for polymorphic support
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			// Only SHORT-NAME exists after construction; it is mandatory, so every XDOC starts
			// with one.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME_1 = null;
			this.m_NUMBER = null;
			this.m_STATE = null;
			this.m_DATE = null;
			this.m_PUBLISHER = null;
			this.m_URL = null;
			this.m_POSITION = null;
		}

		public override object Clone()
		{
			// The clone keeps this instance's element name.
			XDOC objectToCopyTo = new XDOC(_elementName);
			// Attribute strings are shared by reference; child objects are cloned so the copy owns
			// them.
			objectToCopyTo.m_S = m_S;
			objectToCopyTo.m_T = m_T;
			// Reset before the null test so a missing source child leaves the copy's child absent
			// too.
			objectToCopyTo.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				objectToCopyTo.m_SHORT_NAME = ((IDENTIFIER)m_SHORT_NAME.Clone());
			}
			objectToCopyTo.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				objectToCopyTo.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone());
			}
			objectToCopyTo.m_LONG_NAME_1 = null;
			if(m_LONG_NAME_1 != null)
			{
				objectToCopyTo.m_LONG_NAME_1 = ((SINGLE_LANGUAGE_LONG_NAME)m_LONG_NAME_1.Clone());
			}
			objectToCopyTo.m_NUMBER = null;
			if(m_NUMBER != null)
			{
				objectToCopyTo.m_NUMBER = ((string_)m_NUMBER.Clone());
			}
			objectToCopyTo.m_STATE = null;
			if(m_STATE != null)
			{
				objectToCopyTo.m_STATE = ((string_)m_STATE.Clone());
			}
			objectToCopyTo.m_DATE = null;
			if(m_DATE != null)
			{
				objectToCopyTo.m_DATE = ((DATE)m_DATE.Clone());
			}
			objectToCopyTo.m_PUBLISHER = null;
			if(m_PUBLISHER != null)
			{
				objectToCopyTo.m_PUBLISHER = ((string_)m_PUBLISHER.Clone());
			}
			objectToCopyTo.m_URL = null;
			if(m_URL != null)
			{
				objectToCopyTo.m_URL = ((URL)m_URL.Clone());
			}
			objectToCopyTo.m_POSITION = null;
			if(m_POSITION != null)
			{
				objectToCopyTo.m_POSITION = ((string_)m_POSITION.Clone());
			}

			return objectToCopyTo;

		}

	#endregion Methods

	#region Properties
		protected override string TargetNamespace
		{
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1)]
		/// <summary>
		/// Gets or sets the attribute S
		/// </summary>
		public string S
		{
			get {
				return m_S;
			}
			set {
				if(value == null)
				{
					this.m_S = null;
					return;
				}
				// do whitespace pre-processing ...
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// T must be a date with an optional time and zone, for example 2021-06-30T12:00:00Z.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		/// <summary>
		/// Gets or sets the attribute T
		/// </summary>
		public string T
		{
			get {
				return m_T;
			}
			set {
				if(value == null)
				{
					this.m_T = null;
					return;
				}
				// The format check runs before storing, so an invalid value never replaces the
				// current one.
				base.CheckAttributeRestriction(1, value);
				// do whitespace pre-processing ...
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		/// <summary>
		/// Gets or sets the element SHORT_NAME
		/// </summary>
		public IDENTIFIER SHORT_NAME
		{
			get {
				return m_SHORT_NAME;
			}
			set {
				// Mandatory element: null is refused rather than treated as removal.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
				SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the element SHORT_NAME_FRAGMENTS
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if(value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Gets or sets the element LONG_NAME_1
		/// </summary>
		public SINGLE_LANGUAGE_LONG_NAME LONG_NAME_1
		{
			get {
				return m_LONG_NAME_1;
			}
			set {
				if(value == null)
				{
					this.m_LONG_NAME_1 = null;
					return;
				}
				// Assigning renames the object to LONG-NAME-1 so it is written under that tag.
				SetElementName(value, "LONG-NAME-1");
				this.m_LONG_NAME_1 = value;
			}
		}

		/// <summary>
		/// Gets or sets the element NUMBER
		/// </summary>
		public string_ NUMBER
		{
			get {
				return m_NUMBER;
			}
			set {
				if(value == null)
				{
					this.m_NUMBER = null;
					return;
				}
				SetElementName(value, "NUMBER");
				this.m_NUMBER = value;
			}
		}

		/// <summary>
		/// Gets or sets the element STATE
		/// </summary>
		public string_ STATE
		{
			get {
				return m_STATE;
			}
			set {
				if(value == null)
				{
					this.m_STATE = null;
					return;
				}
				SetElementName(value, "STATE");
				this.m_STATE = value;
			}
		}

		/// <summary>
		/// Gets or sets the element DATE
		/// </summary>
		public DATE DATE
		{
			get {
				return m_DATE;
			}
			set {
				if(value == null)
				{
					this.m_DATE = null;
					return;
				}
				SetElementName(value, "DATE");
				this.m_DATE = value;
			}
		}

		/// <summary>
		/// Gets or sets the element PUBLISHER
		/// </summary>
		public string_ PUBLISHER
		{
			get {
				return m_PUBLISHER;
			}
			set {
				if(value == null)
				{
					this.m_PUBLISHER = null;
					return;
				}
				SetElementName(value, "PUBLISHER");
				this.m_PUBLISHER = value;
			}
		}

		/// <summary>
		/// Gets or sets the element URL
		/// </summary>
		public URL URL
		{
			get {
				return m_URL;
			}
			set {
				if(value == null)
				{
					this.m_URL = null;
					return;
				}
				// Optional children are renamed to their tag on assignment; null clears them
				// without renaming.
				SetElementName(value, "URL");
				this.m_URL = value;
			}
		}

		/// <summary>
		/// Gets or sets the element POSITION
		/// </summary>
		public string_ POSITION
		{
			get {
				return m_POSITION;
			}
			set {
				if(value == null)
				{
					this.m_POSITION = null;
					return;
				}
				SetElementName(value, "POSITION");
				this.m_POSITION = value;
			}
		}

		/// <summary>
		/// The namespace of this type
		/// </summary>
		public override string Namespace 
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get the abstract base of this instance.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	}
}
