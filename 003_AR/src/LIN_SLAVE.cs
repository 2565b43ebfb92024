using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Maps this class to the LIN-SLAVE element in the AUTOSAR r4.0 namespace; the element name can
  /// be overridden per instance through the second constructor.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-SLAVE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class LIN_SLAVE : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Attribute and child fields all start null; only SHORT-NAME is given an object by Init, since
    /// it is the one mandatory child.
    /// </summary>
    protected string m_S = null;
    protected string m_T = null;
    protected string m_UUID = null;
    protected IDENTIFIER m_SHORT_NAME = null;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
    protected CATEGORY_STRING m_CATEGORY = null;
    protected ADMIN_DATA m_ADMIN_DATA = null;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
    protected ANNOTATIONSZW m_ANNOTATIONS = null;
    protected VARIATION_POINT m_VARIATION_POINT = null;
    protected LIN_SLAVE_VARIANTS m_LIN_SLAVE_VARIANTS = null;

    /// <summary>Create instance of class LIN_SLAVE and initialise any mandatory members</summary>
    public LIN_SLAVE() :
      base()
    {
      // The element name must be set before Init so that the object serialises under the expected
      // tag from the start.
      this._elementName = "LIN-SLAVE";
      Init();
    }

    /// <summary>Create instance of class LIN_SLAVE and initialise any mandatory members</summary>
    public LIN_SLAVE(string elementName) :
      base()
    {
      // Lets the same type be written under another tag, for example when it is nested under a
      // parent that renames it; Clone relies on this to keep the name.
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every member to its default, so calling it again discards all attributes and
    /// children, including any SHORT-NAME the caller had set.
    /// </summary>
    protected override void Init()
    {
      // Init clears the library registration indicator on every construction.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME is mandatory in the schema, so a fresh object already carries an empty
      // IDENTIFIER rather than null.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_LIN_SLAVE_VARIANTS = null;
    }

    /// <summary>
    /// Deep copy: strings are shared since they are immutable, every child object is cloned, and
    /// null children stay null in the copy.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init, which creates a fresh SHORT-NAME; the assignments below
      // overwrite it, so no state of the new default survives.
      var cloned = new LIN_SLAVE(this._elementName);

      cloned.m_S = m_S;
      cloned.m_T = m_T;
      cloned.m_UUID = m_UUID;
      // Cleared first so that a null source field yields a null copy instead of keeping the
      // IDENTIFIER that Init created.
      cloned.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        cloned.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      cloned.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        cloned.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      cloned.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        cloned.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      cloned.m_DESC = null;
      if (m_DESC != null)
      {
        cloned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      cloned.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        cloned.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      cloned.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        cloned.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      cloned.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        cloned.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      cloned.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        cloned.m_ANNOTATIONS = (ANNOTATIONSZW)m_ANNOTATIONS.Clone();
      }
      cloned.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        cloned.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      cloned.m_LIN_SLAVE_VARIANTS = null;
      if (m_LIN_SLAVE_VARIANTS != null)
      {
        cloned.m_LIN_SLAVE_VARIANTS = (LIN_SLAVE_VARIANTS)m_LIN_SLAVE_VARIANTS.Clone();
      }
      return cloned;
    }

    /// <summary>
    /// All elements and attributes of this type are read and written in the AUTOSAR r4.0 namespace.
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
				// Null removes the attribute, so it is left out on write.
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
			// Returns the whitespace-preserved value as stored by the setter.
			get
			{
				return m_T;
			}
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			set
			{
				// Null clears the attribute and skips the pattern check below.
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
		/// <summary>Represents the UUID attribute in Liquid XML Studio</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				
				// Normalise the value according to PreserveWhitespaceRule (which is dfferent to the SchemaWhitespaceRule)

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// Store the transformed value (so we have available both the transformed
				// and original values)
				m_UUID = value;
			}
		}

    /// <summary>
    /// Marked mandatory in the sequence, so the setter below refuses null instead of clearing the
    /// element.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public IDENTIFIER SHORT_NAME
    {
      get { return this.m_SHORT_NAME; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Check if the property that is being set is not null
        Throw_IfPropertyIsNull(value, "SHORT_NAME");

        // Set the name of this element
        if (value != null)
        {
		      // Renames the assigned object so it serialises as SHORT-NAME whatever tag it was
		      // created with; the caller's object is renamed in place, not copied.
		      SetElementName(value, "SHORT-NAME");
        }

        // Store the actual value
        this.m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Null removes the element, and any other value is renamed to SHORT-NAME-FRAGMENTS.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get { return this.m_SHORT_NAME_FRAGMENTS; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_SHORT_NAME_FRAGMENTS = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "SHORT-NAME-FRAGMENTS");

        // Store the actual value
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return this.m_LONG_NAME; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_LONG_NAME = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "LONG-NAME");

        // Store the actual value
        this.m_LONG_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return this.m_DESC; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_DESC = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "DESC");

        // Store the actual value
        this.m_DESC = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public CATEGORY_STRING CATEGORY
    {
      get { return this.m_CATEGORY; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_CATEGORY = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "CATEGORY");

        // Store the actual value
        this.m_CATEGORY = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return this.m_ADMIN_DATA; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_ADMIN_DATA = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "ADMIN-DATA");

        // Store the actual value
        this.m_ADMIN_DATA = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return this.m_INTRODUCTION; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_INTRODUCTION = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "INTRODUCTION");

        // Store the actual value
        this.m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// Null removes ANNOTATIONS; otherwise the object is stored by reference after being renamed.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSZW))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public ANNOTATIONSZW ANNOTATIONS
    {
      get { return this.m_ANNOTATIONS; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_ANNOTATIONS = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "ANNOTATIONS");

        // Store the actual value
        this.m_ANNOTATIONS = value;
      }
    }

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

    /// <summary>
    /// Holds the variant list; null removes it from output, and the object is stored by reference
    /// after renaming.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LIN-SLAVE-VARIANTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LIN_SLAVE_VARIANTS))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public LIN_SLAVE_VARIANTS LIN_SLAVE_VARIANTS
    {
      get { return this.m_LIN_SLAVE_VARIANTS; }
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
      set
      {
        // Set this object to null if it is being set to null
        if (value == null)
        {
          this.m_LIN_SLAVE_VARIANTS = null;
          return;
        }

        // Set the name of this element
		    SetElementName(value, "LIN-SLAVE-VARIANTS");

        // Store the actual value
        this.m_LIN_SLAVE_VARIANTS = value;
      }
    }

    /// <summary>
    /// Namespace always reports the same URI as TargetNamespace.
    /// </summary>
    public override string Namespace { get { return TargetNamespace; } }

    /// <summary>
    /// This class is its own serialisable base, so GetBase returns the instance itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
