namespace AR
{
	using System;

	/// <summary>
	/// Primitive value. 
	/// </summary>
	public class TRIGGER_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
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
		/// Optional attribute. 
		/// </summary>
		protected System.String m_BASE;
		/// <summary>
		/// Optional attribute. 
		/// </summary>
		protected System.String m_BLUEPRINT_VALUE;
		/// <summary>
		/// Optional attribute. 
		/// </summary>
		protected System.String m_INDEX;
		/// <summary>
		/// Optional attribute. 
		/// </summary>
		protected AR.Enumerations.TRIGGER__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The primitive value represented by the xml element '
		/// <c>
		/// TRIGGER-REF
		/// </c>
		/// '.
		/// </summary>
		protected System.String _primitiveValue;
		/// <summary>
		/// Basic constructor. Used if this type is an item in a collection or is any element other than 'TRIGGER-REF'
		/// </summary>
		public TRIGGER_REF()
		{
			this._elementName = "TRIGGER-REF";
			this.Init();
		}

		/// <summary>
		/// Constructor. Used if this type is 'TRIGGER-REF'
		/// </summary>
		public TRIGGER_REF(System.String elementName)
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
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at TRIGGER, which matches the schema default. Because it is an enum it
			// can never be null.
			m_DEST = AR.Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
			// The path starts empty, and an empty string does not match the path pattern, so a new
			// reference holds a value its own setter would reject.
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a deep copy of the xml object.
		/// </summary>
		public override object Clone()
		{
			var newHead = new TRIGGER_REF(_elementName);
			newHead.m_S = m_S;
			newHead.m_T = m_T;
			newHead.m_BASE = m_BASE;
			newHead.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newHead.m_INDEX = m_INDEX;
			// DEST is an enum value type, so it is copied by value.
			newHead.m_DEST = m_DEST;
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

				this.CheckAttributeRestriction(1 /*TIMESTAMP*/, value); //@AttributeRestriction Pos1
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				this.m_T = value;
			}
		}
		/// <summary>
		/// No additional info
		/// &lt;xs:attribute name="BASE" type="AR:IDENTIFIER" /&gt;
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
					return;
				}

				// BASE must be an identifier: a letter, then letters, digits or underscores, up to
				// 128 characters, for example "Pkg_1". A failed check leaves the old value.
				this.CheckAttributeRestriction(2 /*IDENTIFIER*/, value); //@AttributeRestriction Pos2
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				this.m_BASE = value;
			}
		} // end of 'base_'
		/// <summary>
		/// No additional info
		/// &lt;xs:attribute name="BLUEPRINT-VALUE" type="xs:string" /&gt;
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				this.m_BLUEPRINT_VALUE = value;
			}
		} // end of 'BLUEPRINT_VALUE'
		/// <summary>
		/// No additional info
		/// &lt;xs:attribute name="INDEX" type="AR:ULONG" /&gt;
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
					return;
				}

				// INDEX is kept as a string but must match the ULONG pattern, which accepts
				// decimal "12", hex "0x1F", binary "0b101" or octal "017". A leading minus sign is
				// rejected.
				this.CheckAttributeRestriction(4 /*ULONG*/, value); //@AttributeRestriction Pos4
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				this.m_INDEX = value;
			}
		}
		/// <summary>
		/// No additional info
		/// &lt;xs:attribute name="DEST" type="AR:TRIGGER-SUBTYPES-ENUM" default="TRIGGER" /&gt;
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "TRIGGER__SUBTYPES_ENUMFromString", "TRIGGER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.TRIGGER__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// There is no validation or null case here, because every enum value is stored as
				// given.
				this.m_DEST = value;
			}
		}

		/// <summary>
		/// The value of the XmlText node in this xml element
		/// The Xml type of this primitive  is '&lt;xs:simpleContent&gt;&lt;xs:restriction base=&quot;IDENTIFIER&quot;&gt;&lt;xs:pattern value=&quot;/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*&quot; /&gt;&lt;/xs:restriction&gt;&lt;/xs:simpleContent&gt;'
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace handling runs before the pattern check, so the check sees the stored
				// form. An invalid path such as "/1abc" is rejected before anything is stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((value));
				this.CheckPrimitiveRestriction(value); //@PrimitiveRestriction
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
