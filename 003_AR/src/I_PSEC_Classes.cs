/*
 * Five classes with identical structure, each binding one namespaced XML element to an object that
 * holds a string text value plus two optional string attributes, S and T, described to the
 * LiquidTechnologies runtime through attributes. Each constructor stores the element name and then
 * calls Init, which resets the three strings and also writes zero to a static registration field
 * shared by every instance of every class here. The S and T setters store null as is; otherwise T
 * is first passed to CheckAttributeRestriction with index 1, and both then go through
 * WhitespaceUtils.Preserve before being stored. Clone builds a fresh instance with the same
 * element name and copies the three stored strings.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// 'I_PSEC_DPD_ACTION_ENUM'
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-PSEC-DPD-ACTION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PSEC_DPD_ACTION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The default constructor uses the element's own schema name, so an instance built this
		/// way carries that name unless it is created through the other constructor.
		/// </summary>
		public I_PSEC_DPD_ACTION_ENUM() 
		{
			_elementName = "I-PSEC-DPD-ACTION-ENUM";
			
			Init();
		}
		/// <summary>
		/// Lets a containing type reuse this value type under another element name. The name is
		/// stored before Init runs, and Clone passes it back into this constructor so copies keep
		/// it.
		/// </summary>
		public I_PSEC_DPD_ACTION_ENUM(string elementName) 
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// This is a static write, so every construction, including the one inside Clone, sets
			// the shared registration field back to zero, whatever any other instance last stored
			// there.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The text value starts as an empty string while both attributes start as null, so a
			// fresh instance has empty text and no attribute values set.
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The constructor runs Init first, and the object initializer then overwrites the
			// reset fields. Strings are immutable, so sharing the references leaves the copy
			// independent of later changes to this instance.
			return new I_PSEC_DPD_ACTION_ENUM(_elementName) 
			{
				m_S = m_S, 
				m_T = m_T, 
				_primitiveValue = _primitiveValue
			};
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		//
		// Members
		//

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value is stored directly and skips Preserve, so null is the way to clear
				// S.
				if(value == null)
				{
					m_S = null;
					return;
				}

                value = WhitespaceUtils.Preserve(value);

				
				m_S = (string)value;
			}
		}
		protected string m_S;


        /// <summary>
        /// The pattern accepts four digits, a dash, two digits, a dash and two digits. It can be
        /// followed by T, a colon-separated hh:mm:ss time, and then either Z or a plus or minus
        /// sign with an hh:mm offset. With no time part, the date alone is allowed.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				// The restriction check runs before whitespace handling and before the assignment.
				// If it raises an exception, m_T keeps its previous value.
				CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

				
				m_T = (string)value;
			}
		}
		protected string m_T;




		//
		// Value
		//

        /// <summary>
        /// Primitive value of the AUTOSAR conceptual class
        /// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                // Unlike S and T, this setter has no null branch, so every value, null included,
                // goes straight to Preserve.
                value = WhitespaceUtils.Preserve(value);

				
				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;
		
		//
		// Metadata
		//

        /// <summary>
        /// Namespace of the class instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Returns the same constant as TargetNamespace, so the instance namespace and the
                // target namespace always match for this class.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        //
        // XmlObjectBase
        //
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The generated object is its own runtime base, so callers that ask for the base get
            // this same instance back.
            return this;
        }
    }


	/// <summary>
	/// 'I_PSEC_HEADER_TYPE_ENUM'
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-PSEC-HEADER-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PSEC_HEADER_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		public I_PSEC_HEADER_TYPE_ENUM() 
		{
			_elementName = "I-PSEC-HEADER-TYPE-ENUM";
			
			Init();
		}
		/// <summary>
		/// The element name given here replaces the default one. Init still runs afterwards, so S,
		/// T and the text value start out reset no matter which constructor is used.
		/// </summary>
		public I_PSEC_HEADER_TYPE_ENUM(string elementName) 
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// Shared static state: any instance of any of these classes constructed later writes
			// zero here again.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The copy has the same element name, attributes and text. Only the three stored
			// strings and the name are carried across.
			return new I_PSEC_HEADER_TYPE_ENUM(_elementName) 
			{
				m_S = m_S, 
				m_T = m_T, 
				_primitiveValue = _primitiveValue
			};
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		//
		// Members
		//

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S without calling Preserve. Any other value, including an empty
				// string, goes through the whitespace step.
				if(value == null)
				{
					m_S = null;
					return;
				}

                value = WhitespaceUtils.Preserve(value);

				
				m_S = (string)value;
			}
		}
		protected string m_S;


        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				// Index 1 is passed with the raw, unprocessed value, so the check sees the string
				// exactly as the caller supplied it.
				CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

				
				m_T = (string)value;
			}
		}
		protected string m_T;




		//
		// Value
		//

        /// <summary>
        /// Primitive value of the AUTOSAR conceptual class
        /// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                // Whitespace handling is the only step before storage. No pattern or null check
                // applies to the text value.
                value = WhitespaceUtils.Preserve(value);

				
				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;
		
		//
		// Metadata
		//

        /// <summary>
        /// Namespace of the class instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        //
        // XmlObjectBase
        //
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Hands the runtime this object itself rather than a wrapped or separate base object.
            return this;
        }
    }


	/// <summary>
	/// 'I_PSEC_IP_PROTOCOL_ENUM'
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-PSEC-IP-PROTOCOL-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PSEC_IP_PROTOCOL_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		public I_PSEC_IP_PROTOCOL_ENUM() 
		{
			_elementName = "I-PSEC-IP-PROTOCOL-ENUM";
			
			Init();
		}
		/// <summary>
		/// Lets the caller set the element name. It must be set before Init, since Init does not
		/// touch _elementName.
		/// </summary>
		public I_PSEC_IP_PROTOCOL_ENUM(string elementName) 
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// Writes the shared static registration field each time Init runs on any instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// A new instance via the named constructor, followed by field-by-field copy. The
			// constructor's reset values are immediately replaced.
			return new I_PSEC_IP_PROTOCOL_ENUM(_elementName) 
			{
				m_S = m_S, 
				m_T = m_T, 
				_primitiveValue = _primitiveValue
			};
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		//
		// Members
		//

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// S keeps null as its unset state; only non-null strings are passed to Preserve.
				if(value == null)
				{
					m_S = null;
					return;
				}

                value = WhitespaceUtils.Preserve(value);

				
				m_S = (string)value;
			}
		}
		protected string m_S;


        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				// For a non-null T, the order is: restriction check with index 1, then whitespace
				// handling, then storage in m_T.
				CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

				
				m_T = (string)value;
			}
		}
		protected string m_T;




		//
		// Value
		//

        /// <summary>
        /// Primitive value of the AUTOSAR conceptual class
        /// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                // A value assigned here replaces the empty string that Init placed in
                // _primitiveValue.
                value = WhitespaceUtils.Preserve(value);

				
				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;
		
		//
		// Metadata
		//

        /// <summary>
        /// Namespace of the class instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        //
        // XmlObjectBase
        //
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this; the class serves as its own XmlObjectBase.
            return this;
        }
    }


	/// <summary>
	/// 'I_PSEC_MODE_ENUM'
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-PSEC-MODE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PSEC_MODE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		public I_PSEC_MODE_ENUM() 
		{
			_elementName = "I-PSEC-MODE-ENUM";
			
			Init();
		}
		/// <summary>
		/// Stores the caller's element name and then resets state through Init, the same sequence
		/// as the default constructor.
		/// </summary>
		public I_PSEC_MODE_ENUM(string elementName) 
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init clears both attributes to null and sets the text to an empty string. Calling it
			// again on a live instance discards all three values.
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The copy is built with this instance's element name, not the default one, so a
			// renamed element stays renamed.
			return new I_PSEC_MODE_ENUM(_elementName) 
			{
				m_S = m_S, 
				m_T = m_T, 
				_primitiveValue = _primitiveValue
			};
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		//
		// Members
		//

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// An early return on null keeps the whitespace step from ever seeing a null S.
				if(value == null)
				{
					m_S = null;
					return;
				}

                value = WhitespaceUtils.Preserve(value);

				
				m_S = (string)value;
			}
		}
		protected string m_S;


        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				// Null never reaches this check because the branch above returns first. Only
				// non-null T values are tested.
				CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

				
				m_T = (string)value;
			}
		}
		protected string m_T;




		//
		// Value
		//

        /// <summary>
        /// Primitive value of the AUTOSAR conceptual class
        /// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                // The stored text is whatever Preserve returns for the assigned value.
                value = WhitespaceUtils.Preserve(value);

				
				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;
		
		//
		// Metadata
		//

        /// <summary>
        /// Namespace of the class instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        //
        // XmlObjectBase
        //
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance as its own runtime base.
            return this;
        }
    }


	/// <summary>
	/// 'I_PSEC_POLICY_ENUM'
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-PSEC-POLICY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PSEC_POLICY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		public I_PSEC_POLICY_ENUM() 
		{
			_elementName = "I-PSEC-POLICY-ENUM";
			
			Init();
		}
		/// <summary>
		/// Same two-step setup as the other classes: store the element name, then reset through
		/// Init.
		/// </summary>
		public I_PSEC_POLICY_ENUM(string elementName) 
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// Static and shared: constructing this class also resets the field seen by the other
			// four classes.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// Init runs inside this constructor before the initializer copies m_S, m_T and
			// _primitiveValue across.
			return new I_PSEC_POLICY_ENUM(_elementName) 
			{
				m_S = m_S, 
				m_T = m_T, 
				_primitiveValue = _primitiveValue
			};
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		//
		// Members
		//

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null is accepted and stored, leaving S unset.
				if(value == null)
				{
					m_S = null;
					return;
				}

                value = WhitespaceUtils.Preserve(value);

				
				m_S = (string)value;
			}
		}
		protected string m_S;


        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				// A non-null T is checked under index 1 before it is stored, so the pattern
				// declared on T applies here as in the other classes.
				CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

				
				m_T = (string)value;
			}
		}
		protected string m_T;




		//
		// Value
		//

        /// <summary>
        /// Primitive value of the AUTOSAR conceptual class
        /// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                // No restriction index is checked for the text value, only whitespace handling.
                value = WhitespaceUtils.Preserve(value);

				
				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;
		
		//
		// Metadata
		//

        /// <summary>
        /// Namespace of the class instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        //
        // XmlObjectBase
        //
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this; no separate base object is created.
            return this;
        }
    }

}
