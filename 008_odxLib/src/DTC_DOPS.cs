namespace odxLib 
{
	using System;
	using System.Xml;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;
	
	/// <summary>
	/// Models XML Schema Element 'DTC-DOPS'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-DOPS", "", true, false, false)]
	public class DTC_DOPS : XmlCommonBase
	{
		#region Member Fields
		#pragma warning disable 169
		#pragma warning disable 414
		#pragma warning disable 649
		
		// Classification: XSElement
		protected XmlObjectCollection<DTC_DOP> m_DTC_DOP;  
		
		// Name of the element this class represents
		private static new String _elementName = "DTC-DOPS";

		#pragma warning restore 649
		#pragma warning restore 169
		#pragma warning restore 414
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DTC_DOPS class
		/// </summary>
		public DTC_DOPS()
		: base((XmlSchemaRegistry)null)
		{
			// Init must run before PostCreateInit so the child collection exists when the base
			// class finishes setting up the instance.
			Init();
			PostCreateInit();
		}

		/// <summary>
		/// Initializes a new instance of the DTC_DOPS class
		/// </summary>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		public DTC_DOPS(XmlSchemaRegistry schemaRegistry)
		: base(schemaRegistry)
		{
			Init();
			PostCreateInit();
		}

		/// <summary>
		/// Initializes a new instance of the DTC_DOPS class
		/// </summary>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTC_DOPS (bool isChameleonElement)
		: base(isChameleonElement)
		{
		}

		/// <summary>
		/// Initializes a new instance of the DTC_DOPS class
		/// </summary>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTC_DOPS (XmlSchemaRegistry schemaRegistry, bool isChameleonElement)
		: base(schemaRegistry, isChameleonElement)
		{
		}
		

		/// <summary>
        /// Initializes a new instance of the DTC_DOPS class
		/// </summary>
		/// <param name="elementName">The name of the element for which this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		public DTC_DOPS (String elementName) 
		: base(elementName)
		{
			// The element name passed here replaces the default, so the same class can serve an
			// aliased element; Init and PostCreateInit still run in the same order.
			Init();
			PostCreateInit();
		}

		/// <summary>
        /// Initializes a new instance of the DTC_DOPS class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for exmaple, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		public DTC_DOPS (String elementName, XmlSchemaRegistry schemaRegistry)
		: base(elementName,schemaRegistry)
		{
			Init();
			PostCreateInit();
		}

		/// <summary>
        /// Initializes a new instance of the DTC_DOPS class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTC_DOPS (string elementName, bool isChameleonElement)
		: base(elementName,isChameleonElement)
		{
		}

		/// <summary>
        /// Initializes a new instance of the DTC_DOPS class
		/// </summary>
		/// <param name="elementName">The name of the element that this class instance is to be used to contain. This is used, for example, for elements with <see cref="ElementAliasAttribute"/>-decorated attributes.</param>
		/// <param name="schemaRegistry">The registry that stores instances of <see cref="LiquidTechnologies.Runtime.XmlDocument"/>. This registry is used to look up previously loaded XML schemas during the deserialization process.</param>
		/// <param name="isChameleonElement">Set to true to produce a xsi:type element, false for a normal element</param>
		protected DTC_DOPS (string elementName, XmlSchemaRegistry schemaRegistry, bool isChameleonElement)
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
			// The collection holds 'DTC-DOP' children with no namespace, at least one and no upper
			// bound (-1); an empty DTC-DOPS element does not meet this minimum of one.
			m_DTC_DOP = new XmlObjectCollection<DTC_DOP>("DTC-DOP", "", 1, -1, false);
		}
		#endregion
		#region Clone

		/// <summary>
		/// Performs a deep copy of this object graph.
		/// </summary>
		/// <returns>A deep copy of the current object.</returns>
		public override object Clone()
		{
			// The copy is always built with the default element name, so a clone of an instance
			// created under an alias name comes back as 'DTC-DOPS'.
			DTC_DOPS retVal = new DTC_DOPS(_elementName);
			// Each child is cloned rather than shared, so changing a child of the copy leaves the
			// original untouched; an empty collection yields an empty copy.
			foreach (var tmpFor in m_DTC_DOP)
			{
				// The cast holds because the collection is typed to DTC_DOP and each child's Clone
				// returns its own type.
				retVal.m_DTC_DOP.Add((DTC_DOP) tmpFor.Clone());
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
			// An empty string means the element belongs to no namespace, matching the empty
			// namespace given to the child collection in Init.
			get { return "";}
		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets the 'DTC-DOP' child element.
		/// </summary>
		[ElementInfoSeqClsCol("DTC-DOP", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DTC_DOP> DTC_DOP
		{
			// Only a getter is exposed, so callers add and remove children through this
			// collection; the collection object itself is never replaced after Init.
			get { return this.m_DTC_DOP; }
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
