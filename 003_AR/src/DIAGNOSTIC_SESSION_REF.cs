/*
 * Holds the DIAGNOSTIC-SESSION-REF reference element in two classes with identical members,
 * DIAGNOSTIC_SESSION_REF and DIAGNOSTIC_SESSION_REFA, plus a DIAGNOSTIC-SESSION-REFS container
 * that keeps a collection of the second. Each reference carries five string attributes, an
 * enumerated DEST attribute and a text value checked against a slash-separated name pattern.
 * Constructors set the tag and call Init, which clears the string attributes, sets DEST to
 * DIAGNOSTICMinusSESSION and sets the text to an empty string. Clone builds a new object with the
 * same tag and copies every field by assignment. The container's Clone clones each stored
 * reference in turn into the fresh collection made by its own Init.
 */
using AUTOSAR_00048Lib;
namespace AR
{
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Declares the same tag and flags as DIAGNOSTIC_SESSION_REFA, so both classes describe one
    /// schema element.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SESSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DIAGNOSTIC_SESSION_REF : XmlCommonBase, IREF
    {
        #region Base Class Private Members 
        protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// Unlike the string attributes, DEST gets a concrete default in Init, and its setter has
		/// no null branch.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Holds the element's text content; Init sets it to an empty string rather than null, so a
        /// new reference reads back an empty string.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Constructors
        
		public DIAGNOSTIC_SESSION_REF()
		{
			_elementName = "DIAGNOSTIC-SESSION-REF";
			
			Init();
		}
		
		public DIAGNOSTIC_SESSION_REF(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		#endregion

        #region Initialisation & Cloning
		
		protected override void Init()
		{		
			// Each Init call writes 0 to Registration.iRegistrationIndicator, as the other classes
			// here do.
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM.DIAGNOSTICMinusSESSION;

            _primitiveValue = "";
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance</returns>
		///
		/// <remarks>
		/// <para>
		/// This method returns a deep clone of the object \- this includes making a deep copy of all child objects.
		/// </para></remarks>
		public override object Clone() 
		{
			// Every field is a string or the DEST value, so this class has no child objects to
			// clone; plain assignment copies the whole state.
			DIAGNOSTIC_SESSION_REF newObject = new DIAGNOSTIC_SESSION_REF(_elementName);
			
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;

            // The text is copied straight into the field, bypassing the PrimitiveValue setter, so
            // the copy is not run through whitespace handling or the restriction check again.
            newObject._primitiveValue = _primitiveValue;

			return newObject;	
		}
		#endregion 
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			get
			{
				return m_S;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					// The raw value must pass restriction 1, whose pattern is the same date with
					// optional time and zone as on the T attribute of the control class.
					CheckAttributeRestriction(1, value);

					value = WhitespaceUtils.Preserve(value);					
					m_T = value;
				}
			}
			get
			{
				return m_T;
			}
		}
		
		/// <summary>
		/// Exposed as base_ because base is a C# keyword; the attribute still binds the property to
		/// the XML attribute BASE.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			set
			{
				if(value == null)
				{
					m_BASE = null;
				}
				else
				{
					// The pattern requires a letter first, followed only by letters, digits or
					// underscores: Pkg_1 fits, while 1Pkg fails on its first character.
					CheckAttributeRestriction(2, value);

					value = WhitespaceUtils.Preserve(value);					
					m_BASE = value;
				}
			}
			get
			{
				return m_BASE;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// BLUEPRINT-VALUE has no pattern and no restriction call, so any non-null
					// string is kept.
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
			get
			{
				return m_BLUEPRINT_VALUE;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			set
			{
				if(value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// The pattern accepts 0, a decimal with an optional plus sign and no leading
					// zero, hex after 0x or 0X, binary after 0b or 0B, and octal after a leading
					// 0: +12 takes the decimal branch, 0x1F the hex branch and 017 the octal
					// branch. The value stays a string and is never converted to a number here.
					CheckAttributeRestriction(4, value);

					value = WhitespaceUtils.Preserve(value);					
					m_INDEX = value;
				}
			}
			get
			{
				return m_INDEX;
			}
		}
		
		/// <summary>
		/// The attribute names the Enumerations methods that turn DEST into its attribute text and
		/// back.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_SESSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_SESSION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM DEST
		{
			set
			{
				// Any value of the enumeration is stored as given; there is no null case or
				// restriction check, unlike the string attributes.
				m_DEST = value;
				
			}
			get
			{
				return m_DEST;
			}
		}


        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            set
            {
                // Unlike the attribute setters, this one has no null branch and applies whitespace
                // handling before the restriction check, so the check sees the processed value.
                value = WhitespaceUtils.Preserve(value);
                // The pattern allows an optional leading slash and then slash-separated segments,
                // each a letter followed by up to 127 letters, digits or underscores:
                // /Pkg/Session_1 fits with segments of 3 and 9 characters, while a segment of 129
                // characters does not, since 1 + 127 = 128 is the longest allowed.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }

        #region IBase support

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this; 
        }
        #endregion
	}
	
	/// <summary>
	/// Repeats DIAGNOSTIC_SESSION_REF member for member under another class name and the same tag;
	/// it is the type DIAGNOSTIC_SESSION_REFS stores, so a change to one class needs the same
	/// change in the other.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SESSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DIAGNOSTIC_SESSION_REFA : XmlCommonBase, IREF
    {
        #region Base Class Private Members 
        protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		protected Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;
        #endregion

        #region Constructors
        
		public DIAGNOSTIC_SESSION_REFA()
		{
			// The default tag is DIAGNOSTIC-SESSION-REF, the same item name that the collection in
			// DIAGNOSTIC_SESSION_REFS is built with.
			_elementName = "DIAGNOSTIC-SESSION-REF";
			
			Init();
		}
		
		public DIAGNOSTIC_SESSION_REFA(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		#endregion

        #region Initialisation & Cloning
		
		protected override void Init()
		{		
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM.DIAGNOSTICMinusSESSION;

            _primitiveValue = "";
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance</returns>
		///
		/// <remarks>
		/// <para>
		/// This method returns a deep clone of the object \- this includes making a deep copy of all child objects.
		/// </para></remarks>
		public override object Clone() 
		{
			// Creates this class rather than DIAGNOSTIC_SESSION_REF, so a cloned item keeps the
			// type that the container's collection accepts.
			DIAGNOSTIC_SESSION_REFA newObject = new DIAGNOSTIC_SESSION_REFA(_elementName);
			
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;

            // As in the other reference class, the text is copied directly, so the copy skips the
            // setter's whitespace handling and restriction check.
            newObject._primitiveValue = _primitiveValue;

			return newObject;	
		}
		#endregion 
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			get
			{
				return m_S;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);

					value = WhitespaceUtils.Preserve(value);					
					m_T = value;
				}
			}
			get
			{
				return m_T;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			set
			{
				if(value == null)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2, value);

					value = WhitespaceUtils.Preserve(value);					
					m_BASE = value;
				}
			}
			get
			{
				return m_BASE;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
			get
			{
				return m_BLUEPRINT_VALUE;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			set
			{
				if(value == null)
				{
					m_INDEX = null;
				}
				else
				{
					CheckAttributeRestriction(4, value);

					value = WhitespaceUtils.Preserve(value);					
					m_INDEX = value;
				}
			}
			get
			{
				return m_INDEX;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_SESSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_SESSION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM DEST
		{
			set
			{
				m_DEST = value;
				
			}
			get
			{
				return m_DEST;
			}
		}


        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }

        #region IBase support

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this; 
        }
        #endregion
	}

	/// <summary>
	/// A container whose only content is the collection of DIAGNOSTIC-SESSION-REF items, each held
	/// as a DIAGNOSTIC_SESSION_REFA.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SESSION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_SESSION_REFS : XmlCommonBase
    {
        #region Base Class Private Members 
        protected XmlObjectCollection<DIAGNOSTIC_SESSION_REFA> m_DIAGNOSTIC_SESSION_REF;

         #endregion

        #region Constructors
         	
		public DIAGNOSTIC_SESSION_REFS()
		{
			_elementName = "DIAGNOSTIC-SESSION-REFS";
			
			Init();
		}
		
		public DIAGNOSTIC_SESSION_REFS(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		#endregion

        #region Initialisation & Cloning
		
		protected override void Init()
		{				
			Registration.iRegistrationIndicator = 0;
			
			// Each Init builds a new, empty collection for DIAGNOSTIC-SESSION-REF items in this
			// namespace; the property and Clone both rely on the field being non-null after
			// construction.
			m_DIAGNOSTIC_SESSION_REF = new XmlObjectCollection<DIAGNOSTIC_SESSION_REFA>("DIAGNOSTIC-SESSION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance</returns>
		///
		/// <remarks>
		/// <para>
		/// This method returns a deep clone of the object \- this includes making a deep copy of all child objects.
		/// </para></remarks>
		public override object Clone() 
		{
			// The new container already holds an empty collection from its own Init, so items are
			// only appended, in the same order as in the source.
			DIAGNOSTIC_SESSION_REFS newObject = new DIAGNOSTIC_SESSION_REFS(_elementName);
			
			foreach(DIAGNOSTIC_SESSION_REFA refElement in m_DIAGNOSTIC_SESSION_REF)
			{
				// Each item is cloned on its own, so the copy's references can be edited without
				// touching the source's.
				newObject.m_DIAGNOSTIC_SESSION_REF.Add((DIAGNOSTIC_SESSION_REFA)refElement.Clone());
			}

			return newObject;	
		}
		#endregion 
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		/// <summary>
		/// There is no setter: callers add and remove items through the returned collection, the
		/// same instance that Init created.
		/// </summary>
		public XmlObjectCollection<DIAGNOSTIC_SESSION_REFA> DIAGNOSTIC_SESSION_REF
		{
			get
			{
                return m_DIAGNOSTIC_SESSION_REF;
			}
		}

		#region IBase support

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this; 
        }
        #endregion
	}
}
