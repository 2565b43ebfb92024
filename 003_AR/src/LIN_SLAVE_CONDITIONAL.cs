using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Maps to the LIN-SLAVE-CONDITIONAL element in the AUTOSAR r4.0 namespace; every child here is
  /// optional and no setter throws on null.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-SLAVE-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
  public class LIN_SLAVE_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// All children start null, so a new object writes no child elements until they are set.
    /// </summary>
    protected string m_S = null;
    protected string m_T = null;
    protected boolean_ m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
    protected string_ m_PROTOCOL_VERSION = null;
    protected boolean_ m_ASSIGN_NAD = null;
    protected INTEGER m_CONFIGURED_NAD = null;
    protected POSITIVE_INTEGER m_FUNCTION_ID = null;
    protected INTEGER m_INITIAL_NAD = null;
    protected LIN_ERROR_RESPONSE m_LIN_ERROR_RESPONSE = null;
    protected TIME_VALUE m_NAS_TIMEOUT = null;
    protected boolean_ m_SAVE_CONFIGURATION = null;
    protected POSITIVE_INTEGER m_SUPPLIER_ID = null;
    protected POSITIVE_INTEGER m_VARIANT_ID = null;
    protected VARIATION_POINT m_VARIATION_POINT = null;

    /// <summary>Create instance of class LIN_SLAVE_CONDITIONAL and initialise any mandatory members</summary>
    public LIN_SLAVE_CONDITIONAL() :
      base()
    {
      // Set before Init so the default tag is in place before any member is initialised.
      this._elementName = "LIN-SLAVE-CONDITIONAL";
      Init();
    }

    /// <summary>Create instance of class LIN_SLAVE_CONDITIONAL and initialise any mandatory members</summary>
    public LIN_SLAVE_CONDITIONAL(string elementName) :
      base()
    {
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Unlike LIN_SLAVE, nothing is mandatory here, so Init leaves every member null.
    /// </summary>
    protected override void Init()
    {
      // The library registration indicator is cleared on every construction, as in the other
      // generated classes.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
      m_PROTOCOL_VERSION = null;
      m_ASSIGN_NAD = null;
      m_CONFIGURED_NAD = null;
      m_FUNCTION_ID = null;
      m_INITIAL_NAD = null;
      m_LIN_ERROR_RESPONSE = null;
      m_NAS_TIMEOUT = null;
      m_SAVE_CONFIGURATION = null;
      m_SUPPLIER_ID = null;
      m_VARIANT_ID = null;
      m_VARIATION_POINT = null;
    }

    /// <summary>
    /// Deep copy keeping the element name; each non-null child is cloned and each null child stays
    /// null, so edits to the copy do not reach the source.
    /// </summary>
    public override object Clone()
    {
      var cloned = new LIN_SLAVE_CONDITIONAL(this._elementName);

      cloned.m_S = m_S;
      cloned.m_T = m_T;
      // Cleared first so that a null source field yields a null copy.
      cloned.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
      if (m_WAKE_UP_BY_CONTROLLER_SUPPORTED != null)
      {
        cloned.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = (boolean_)m_WAKE_UP_BY_CONTROLLER_SUPPORTED.Clone();
      }
      cloned.m_PROTOCOL_VERSION = null;
      if (m_PROTOCOL_VERSION != null)
      {
        cloned.m_PROTOCOL_VERSION = (string_)m_PROTOCOL_VERSION.Clone();
      }
      cloned.m_ASSIGN_NAD = null;
      if (m_ASSIGN_NAD != null)
      {
        cloned.m_ASSIGN_NAD = (boolean_)m_ASSIGN_NAD.Clone();
      }
      cloned.m_CONFIGURED_NAD = null;
      if (m_CONFIGURED_NAD != null)
      {
        // CONFIGURED-NAD and INITIAL-NAD are cloned as INTEGER, while FUNCTION-ID, SUPPLIER-ID and
        // VARIANT-ID use POSITIVE_INTEGER; the casts must match the field types.
        cloned.m_CONFIGURED_NAD = (INTEGER)m_CONFIGURED_NAD.Clone();
      }
      cloned.m_FUNCTION_ID = null;
      if (m_FUNCTION_ID != null)
      {
        cloned.m_FUNCTION_ID = (POSITIVE_INTEGER)m_FUNCTION_ID.Clone();
      }
      cloned.m_INITIAL_NAD = null;
      if (m_INITIAL_NAD != null)
      {
        cloned.m_INITIAL_NAD = (INTEGER)m_INITIAL_NAD.Clone();
      }
      cloned.m_LIN_ERROR_RESPONSE = null;
      if (m_LIN_ERROR_RESPONSE != null)
      {
        cloned.m_LIN_ERROR_RESPONSE = (LIN_ERROR_RESPONSE)m_LIN_ERROR_RESPONSE.Clone();
      }
      cloned.m_NAS_TIMEOUT = null;
      if (m_NAS_TIMEOUT != null)
      {
        cloned.m_NAS_TIMEOUT = (TIME_VALUE)m_NAS_TIMEOUT.Clone();
      }
      cloned.m_SAVE_CONFIGURATION = null;
      if (m_SAVE_CONFIGURATION != null)
      {
        cloned.m_SAVE_CONFIGURATION = (boolean_)m_SAVE_CONFIGURATION.Clone();
      }
      cloned.m_SUPPLIER_ID = null;
      if (m_SUPPLIER_ID != null)
      {
        cloned.m_SUPPLIER_ID = (POSITIVE_INTEGER)m_SUPPLIER_ID.Clone();
      }
      cloned.m_VARIANT_ID = null;
      if (m_VARIANT_ID != null)
      {
        cloned.m_VARIANT_ID = (POSITIVE_INTEGER)m_VARIANT_ID.Clone();
      }
      cloned.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        cloned.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      return cloned;
    }

    /// <summary>
    /// Both TargetNamespace and Namespace return this URI.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

		/// <summary>Represents the S attribute in Liquid XML Studio</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public string S
		{
			get
			{
				return m_S;
			}
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			set
			{
				// Null clears the S attribute so it is not written.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				// Normalise the value according to PreserveWhitespaceRule (which is dfferent to the SchemaWhitespaceRule)

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// Store the transformed value (so we have available both the transformed
				// and original values)
				m_S = value;
			}
		}

		/// <summary>Represents the T attribute in Liquid XML Studio</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public string T
		{
			get
			{
				return m_T;
			}
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			set
			{
				// Null clears T without running the pattern check.
				if (value == null)
				{
					m_T = null;
					return;
				}
				
				// Check if the value passes the restriction(s) of the type it restricts
				base.CheckAttributeRestriction(1, value);

				// Normalise the value according to PreserveWhitespaceRule (which is dfferent to the SchemaWhitespaceRule)

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// Store the transformed value (so we have available both the transformed
				// and original values)
				m_T = value;
			}
		}

    /// <summary>
    /// Null removes the element; otherwise the caller's object is stored by reference and renamed
    /// in place to WAKE-UP-BY-CONTROLLER-SUPPORTED.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public boolean_ WAKE_UP_BY_CONTROLLER_SUPPORTED
    {
      get { return this.m_WAKE_UP_BY_CONTROLLER_SUPPORTED; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "WAKE-UP-BY-CONTROLLER-SUPPORTED");

        // Store the actual value
        this.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = value;
      }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public string_ PROTOCOL_VERSION
    {
      get { return this.m_PROTOCOL_VERSION; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_PROTOCOL_VERSION = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "PROTOCOL-VERSION");

        // Store the actual value
        this.m_PROTOCOL_VERSION = value;
      }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public boolean_ ASSIGN_NAD
    {
      get { return this.m_ASSIGN_NAD; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_ASSIGN_NAD = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "ASSIGN-NAD");

        // Store the actual value
        this.m_ASSIGN_NAD = value;
      }
    }

    /// <summary>
    /// Stored as a general INTEGER, so this type itself puts no positivity rule on the value.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public INTEGER CONFIGURED_NAD
    {
      get { return this.m_CONFIGURED_NAD; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_CONFIGURED_NAD = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "CONFIGURED-NAD");

        // Store the actual value
        this.m_CONFIGURED_NAD = value;
      }
    }

    /// <summary>
    /// Typed POSITIVE_INTEGER, unlike the NAD fields, which are plain INTEGER.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public POSITIVE_INTEGER FUNCTION_ID
    {
      get { return this.m_FUNCTION_ID; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_FUNCTION_ID = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "FUNCTION-ID");

        // Store the actual value
        this.m_FUNCTION_ID = value;
      }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public INTEGER INITIAL_NAD
    {
      get { return this.m_INITIAL_NAD; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_INITIAL_NAD = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "INITIAL-NAD");

        // Store the actual value
        this.m_INITIAL_NAD = value;
      }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public LIN_ERROR_RESPONSE LIN_ERROR_RESPONSE
    {
      get { return this.m_LIN_ERROR_RESPONSE; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_LIN_ERROR_RESPONSE = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "LIN-ERROR-RESPONSE");

        // Store the actual value
        this.m_LIN_ERROR_RESPONSE = value;
      }
    }

    /// <summary>
    /// Null removes NAS-TIMEOUT; otherwise the TIME_VALUE is renamed and kept by reference.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public TIME_VALUE NAS_TIMEOUT
    {
      get { return this.m_NAS_TIMEOUT; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_NAS_TIMEOUT = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "NAS-TIMEOUT");

        // Store the actual value
        this.m_NAS_TIMEOUT = value;
      }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public boolean_ SAVE_CONFIGURATION
    {
      get { return this.m_SAVE_CONFIGURATION; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_SAVE_CONFIGURATION = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "SAVE-CONFIGURATION");

        // Store the actual value
        this.m_SAVE_CONFIGURATION = value;
      }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public POSITIVE_INTEGER SUPPLIER_ID
    {
      get { return this.m_SUPPLIER_ID; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_SUPPLIER_ID = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "SUPPLIER-ID");

        // Store the actual value
        this.m_SUPPLIER_ID = value;
      }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public POSITIVE_INTEGER VARIANT_ID
    {
      get { return this.m_VARIANT_ID; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_VARIANT_ID = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "VARIANT-ID");

        // Store the actual value
        this.m_VARIANT_ID = value;
      }
    }

    /// <summary>
    /// VARIATION-POINT is declared optional in the sequence; null removes it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public VARIATION_POINT VARIATION_POINT
    {
      get { return this.m_VARIATION_POINT; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_VARIATION_POINT = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "VARIATION-POINT");

        // Store the actual value
        this.m_VARIATION_POINT = value;
      }
    }

    public override string Namespace { get { return TargetNamespace; } }

    /// <summary>
    /// Returns the instance itself as the serialisable base.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
