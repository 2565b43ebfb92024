using LiquidTechnologies.Runtime;

#pragma warning disable 109

namespace AR
{
	/// <summary>
	/// <para>Class to represent the AR4:USER-DEFINED-COMMUNICATION-CONTROLLER-VARIANTS element</para>
	/// </summary>
	public class USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase
   {
		 // The member variable that backs onto the USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL property
		 protected AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL> m_USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL;

      /// <summary>
      /// Constructs a new instance of USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS
      /// </summary>
      public USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS() 
		{
				_elementName = "USER-DEFINED-COMMUNICATION-CONTROLLER-VARIANTS";
            Init();
      }

      /// <summary>
      /// Constructs a new instance of USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS
      /// </summary>
      /// <param name="elementName">The  element name</param>
        public USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS(string elementName)
		{
				// The caller's tag is kept and reused by Clone.
				_elementName = elementName;
            Init();
      }

		/// <summary>
		/// <para>Initializes this instance</para>
		/// </summary>
      protected override	void Init()
		{
			// Every construction resets the shared registration indicator to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The list is created eagerly and is never null; the arguments allow from zero to an
			// unbounded number of conditional entries (0 and -1), so an empty list is valid.
			m_USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL>("USER-DEFINED-COMMUNICATION-CONTROLLER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// <para>Returns a new instance of USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS where all members are deeply cloned</para>
      /// </summary>
      /// <return>A deep clone of this instance</return>
		public override object Clone()
		{
			USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS retVal = new AR.USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS(_elementName);
			// Entries are cloned one by one into the clone's own new list, keeping their order, so
			// the two lists share no entries.
			foreach (AR.USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL elem in m_USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL)
			{

               retVal.m_USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL.Add((AR.USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL)elem.Clone());
			}
			 return retVal;
		}

      /// <summary>
      /// never called, for internal use only
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
#pragma warning disable 162
				return "http://autosar.org/schema/r4.0";
#pragma warning restore 162
         }
      }

		/// <summary>
		/// <para>USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL</para>
		/// 
		/// <para /> 
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL> USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL
		{
			get
			{
				// Read-only: callers change the contents through the returned collection, and the
				// collection itself can never be replaced or set to null.
				return m_USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL;
			}
		} // USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL

		/// <summary>
		/// <para>Gets the Namespace of the XSD for this element</para>
      /// </summary>
		public override string Namespace
      {
         get
         {
#pragma warning disable 162
				return "http://autosar.org/schema/r4.0";
#pragma warning restore 162
			}
      }

      /// <summary>
		/// <para>This method is not used</para>
      /// </summary>
      /// <return>this - itself</return>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	} // USER_DEFINED_COMMUNICATION_CONTROLLER_VARIANTS
} // namespace AR
