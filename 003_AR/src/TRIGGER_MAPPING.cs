namespace AR
{
	using System;

	/// <summary>
	/// One TRIGGER-MAPPING element with optional S and T attributes and two optional child
	/// references. A null child is left out of the output, and a set child is renamed to its slot's
	/// element name.
	/// </summary>
	public class TRIGGER_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Optional attribute. 
		/// </summary>
		protected System.String m_S;
		/// <summary>
		/// Optional attribute. 
		/// </summary>
		protected System.String m_T;
		/// <summary>
		/// Optional XML element
		/// </summary>
		protected FIRST_TRIGGER_REF m_FIRST_TRIGGER_REF;
		/// <summary>
		/// Optional XML element
		/// </summary>
		protected SECOND_TRIGGER_REF m_SECOND_TRIGGER_REF;
		/// <summary>
		/// Basic constructor. Used if this type is an item in a collection or is any element other than 'TRIGGER-MAPPING'
		/// </summary>
		public TRIGGER_MAPPING()
		{
			this._elementName = "TRIGGER-MAPPING";
			// Init resets every field, so the element name has to be assigned before it or it
			// would not be set at all.
			this.Init();
		}

		/// <summary>
		/// Constructor. Used if this type is 'TRIGGER-MAPPING'
		/// </summary>
		public TRIGGER_MAPPING(System.String elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initialise all the data members
		/// </summary>
		protected override void Init()
		{
			// Every object construction writes this shared registration flag, so all instances on
			// every thread write to one static field.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_FIRST_TRIGGER_REF = null;
			m_SECOND_TRIGGER_REF = null;

		}

		/// <summary>
		/// Returns a deep copy of the xml object.
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a mapping read under another tag is
			// cloned under that same tag.
			var newHead = new TRIGGER_MAPPING(_elementName);
			// The strings are shared by reference, which is fine for a copy because .NET strings
			// are immutable.
			newHead.m_S = m_S;
			newHead.m_T = m_T;
			newHead.m_FIRST_TRIGGER_REF = null;
			// Each child is cloned only when present, so a null child stays null in the copy and
			// the two trees never share child objects.
			if (m_FIRST_TRIGGER_REF != null) { newHead.m_FIRST_TRIGGER_REF = (FIRST_TRIGGER_REF) m_FIRST_TRIGGER_REF.Clone(); }
			newHead.m_SECOND_TRIGGER_REF = null;
			if (m_SECOND_TRIGGER_REF != null) { newHead.m_SECOND_TRIGGER_REF = (SECOND_TRIGGER_REF) m_SECOND_TRIGGER_REF.Clone(); }

			return newHead;
		}

		/// <summary>
		/// The targetNamespace for this type
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// No additional info
		/// &lt;xs:attribute name="S" type="xs:string" use="required" /&gt;
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// Null clears the attribute so it is not written, and it skips whitespace
				// handling, which would otherwise get a null.
				if (value == null)
				{
					this.m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				this.m_S = value;
			}
		}
		/// <summary>
		/// No additional info
		/// &lt;xs:attribute name="T" type="AR:TIMESTAMP" /&gt;
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}

				// The value is checked against the TIMESTAMP pattern before whitespace handling,
				// for example "2020-01-31" or "2020-01-31T12:00:00Z". If the check throws, the old
				// value is kept.
				this.CheckAttributeRestriction(1 /*TIMESTAMP*/, value); //@AttributeRestriction Pos1
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				this.m_T = value;
			}
		}

		/// <summary>
		/// minOccurs=1  maxOccurs=1 (field) 

		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FIRST-TRIGGER-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(FIRST_TRIGGER_REF))]
		public FIRST_TRIGGER_REF FIRST_TRIGGER_REF
		{
			get
			{
				return this.m_FIRST_TRIGGER_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_FIRST_TRIGGER_REF = null;
					return;
				}
				// The child is renamed in place, so the same object assigned to both reference
				// slots would end up with whichever name was set last.
				SetElementName(value, "FIRST-TRIGGER-REF");
				this.m_FIRST_TRIGGER_REF = value;
			}
		}

		/// <summary>
		/// minOccurs=1  maxOccurs=1 (field) 

		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SECOND-TRIGGER-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(SECOND_TRIGGER_REF))]
		public SECOND_TRIGGER_REF SECOND_TRIGGER_REF
		{
			get
			{
				return this.m_SECOND_TRIGGER_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_SECOND_TRIGGER_REF = null;
					return;
				}
				SetElementName(value, "SECOND-TRIGGER-REF");
				this.m_SECOND_TRIGGER_REF = value;
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		///  Resursively get the inner most element of this named object model. Return null if not found.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			//Start at the top most element
			return this;

		}

	}
}
