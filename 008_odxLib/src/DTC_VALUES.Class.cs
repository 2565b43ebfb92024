namespace odxLib 
{
	using System;
	using System.Xml;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;
	
	/// <summary>
	/// Models XML Schema Element 'DTC-VALUES'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-VALUES", "", true, false, false)]
	public class DTC_VALUES : XmlCommonBase
	{
		#region Member Fields
		#pragma warning disable 169
		#pragma warning disable 414
		#pragma warning disable 649
		
		// Classification: XSSimpleListType
		protected XmlSimpleTypeCollection<string> m_DTC_VALUE;
		
		// Name of the element this class represents
		private static new String _elementName = "DTC-VALUES";

		#pragma warning restore 649
		#pragma warning restore 169
		#pragma warning restore 414
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DTC_VALUES class
		/// </summary>
		public DTC_VALUES()
		: base((XmlSchemaRegistry)null)
		{
			// Init must create the value list before PostCreateInit runs.
			Init();
			PostCreateInit();
		}

		/// <summary>
		/// Initializes a new instance of the DTC_VALUES class
		/// </summary>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		public DTC_VALUES(XmlSchemaRegistry schemaRegistry)
		: base(schemaRegistry)
		{
			Init();
			PostCreateInit();
		}

		/// <summary>
		/// Initializes a new instance of the DTC_VALUES class
		/// </summary>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTC_VALUES (bool isChameleonElement)
		: base(isChameleonElement)
		{
		}

		/// <summary>
		/// Initializes a new instance of the DTC_VALUES class
		/// </summary>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTC_VALUES (XmlSchemaRegistry schemaRegistry, bool isChameleonElement)
		: base(schemaRegistry, isChameleonElement)
		{
		}
		

		/// <summary>
        /// Initializes a new instance of the DTC_VALUES class
		/// </summary>
		/// <param name="elementName">The name of the element for which this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		public DTC_VALUES (String elementName) 
		: base(elementName)
		{
			// The given element name replaces 'DTC-VALUES'; the list is still created through
			// Init.
			Init();
			PostCreateInit();
		}

		/// <summary>
        /// Initializes a new instance of the DTC_VALUES class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for exmaple, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		public DTC_VALUES (String elementName, XmlSchemaRegistry schemaRegistry)
		: base(elementName,schemaRegistry)
		{
			Init();
			PostCreateInit();
		}

		/// <summary>
        /// Initializes a new instance of the DTC_VALUES class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTC_VALUES (string elementName, bool isChameleonElement)
		: base(elementName,isChameleonElement)
		{
		}

		/// <summary>
        /// Initializes a new instance of the DTC_VALUES class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTC_VALUES (string elementName, XmlSchemaRegistry schemaRegistry, bool isChameleonElement)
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
			// Each 'DTC-VALUE' entry is a string kept as is, at least one and unbounded (-1); runs
			// of whitespace collapse to a single space, and the restrictions set no length or
			// pattern limits (-1 and empty strings).
			m_DTC_VALUE = new XmlSimpleTypeCollection<string>("DTC-VALUE", "", ConversionType.type_string, 1, -1, null, WhitespaceRule.Collapse, new PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
		}
		#endregion
		#region Clone

		/// <summary>
		/// Performs a deep copy of this object graph.
		/// </summary>
		/// <returns>A deep copy of the current object.</returns>
		public override object Clone()
		{
			// The copy always takes the default 'DTC-VALUES' name regardless of the name this
			// instance used.
			DTC_VALUES retVal = new DTC_VALUES(_elementName);
			// Values are added one by one in order, so the copy keeps the same sequence and owns a
			// separate collection.
			foreach (var tmpFor in m_DTC_VALUE)
			{
				// Strings are immutable, so adding the same reference is enough for a deep copy.
				retVal.m_DTC_VALUE.Add(tmpFor);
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
			get { return "";}
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets the 'DTC-VALUE' child element.
		/// </summary>
		[ElementInfoSeqPrimCol("DTC-VALUE", "")]
		public XmlSimpleTypeCollection<string> DTC_VALUE
		{
			// Read-only: values are changed through the collection, which Init creates once per
			// instance.
			get { return this.m_DTC_VALUE; }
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
