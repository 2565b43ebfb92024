using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// AR
	///  element
	/// </summary>
	public class WAIT_POINTS: AUTOSAR_00048Lib.XmlCommonBase
	{
		
		
		#region Internal data
		/// <summary>
		/// Holds the repeated WAIT-POINT children in document order.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<WAIT_POINT> m_WAIT_POINT;


		#endregion // Internal data

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WAIT_POINTS"/> class.
		/// </summary>
		public WAIT_POINTS()
		{
			_elementName = "WAIT-POINTS";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WAIT_POINTS"/> class.
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		public WAIT_POINTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors

		#region Methods required to support the interface "XmlObjectInterface" (partial implementation)

		/// <summary>
		/// Initializes the contents of this instance 
		/// to the default values defined by XSD schema
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Bounds 0 and -1 allow any number of WAIT-POINT items, none included, so an empty
			// list is valid and Clone then copies nothing.
			m_WAIT_POINT = new AUTOSAR_00048Lib.XmlObjectCollection<WAIT_POINT>("WAIT-POINT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		/// <summary>
		/// Clone this WAIT_POINTS object
		/// </summary>
		/// <returns>A new XmlObject, which is a copy of this one</returns>
		public override object Clone()
		{
			WAIT_POINTS newClone = new WAIT_POINTS(_elementName);

			// Each item is cloned on its own, so the copy shares no WAIT_POINT objects with the
			// source; the order is kept.
			foreach(WAIT_POINT item in m_WAIT_POINT)
			{
				newClone.m_WAIT_POINT.Add( (WAIT_POINT) item.Clone());
			}

			return newClone;
		}

		/// <summary>
		/// The target namespace for xml elements created to 
		/// represent this .NET class
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{

				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// List of "WAIT_POINT" items
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<WAIT_POINT> WAIT_POINT
		{
			// Read-only: callers change the contents through the collection, and the instance
			// itself is never replaced after Init.
			get { return m_WAIT_POINT; }
		}

		#endregion // Properties

        #region Methods required to support the interface "XmlObjectBase" (partial implementation)

        /// <summary>
        /// Prepares the namespace which will hold the component elements within this object
        /// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
        /// <summary>
        /// Get this object
        /// </summary>
        /// <returns>returns this object</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
