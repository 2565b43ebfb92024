namespace AR
{
	using System;

	/// <summary>
	/// An annotation on a trigger port, with optional S and T attributes and four optional
	/// children: LABEL, ANNOTATION-ORIGIN, ANNOTATION-TEXT and TRIGGER-REF.
	/// </summary>
	public class TRIGGER_PORT_ANNOTATION : AUTOSAR_00048Lib.XmlCommonBase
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
		protected MULTILANGUAGE_LONG_NAME m_LABEL;
		/// <summary>
		/// Optional XML element
		/// </summary>
		protected string_ m_ANNOTATION_ORIGIN;
		/// <summary>
		/// Optional XML element
		/// </summary>
		protected DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
		/// <summary>
		/// Optional XML element
		/// </summary>
		protected TRIGGER_REFA m_TRIGGER_REF;
		/// <summary>
		/// Basic constructor. Used if this type is an item in a collection or is any element other than 'TRIGGER-PORT-ANNOTATION'
		/// </summary>
		public TRIGGER_PORT_ANNOTATION()
		{
			this._elementName = "TRIGGER-PORT-ANNOTATION";
			this.Init();
		}

		/// <summary>
		/// Constructor. Used if this type is 'TRIGGER-PORT-ANNOTATION'
		/// </summary>
		public TRIGGER_PORT_ANNOTATION(System.String elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initialise all the data members
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_LABEL = null;
			m_ANNOTATION_ORIGIN = null;
			m_ANNOTATION_TEXT = null;
			// All four children start absent, so a new annotation writes only what the caller sets
			// afterwards.
			m_TRIGGER_REF = null;

		}

		/// <summary>
		/// Returns a deep copy of the xml object.
		/// </summary>
		public override object Clone()
		{
			var newHead = new TRIGGER_PORT_ANNOTATION(_elementName);
			newHead.m_S = m_S;
			newHead.m_T = m_T;
			newHead.m_LABEL = null;
			// Each present child is cloned with its own Clone, so the copy can be edited without
			// touching the original. Absent children stay null.
			if (m_LABEL != null) { newHead.m_LABEL = (MULTILANGUAGE_LONG_NAME) m_LABEL.Clone(); }
			newHead.m_ANNOTATION_ORIGIN = null;
			if (m_ANNOTATION_ORIGIN != null) { newHead.m_ANNOTATION_ORIGIN = (string_) m_ANNOTATION_ORIGIN.Clone(); }
			newHead.m_ANNOTATION_TEXT = null;
			if (m_ANNOTATION_TEXT != null) { newHead.m_ANNOTATION_TEXT = (DOCUMENTATION_BLOCK) m_ANNOTATION_TEXT.Clone(); }
			newHead.m_TRIGGER_REF = null;
			if (m_TRIGGER_REF != null) { newHead.m_TRIGGER_REF = (TRIGGER_REFA) m_TRIGGER_REF.Clone(); }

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

				// The T value must match the TIMESTAMP pattern before it is stored, so an invalid
				// timestamp never reaches the field.
				this.CheckAttributeRestriction(1 /*TIMESTAMP*/, value); //@AttributeRestriction Pos1
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				this.m_T = value;
			}
		}

		/// <summary>
		/// minOccurs=0  maxOccurs=1 (field) 

		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LABEL", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LABEL
		{
			get
			{
				return this.m_LABEL;
			}
			set
			{
				if (value == null)
				{
					this.m_LABEL = null;
					return;
				}
				// Assigning a label forces its element name to LABEL, whatever name the object was
				// created with.
				SetElementName(value, "LABEL");
				this.m_LABEL = value;
			}
		}

		/// <summary>
		/// minOccurs=0  maxOccurs=1 (field) 

		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(string_))]
		public string_ ANNOTATION_ORIGIN
		{
			get
			{
				return this.m_ANNOTATION_ORIGIN;
			}
			set
			{
				if (value == null)
				{
					this.m_ANNOTATION_ORIGIN = null;
					return;
				}
				// An assigned string_ object is renamed to ANNOTATION-ORIGIN in place, which also
				// changes it for any other holder of the same object.
				SetElementName(value, "ANNOTATION-ORIGIN");
				this.m_ANNOTATION_ORIGIN = value;
			}
		}

		/// <summary>
		/// minOccurs=0  maxOccurs=1 (field) 

		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK ANNOTATION_TEXT
		{
			get
			{
				return this.m_ANNOTATION_TEXT;
			}
			set
			{
				if (value == null)
				{
					this.m_ANNOTATION_TEXT = null;
					return;
				}
				SetElementName(value, "ANNOTATION-TEXT");
				this.m_ANNOTATION_TEXT = value;
			}
		} // end of 'ANNOTATION_TEXT'

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TRIGGER-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(TRIGGER_REFA))]
		public TRIGGER_REFA TRIGGER_REF
		{
			get
			{
				return this.m_TRIGGER_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_TRIGGER_REF = null;
					return;
				}
				// The stored type is TRIGGER_REFA, but it is still written under the element name
				// TRIGGER-REF.
				SetElementName(value, "TRIGGER-REF");
				this.m_TRIGGER_REF = value;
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
