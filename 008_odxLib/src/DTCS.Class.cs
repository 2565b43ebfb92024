namespace odxLib 
{
	using System;
	using System.Xml;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;
	
	/// <summary>
	/// Models XML Schema Element 'DTCS'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTCS", "", true, false, false)]
	public class DTCS : XmlCommonBase
	{
		#region Member Fields
		#pragma warning disable 169
		#pragma warning disable 414
		#pragma warning disable 649
		
		// Classification: XSElement
		protected XmlObjectCollection<DTCS_Choice> m_DTCS_Choice;  
		
		// Name of the element this class represents
		private static new String _elementName = "DTCS";

		#pragma warning restore 649
		#pragma warning restore 169
		#pragma warning restore 414
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DTCS class
		/// </summary>
		public DTCS()
		: base((XmlSchemaRegistry)null)
		{
			// Init creates the choice collection before PostCreateInit runs, so the base class
			// sees a ready collection.
			Init();
			PostCreateInit();
		}

		/// <summary>
		/// Initializes a new instance of the DTCS class
		/// </summary>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		public DTCS(XmlSchemaRegistry schemaRegistry)
		: base(schemaRegistry)
		{
			Init();
			PostCreateInit();
		}

		/// <summary>
		/// Initializes a new instance of the DTCS class
		/// </summary>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTCS (bool isChameleonElement)
		: base(isChameleonElement)
		{
		}

		/// <summary>
		/// Initializes a new instance of the DTCS class
		/// </summary>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTCS (XmlSchemaRegistry schemaRegistry, bool isChameleonElement)
		: base(schemaRegistry, isChameleonElement)
		{
		}
		

		/// <summary>
        /// Initializes a new instance of the DTCS class
		/// </summary>
		/// <param name="elementName">The name of the element for which this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		public DTCS (String elementName) 
		: base(elementName)
		{
			// The given element name overrides 'DTCS'; the collection is still created here
			// because protected constructors skip Init.
			Init();
			PostCreateInit();
		}

		/// <summary>
        /// Initializes a new instance of the DTCS class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for exmaple, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		public DTCS (String elementName, XmlSchemaRegistry schemaRegistry)
		: base(elementName,schemaRegistry)
		{
			Init();
			PostCreateInit();
		}

		/// <summary>
        /// Initializes a new instance of the DTCS class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTCS (string elementName, bool isChameleonElement)
		: base(elementName,isChameleonElement)
		{
		}

		/// <summary>
        /// Initializes a new instance of the DTCS class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTCS (string elementName, XmlSchemaRegistry schemaRegistry, bool isChameleonElement)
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
			// The collection holds DTCS_Choice entries, at least one and unbounded (-1); the last
			// argument is true here where DTC_DOPS passes false, and its 'DTCS_Choice' name
			// matches the placeholder group rather than a real element name.
			m_DTCS_Choice = new XmlObjectCollection<DTCS_Choice>("DTCS_Choice", "", 1, -1, true);
		}
		#endregion
		#region Clone

		/// <summary>
		/// Performs a deep copy of this object graph.
		/// </summary>
		/// <returns>A deep copy of the current object.</returns>
		public override object Clone()
		{
			// The copy always takes the default 'DTCS' name, whatever name this instance was
			// created with.
			DTCS retVal = new DTCS(_elementName);
			// Each choice entry is deep-copied in order, so the copy keeps the same sequence of
			// DTC-REF and DTC items.
			foreach (var tmpFor in m_DTCS_Choice)
			{
				// The cast holds because the collection only holds DTCS_Choice and each entry's
				// Clone returns a DTCS_Choice.
				retVal.m_DTCS_Choice.Add((DTCS_Choice) tmpFor.Clone());
			}
			return retVal;
		}

		#endregion
		#region Helpers
		
		/// <summary>
		/// Gets the Target Namespace of the underlying element.
		/// </summary>
		protected override String TargetNamespace
		{
			// An empty target namespace, in line with the empty namespace used for the child
			// collection.
			get { return "";}
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets the 'DTCS_Choice' child element.
		/// </summary>
		[ElementInfoSeqClsCol("DTCS_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<DTCS_Choice> DTCS_Choice
		{
			// Read-only property: entries are changed through the collection, which stays the same
			// object for the life of the instance.
			get { return this.m_DTCS_Choice; }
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
