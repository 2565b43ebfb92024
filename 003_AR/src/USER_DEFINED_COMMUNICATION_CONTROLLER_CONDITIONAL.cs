using LiquidTechnologies.Runtime;

#pragma warning disable 109

namespace AR
{
	/// <summary>
	/// <para>Class to represent the AR4:USER-DEFINED-COMMUNICATION-CONTROLLER-CONDITIONAL element</para>
	/// </summary>
	public class USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
   {
		 // The member variable that backs onto the S property
		 protected string m_S;

		 // The member variable that backs onto the T property
		 protected string m_T;

		 // The member variable that backs onto the WAKE_UP_BY_CONTROLLER_SUPPORTED property
		 protected boolean_ m_WAKE_UP_BY_CONTROLLER_SUPPORTED;

		 // The member variable that backs onto the VARIATION_POINT property
		 protected VARIATION_POINT m_VARIATION_POINT;

      /// <summary>
      /// Constructs a new instance of USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL
      /// </summary>
      public USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL() 
		{
				// Fixed default tag; the string constructor lets a parent collection use another.
				_elementName = "USER-DEFINED-COMMUNICATION-CONTROLLER-CONDITIONAL";
            Init();
      }

      /// <summary>
      /// Constructs a new instance of USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL
      /// </summary>
      /// <param name="elementName">The  element name</param>
        public USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL(string elementName)
		{
				_elementName = elementName;
            Init();
      }

		/// <summary>
		/// <para>Initializes this instance</para>
		/// </summary>
      protected override	void Init()
		{
			// Each construction resets the shared registration indicator to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			 m_S = default(string);
			 m_T = default(string);
			 // Starts as null, so the wake-up flag is absent until set; null and false are
			 // different states.
			 m_WAKE_UP_BY_CONTROLLER_SUPPORTED = default(boolean_);
			 m_VARIATION_POINT = default(VARIATION_POINT);
			 
		}

		/// <summary>
		/// <para>Returns a new instance of USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL where all members are deeply cloned</para>
      /// </summary>
      /// <return>A deep clone of this instance</return>
		public override object Clone()
		{
			USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL retVal = new AR.USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL(_elementName);
			 // String attributes are immutable and can be shared between source and clone.
			 retVal.m_S = m_S;
			 retVal.m_T = m_T;
			 
				// Cleared first so that a missing flag stays missing in the clone instead of
				// becoming a fresh default.
				retVal.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
				if (m_WAKE_UP_BY_CONTROLLER_SUPPORTED != null)
				{
					// The flag object is cloned so changing it on the copy leaves the source
					// unchanged.
					retVal.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = (boolean_)m_WAKE_UP_BY_CONTROLLER_SUPPORTED.Clone();
				}
			 
				retVal.m_VARIATION_POINT = null;
				if (m_VARIATION_POINT != null)
				{
					retVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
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
		/// <para>S</para>
		/// 
		/// <para /> 
      /// <para>@xsi.isRequired = "true"</para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
				return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// <para>T</para>
		/// 
		/// <para /> 
      /// <para>@xsi.isRequired = "true"</para>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				return;
				}
				// The value is checked against the date/date-time pattern before it is stored; a
				// failing value is never assigned.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// <para>WAKE_UP_BY_CONTROLLER_SUPPORTED</para>
		/// 
		/// <para /> 
		/// </summary>
		[ElementInfoSeqClsOpt("WAKE-UP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ WAKE_UP_BY_CONTROLLER_SUPPORTED
		{
			get
			{
				return m_WAKE_UP_BY_CONTROLLER_SUPPORTED;
			}
        set
        {
            if (value == null)
            {
                m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
				return;
            }
				// The assigned flag is renamed to WAKE-UP-BY-CONTROLLER-SUPPORTED, whatever tag it
				// was created with.
				SetElementName(value, "WAKE-UP-BY-CONTROLLER-SUPPORTED");
				m_WAKE_UP_BY_CONTROLLER_SUPPORTED = value;
			}
		} // WAKE_UP_BY_CONTROLLER_SUPPORTED

		/// <summary>
		/// <para>VARIATION_POINT</para>
		/// 
		/// <para /> 
      /// <para>minOccurs = "0"</para>
      /// <para>maxOccurs = "1"</para>
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
        set
        {
            if (value == null)
            {
                m_VARIATION_POINT = null;
				return;
            }
				// VARIATION-POINT is optional; null removes it, and any other value is renamed to
				// this tag.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
      } // VARIATION_POINT

		/// <summary>
		/// <para>Gets the Namespace of the XSD for this element</para>
      /// </summary>
		public override string Namespace
      {
         get
         {
#pragma warning disable 162
				// Must match TargetNamespace so that elements are written and read in the same
				// namespace.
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
			// Returns this same instance, not a copy.
			return (XmlObjectBase)this;
		}
	} // USER_DEFINED_COMMUNICATION_CONTROLLER_CONDITIONAL
} // namespace AR
