namespace odxLib 
{
	using System;
	using System.Xml;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;
	
	/// <summary>
	/// Models XML Schema Element 'DTCS_Choice'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DTCS_Choice", "", false, false, false)]
	public class DTCS_Choice : XmlCommonBase
	{
		#region Member Fields
		#pragma warning disable 169
		#pragma warning disable 414
		#pragma warning disable 649
		
		// Classification: XsChoiceGroup
		protected ODXLINK m_DTC_REF;
		
		// Classification: XsChoiceGroup
		protected DTC m_DTC;
		
		// Name of the element this class represents
		private static new String _elementName = "DTCS_Choice";
		// Keeps track of the selected element in the XsGroup
		protected String  _validElement = "";
		#pragma warning restore 649
		#pragma warning restore 169
		#pragma warning restore 414
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DTCS_Choice class
		/// </summary>
		public DTCS_Choice()
		: base((XmlSchemaRegistry)null)
		{
			// Init leaves both choice members null and the selection empty before PostCreateInit
			// runs.
			Init();
			PostCreateInit();
		}

		/// <summary>
		/// Initializes a new instance of the DTCS_Choice class
		/// </summary>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		public DTCS_Choice(XmlSchemaRegistry schemaRegistry)
		: base(schemaRegistry)
		{
			Init();
			PostCreateInit();
		}

		/// <summary>
		/// Initializes a new instance of the DTCS_Choice class
		/// </summary>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTCS_Choice (bool isChameleonElement)
		: base(isChameleonElement)
		{
		}

		/// <summary>
		/// Initializes a new instance of the DTCS_Choice class
		/// </summary>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTCS_Choice (XmlSchemaRegistry schemaRegistry, bool isChameleonElement)
		: base(schemaRegistry, isChameleonElement)
		{
		}
		

		/// <summary>
        /// Initializes a new instance of the DTCS_Choice class
		/// </summary>
		/// <param name="elementName">The name of the element for which this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		public DTCS_Choice (String elementName) 
		: base(elementName)
		{
			// The element name replaces the default; the protected constructors skip Init, leaving
			// fields at their language defaults.
			Init();
			PostCreateInit();
		}

		/// <summary>
        /// Initializes a new instance of the DTCS_Choice class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for exmaple, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		public DTCS_Choice (String elementName, XmlSchemaRegistry schemaRegistry)
		: base(elementName,schemaRegistry)
		{
			Init();
			PostCreateInit();
		}

		/// <summary>
        /// Initializes a new instance of the DTCS_Choice class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTCS_Choice (string elementName, bool isChameleonElement)
		: base(elementName,isChameleonElement)
		{
		}

		/// <summary>
        /// Initializes a new instance of the DTCS_Choice class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTCS_Choice (string elementName, XmlSchemaRegistry schemaRegistry, bool isChameleonElement)
		: base(elementName,schemaRegistry,isChameleonElement)
		{
		}

		#endregion
		#region Initialise Instance
		/// <summary>
		/// Ensures that all internal objects are initialised to their correct type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Both options start unset, so a new choice has nothing selected and
			// ChoiceSelectedElement returns an empty string.
			this.m_DTC_REF = null;
			this.m_DTC = null;
			this._validElement = "";
		}
		#endregion
		#region ClearChoice
		
		/// <summary>
		/// Internal method to setup the choice - it ensures all the choice members are set to null - and sets up the property that reflects which member is selected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement) 
		{
			// Clearing both members first keeps at most one option set at any time; the selected
			// name is recorded with it.
			this.m_DTC_REF = null;
			this.m_DTC = null;
			_validElement = selectedElement;
		}
		#endregion
		#region Clone

		/// <summary>
		/// Performs a deep copy of this object graph.
		/// </summary>
		/// <returns>A deep copy of the current object.</returns>
		public override object Clone()
		{
			// The copy starts with nothing selected under the default name; only members that are
			// set get cloned below.
			DTCS_Choice retVal = new DTCS_Choice(_elementName);
			if (this.m_DTC_REF != null)
			{
			// Deep copy, so the clone holds its own DTC-REF object; when it was null, the clone's
			// member stays null from Init.
			retVal.m_DTC_REF = (ODXLINK) this.m_DTC_REF.Clone();
			}
			if (this.m_DTC != null)
			{
			retVal.m_DTC = (DTC) this.m_DTC.Clone();
			}
			// The selected name is copied as is, so the clone reports the same choice as this
			// instance.
			retVal._validElement = this._validElement;
			return retVal;
		}

		#endregion
		#region Helpers
		
		/// <summary>
		/// Gets the Target Namespace of the underlying element.
		/// </summary>
		protected override String TargetNamespace
		{
			get { return "";}
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets or sets the 'DTC-REF' child element as a 'ODXLINK' object.
		/// </summary>
		/// <seealso cref="odxLib.ODXLINK"/>
		[ElementInfoChoiceClsOpt("DTC-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DTC_REF
		{
			get {return m_DTC_REF; }

			set
			{
				// Assigning null clears both options and the selection; assigning an object
				// selects 'DTC-REF' and drops any DTC set before.
				ClearChoice((value == null) ? "" : "DTC-REF");
				if (value != null)
				{
					// The object is tagged with the 'DTC-REF' element name so it is written under
					// that name instead of the name of its own type.
					SetElementName(value, "DTC-REF");
				}
				// Stored after ClearChoice, so the clearing step cannot wipe out the value just
				// assigned.
				m_DTC_REF = value;
			}
		}

		/// <summary>
		/// Gets or sets the 'DTC' child element as a 'DTC' object.
		/// </summary>
		/// <seealso cref="odxLib.DTC"/>
		[ElementInfoChoiceClsOpt("DTC", "", XmlObjectBase.XmlElementType.Element, typeof(DTC))]
		public DTC DTC
		{
			get {return m_DTC; }

			set
			{
				// Setting a DTC drops any DTC-REF, since only one option may be held; null leaves
				// nothing selected.
				ClearChoice((value == null) ? "" : "DTC");
				if (value != null)
				{
					// The element name is set to 'DTC' so the object is written as this choice's
					// element.
					SetElementName(value, "DTC");
				}
				// Assigned last for the same reason as DTC_REF: ClearChoice has already run and
				// would otherwise reset it.
				m_DTC = value;
			}
		}
		/// <summary>
		/// Gets the name of the child element that is currently selected.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Empty when no option is set; otherwise 'DTC-REF' or 'DTC', matching which member
				// is non-null.
				return _validElement;
			}
		}

		/// <summary>
		/// Gets the namespace that this XSD type belongs to.
		/// </summary>
		public override String Namespace
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	
			{
				return ("");
			}
		}
		#endregion
		#region GetBase
		/// <summary>
		/// Gets the base XML Object of this instance.
		/// </summary>
		/// <returns>The base XmlObject of this instance.</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (this);
		}
		#endregion
	}
}
