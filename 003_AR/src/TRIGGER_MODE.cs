namespace AR
{
	using System;

	/// <summary>
	/// Primitive value. 
	/// </summary>
	public class TRIGGER_MODE : AUTOSAR_00048Lib.XmlCommonBase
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
		/// The primitive value represented by the xml element '
		/// <c>
		/// TRIGGER-MODE
		/// </c>
		/// '.
		/// </summary>
		protected System.String _primitiveValue;
		/// <summary>
		/// Basic constructor. Used if this type is an item in a collection or is any element other than 'TRIGGER-MODE'
		/// </summary>
		public TRIGGER_MODE()
		{
			this._elementName = "TRIGGER-MODE";
			this.Init();
		}

		/// <summary>
		/// Constructor. Used if this type is 'TRIGGER-MODE'
		/// </summary>
		public TRIGGER_MODE(System.String elementName)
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
			// The text starts as an empty string rather than null, so a new element has empty
			// content instead of missing content.
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a deep copy of the xml object.
		/// </summary>
		public override object Clone()
		{
			var newHead = new TRIGGER_MODE(_elementName);
			newHead.m_S = m_S;
			newHead.m_T = m_T;
			// The text value is copied together with the attributes. Since it is an immutable
			// string, sharing it is a full copy.
			newHead._primitiveValue = _primitiveValue;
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

				// The TIMESTAMP check runs before the value is stored, so a rejected value leaves
				// the previous T unchanged.
				this.CheckAttributeRestriction(1 /*TIMESTAMP*/, value); //@AttributeRestriction Pos1
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				this.m_T = value;
			}
		}

		/// <summary>
		/// The value of the XmlText node in this xml element
		/// The Xml type of this primitive  is '&lt;xs:simpleContent&gt;&lt;xs:extension base=&quot;IDENTIFIER&quot;/&gt;&lt;/xs:simpleContent&gt;'
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attributes there is no null branch here, so null goes straight to
				// Preserve. The text content is not pattern-checked in this setter.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				_primitiveValue = value;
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
