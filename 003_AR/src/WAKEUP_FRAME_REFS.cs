using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// AR
	///  element
	/// </summary>
	public class WAKEUP_FRAME_REFS: AUTOSAR_00048Lib.XmlCommonBase
	{
		
		
		#region Internal data
		/// <summary>
		/// Holds the repeated WAKEUP-FRAME-REF children in document order.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<WAKEUP_FRAME_REF> m_WAKEUP_FRAME_REF;


		#endregion // Internal data

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WAKEUP_FRAME_REFS"/> class.
		/// </summary>
		public WAKEUP_FRAME_REFS()
		{
			_elementName = "WAKEUP-FRAME-REFS";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WAKEUP_FRAME_REFS"/> class.
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		public WAKEUP_FRAME_REFS(string elementName)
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
			// Bounds 0 and -1 allow any number of references, none included, so an empty list is
			// valid.
			m_WAKEUP_FRAME_REF = new AUTOSAR_00048Lib.XmlObjectCollection<WAKEUP_FRAME_REF>("WAKEUP-FRAME-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		/// <summary>
		/// Clone this WAKEUP_FRAME_REFS object
		/// </summary>
		/// <returns>A new XmlObject, which is a copy of this one</returns>
		public override object Clone()
		{
			WAKEUP_FRAME_REFS newClone = new WAKEUP_FRAME_REFS(_elementName);

			// Each reference is cloned, so the copy's paths and DEST values are independent of the
			// source; the order is kept.
			foreach(WAKEUP_FRAME_REF item in m_WAKEUP_FRAME_REF)
			{
				newClone.m_WAKEUP_FRAME_REF.Add( (WAKEUP_FRAME_REF) item.Clone());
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
		/// List of "WAKEUP_FRAME_REF" items
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<WAKEUP_FRAME_REF> WAKEUP_FRAME_REF
		{
			// Read-only: callers add and remove through the collection, which is created once in
			// Init.
			get { return m_WAKEUP_FRAME_REF; }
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
