// Filename: RPT_HOOKS.cs

using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Binds RPT-HOOKS, a list of RPT-HOOK elements.
    /// </summary>
    public class RPT_HOOKS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Class members
        /// <summary>
        /// The collection is created in Init and has no setter, so it is never null. Callers change
        /// the list only through the collection itself.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<RPT_HOOK> m_RPT_HOOK;
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public RPT_HOOKS()
        {
            // Set element name
            _elementName = @"RPT-HOOKS";

            // Initialize class members
            Init();
        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="elementName">XML tag name of this element</param>
        public RPT_HOOKS(string elementName)
        {
            // Set element name
            _elementName = elementName;

            // Initialize class members
            Init();
        }

        #endregion Constructors

        #region Methods.Private

        /// <summary>
        /// Set class members with default values
        /// </summary>
        protected override void Init()
        {
            // Call DLL wide initialization method
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Initialize members that may need to be initialized
            m_RPT_HOOK = new AUTOSAR_00048Lib.XmlObjectCollection<RPT_HOOK>(@"RPT-HOOK", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

        ///<summary>
        /// This methods gives you a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            // Create a new object
            RPT_HOOKS newObject = new RPT_HOOKS(_elementName);

            // Set properties
            foreach (RPT_HOOK oneRPT_HOOK in m_RPT_HOOK)
            {
                // Each hook is cloned on its own, so the copy's list holds new RPT_HOOK objects,
                // not references to the original hooks.
                newObject.m_RPT_HOOK.Add((RPT_HOOK)oneRPT_HOOK.Clone());
            }

            // Return result
            return newObject;
        }

        #endregion
        #region Properties

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<RPT_HOOK> RPT_HOOK
        {
            get { return m_RPT_HOOK; }
        }
        #endregion

        #region Methods.Public

        public override string Namespace
        {
            get {return @"http://autosar.org/schema/r4.0";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
