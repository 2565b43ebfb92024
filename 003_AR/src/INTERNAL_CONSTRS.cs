namespace AR
{
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// A class representing the &lt;INTERNAL-CONSTRS&gt; element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERNAL-CONSTRS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERNAL_CONSTRS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Creates an instance of the object.
		/// </summary>
		public INTERNAL_CONSTRS() 
		{
			_elementName = "INTERNAL-CONSTRS";	
			Init();
		}

		/// <summary>
		/// Creates an instance of the object initialising it with the supplied element name.
		/// </summary>
		/// <param name="elementName">The element name to initialise the object with</param>
		public INTERNAL_CONSTRS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object.
		/// </summary>
		protected override void Init()
		{
			// Every Init resets the library-wide registration indicator to 0 before building
			// members.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// All attributes and child elements start as null, meaning absent; each one is
			// optional.
			m_S = null;
			m_T = null;
			m_LOWER_LIMIT = null;
			m_UPPER_LIMIT = null;
			m_SCALE_CONSTRS = null;
			m_MAX_GRADIENT = null;
			m_MAX_DIFF = null;
			m_MONOTONY = null;
		}

		/// <summary>
		/// Clone the object.
		/// </summary>
		/// <returns>The cloned object.</returns>
		public override System.Object Clone()
		{
			// The clone keeps the element name, so a copy made under a custom tag writes back
			// under that same tag.
			INTERNAL_CONSTRS newObject = new INTERNAL_CONSTRS(_elementName);
			// The S and T strings are assigned by reference; strings are immutable, so sharing
			// them is harmless.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			// Each child element is cloned only when present, so a null source member stays null
			// in the copy and no child object is shared.
			newObject.m_LOWER_LIMIT = null;
			if (m_LOWER_LIMIT != null)
			{
				newObject.m_LOWER_LIMIT = (AR.LIMIT)m_LOWER_LIMIT.Clone();
			}
			newObject.m_UPPER_LIMIT = null;
			if (m_UPPER_LIMIT != null)
			{
				newObject.m_UPPER_LIMIT = (AR.LIMIT)m_UPPER_LIMIT.Clone();
			}
			newObject.m_SCALE_CONSTRS = null;
			if (m_SCALE_CONSTRS != null)
			{
				newObject.m_SCALE_CONSTRS = (AR.SCALE_CONSTRSA)m_SCALE_CONSTRS.Clone();
			}
			newObject.m_MAX_GRADIENT = null;
			if (m_MAX_GRADIENT != null)
			{
				newObject.m_MAX_GRADIENT = (AR.NUMERICAL_VALUE)m_MAX_GRADIENT.Clone();
			}
			newObject.m_MAX_DIFF = null;
			if (m_MAX_DIFF != null)
			{
				newObject.m_MAX_DIFF = (AR.NUMERICAL_VALUE)m_MAX_DIFF.Clone();
			}
			newObject.m_MONOTONY = null;
			if (m_MONOTONY != null)
			{
				newObject.m_MONOTONY = (AR.MONOTONY_ENUM)m_MONOTONY.Clone();
			}
			return newObject;
		}

		/// <summary>
		/// The target namespace uri
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";	
			}
		}

		// members
		protected string m_S;
		protected string m_T;
		protected AR.LIMIT m_LOWER_LIMIT;
		protected AR.LIMIT m_UPPER_LIMIT;
		protected AR.SCALE_CONSTRSA m_SCALE_CONSTRS;
		protected AR.NUMERICAL_VALUE m_MAX_GRADIENT;
		protected AR.NUMERICAL_VALUE m_MAX_DIFF;
		protected AR.MONOTONY_ENUM m_MONOTONY;

		/// <summary>
		/// Gets or sets the S attribute of the object.
		/// </summary>
		/// <value>The S attribute value.</value>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set {
				// A null value clears the attribute and skips whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Whitespace is kept as given, matching the Preserve rule in the attribute info.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Gets or sets the T attribute of the object. This value is defined as having the following pattern:&lt;br/&gt;&lt;br/&gt; 
		/// ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// </summary>
		/// <value>The T attribute value.</value>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set {
				// A null value clears the attribute before any pattern check runs.
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is checked against the date pattern in the attribute info before it is
				// stored; a date alone such as 2000-01-31 matches, and an added time part needs a
				// Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the &lt;LOWER-LIMIT&gt; child element.
		/// </summary>
		public AR.LIMIT LOWER_LIMIT
		{
			get
			{
				return m_LOWER_LIMIT;
			}
			set
			{
				// Assigning null removes the child element without renaming anything.
				if (value == null)
				{
					m_LOWER_LIMIT = null;
					return;
				}

				// The LIMIT object is renamed to LOWER-LIMIT, so the same type can also serve as
				// UPPER-LIMIT and must be written under the tag of the slot it sits in.
				SetElementName(value, "LOWER-LIMIT");
				m_LOWER_LIMIT = value;
			}
		}

		/// <summary>
		/// Gets or sets the &lt;UPPER-LIMIT&gt; child element.
		/// </summary>
		public AR.LIMIT UPPER_LIMIT
		{
			get
			{
				return m_UPPER_LIMIT;
			}
			set
			{
				if (value == null)
				{
					m_UPPER_LIMIT = null;
					return;
				}

				// The LIMIT object is renamed to UPPER-LIMIT; assigning one object to both limit
				// slots would leave it carrying only the last name set.
				SetElementName(value, "UPPER-LIMIT");
				m_UPPER_LIMIT = value;
			}
		}

		/// <summary>
		/// Gets or sets the &lt;SCALE-CONSTRS&gt; child element.
		/// </summary>
		public AR.SCALE_CONSTRSA SCALE_CONSTRS
		{
			get
			{
				return m_SCALE_CONSTRS;
			}
			set
			{
				if (value == null)
				{
					m_SCALE_CONSTRS = null;
					return;
				}

				SetElementName(value, "SCALE-CONSTRS");
				m_SCALE_CONSTRS = value;
			}
		}

		/// <summary>
		/// Gets or sets the &lt;MAX-GRADIENT&gt; child element.
		/// </summary>
		public AR.NUMERICAL_VALUE MAX_GRADIENT
		{
			get
			{
				return m_MAX_GRADIENT;
			}
			set
			{
				if (value == null)
				{
					m_MAX_GRADIENT = null;
					return;
				}

				// NUMERICAL_VALUE is shared with MAX-DIFF, so the tag is set from the slot rather
				// than the type.
				SetElementName(value, "MAX-GRADIENT");
				m_MAX_GRADIENT = value;
			}
		}

		/// <summary>
		/// Gets or sets the &lt;MAX-DIFF&gt; child element.
		/// </summary>
		public AR.NUMERICAL_VALUE MAX_DIFF
		{
			get
			{
				return m_MAX_DIFF;
			}
			set
			{
				if (value == null)
				{
					m_MAX_DIFF = null;
					return;
				}

				// NUMERICAL_VALUE is shared with MAX-GRADIENT, so the tag is set from the slot
				// rather than the type.
				SetElementName(value, "MAX-DIFF");
				m_MAX_DIFF = value;
			}
		}

		/// <summary>
		/// Gets or sets the &lt;MONOTONY&gt; child element.
		/// </summary>
		public AR.MONOTONY_ENUM MONOTONY
		{
			get
			{
				return m_MONOTONY;
			}
			set
			{
				if (value == null)
				{
					m_MONOTONY = null;
					return;
				}

				// The assigned object takes the MONOTONY tag whatever name it carried before.
				SetElementName(value, "MONOTONY");
				m_MONOTONY = value;
			}
		}
		
		/// <summary>
		/// The namespace this object belongs to.
		/// </summary>
		/// <value>The namespace</value>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";	
			}
		}

		/// <summary>
		/// Gets the base for this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
