/*
 * Six classes map XML elements of the AUTOSAR r4.0 schema namespace to objects through the
 * LiquidTechnologies runtime, and the XmlObjectInfo attribute on each one names its element. Four
 * of them are containers. Each container owns one XmlObjectCollection of child elements. The other
 * two, the TCP and UDP reference classes, are leaves that hold five string attributes, a DEST enum
 * and a path-like text value, and the TCP-REFS and UDP-REFS containers hold those leaves. Every
 * constructor sets the element name and then calls Init, which resets fields to their defaults.
 * Setters of restricted attributes check a pattern before they store the value.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Container for I-PDU-IDENTIFIERS holding SO-CON-I-PDU-IDENTIFIER children; I_PDU_IDENTIFIERSA
	/// below declares the same element name but a different child type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-PDU-IDENTIFIERS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PDU_IDENTIFIERS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SO_CON_I_PDU_IDENTIFIER> m_SO_CON_I_PDU_IDENTIFIER;

		public I_PDU_IDENTIFIERS() { _elementName = @"I-PDU-IDENTIFIERS"; Init(); }
		/// <summary>
		/// Lets the same content model be used under another element name; Clone passes
		/// _elementName here so a copy keeps the source's name.
		/// </summary>
		public I_PDU_IDENTIFIERS(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Init builds a new empty collection, so children can only be added after
			// construction, as Clone does.
			m_SO_CON_I_PDU_IDENTIFIER = new AUTOSAR_00048Lib.XmlObjectCollection<SO_CON_I_PDU_IDENTIFIER>(@"SO-CON-I-PDU-IDENTIFIER", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			I_PDU_IDENTIFIERS clone = new I_PDU_IDENTIFIERS(_elementName);
					
			// Each child is cloned separately into the clone's fresh collection, so editing the
			// copy never changes the source's children; the cast expects each child's Clone to
			// return its own type.
			foreach (SO_CON_I_PDU_IDENTIFIER x in m_SO_CON_I_PDU_IDENTIFIER) { clone.m_SO_CON_I_PDU_IDENTIFIER.Add((SO_CON_I_PDU_IDENTIFIER)x.Clone()); }
			return clone;
		}

		/// <summary>
		/// TargetNamespace and Namespace return the same URI string, and every class here repeats
		/// it, so a change must be made in all of them together.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}
		

		public AUTOSAR_00048Lib.XmlObjectCollection<SO_CON_I_PDU_IDENTIFIER> SO_CON_I_PDU_IDENTIFIER
		{
			get 
			{ 
				return(m_SO_CON_I_PDU_IDENTIFIER); 
			}			
		}
				
		public override string Namespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}

		/// <summary>
		/// GetBase returns the object itself, the same as in every class in this file.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Same element name as I_PDU_IDENTIFIERS, but the children are
	/// SO-CON-I-PDU-IDENTIFIER-REF-CONDITIONAL items.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-PDU-IDENTIFIERS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PDU_IDENTIFIERSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL> m_SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL;

		public I_PDU_IDENTIFIERSA() { _elementName = @"I-PDU-IDENTIFIERS"; Init(); }
		public I_PDU_IDENTIFIERSA(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL>(@"SO-CON-I-PDU-IDENTIFIER-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			I_PDU_IDENTIFIERSA clone = new I_PDU_IDENTIFIERSA(_elementName);
					
			// Same deep copy as in I_PDU_IDENTIFIERS, applied to the conditional reference items.
			foreach (SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL x in m_SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL) { clone.m_SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL.Add((SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL)x.Clone()); }
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}
		

		public AUTOSAR_00048Lib.XmlObjectCollection<SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL> SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL
		{
			get 
			{ 
				return(m_SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL); 
			}			
		}
				
		public override string Namespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Reference leaf whose text content is a path and whose XML attributes carry extra data.
	/// I_PDU_IDENTIFIER_UDP_REF has identical members and logic under another element name, so a
	/// change here usually belongs there too.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-PDU-IDENTIFIER-TCP-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
	public class I_PDU_IDENTIFIER_TCP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum, not a string, and the FromString and ToString helpers named in its
		/// AttributeInfoEnum convert it to and from XML.
		/// </summary>
		protected Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text; it starts as an empty string, while the attribute fields start
		/// as null.
		/// </summary>
		protected string _primitiveValue;

		public I_PDU_IDENTIFIER_TCP_REF() { _elementName = @"I-PDU-IDENTIFIER-TCP-REF"; Init(); }
		public I_PDU_IDENTIFIER_TCP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			
			m_T = null;
			
			m_BASE = null;
			
			m_BLUEPRINT_VALUE = null;
			
			m_INDEX = null;
			
			// A new reference defaults DEST to the SO-CON-I-PDU-IDENTIFIER member, so DEST always
			// has a value.
			m_DEST = Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM.SOMinusCONMinusIMinusPDUMinusIDENTIFIER;
			
			_primitiveValue = "";
		
		}


		public override object Clone()
		{
			// Fields are copied directly rather than through the setters, so no pattern is checked
			// again and null attributes stay null; sharing the strings is harmless because strings
			// are immutable.
			return(new I_PDU_IDENTIFIER_TCP_REF(_elementName)
			{
				
					m_S = m_S,
					
					m_T = m_T,
					
					m_BASE = m_BASE,
					
					m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
					
					m_INDEX = m_INDEX,
					
					m_DEST = m_DEST,
					
					_primitiveValue = _primitiveValue
			});
		}

		protected override string TargetNamespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}

		
		[AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string)]		
		public string S
		{
			get
			{
				return(m_S);
			}
			set
			{
				// Null clears the attribute and returns at once; S has no pattern, so any other
				// string is stored after Preserve.
				if(null == value) {m_S = null;return;} 
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// T must be a date of four, two and two digits, optionally followed by T, a time and
		/// either Z or a signed hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]		
		public string T
		{
			get
			{
				return(m_T);
			}
			set
			{
				if(null == value) {m_T = null;return;} 
				// The raw value is checked before Preserve runs, which is the reverse of
				// PrimitiveValue's order; index 1 lines up with T as the second declared
				// attribute, after S.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		/// <summary>
		/// BASE must begin with a letter followed by letters, digits or underscores, so 1Pkg fails
		/// and Pkg_1 passes.
		/// </summary>
		[AttributeInfoPrimitive("BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]		
		public string base_
		{
			get
			{
				return(m_BASE);
			}
			set
			{
				if(null == value) {m_BASE = null;return;} 
				// Index 2 lines up with BASE as the third declared attribute; BLUEPRINT-VALUE has
				// no pattern and is never checked.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string)]		
		public string BLUEPRINT_VALUE
		{
			get
			{
				return(m_BLUEPRINT_VALUE);
			}
			set
			{
				if(null == value) {m_BLUEPRINT_VALUE = null;return;} 
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// INDEX accepts 0, a decimal with an optional plus such as +12, hex such as 0x1F, binary
		/// such as 0b101, or octal with a leading zero such as 017.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]		
		public string INDEX
		{
			get
			{
				return(m_INDEX);
			}
			set
			{
				if(null == value) {m_INDEX = null;return;} 
				// Index 4 lines up with INDEX as the fifth declared attribute.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>
		/// DEST has no null branch because it is a value type, and any enum member is stored
		/// unchecked.
		/// </summary>
		[AttributeInfoEnum("DEST", @"", typeof(Enumerations), "SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMFromString", "SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMToString")]		
		public Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM DEST
		{
			get
			{
				return(m_DEST);
			}
			set
			{
				 m_DEST = value;
			}
		}
		
		/// <summary>
		/// The text must be one or more names joined by slashes, with an optional leading slash;
		/// each name is a letter followed by at most 127 letters, digits or underscores, so
		/// /Pkg/Conn_1 matches and /Pkg/1Conn does not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]			
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			set
			{
				// This setter has no null guard, unlike the attribute setters, and Preserve runs
				// before the pattern check.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Container owning the list of TCP references; its Clone reaches each leaf through
	/// I_PDU_IDENTIFIER_TCP_REF.Clone.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-PDU-IDENTIFIER-TCP-REFS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PDU_IDENTIFIER_TCP_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<I_PDU_IDENTIFIER_TCP_REF> m_I_PDU_IDENTIFIER_TCP_REF;

		public I_PDU_IDENTIFIER_TCP_REFS() { _elementName = @"I-PDU-IDENTIFIER-TCP-REFS"; Init(); }
		public I_PDU_IDENTIFIER_TCP_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_I_PDU_IDENTIFIER_TCP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<I_PDU_IDENTIFIER_TCP_REF>(@"I-PDU-IDENTIFIER-TCP-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			I_PDU_IDENTIFIER_TCP_REFS clone = new I_PDU_IDENTIFIER_TCP_REFS(_elementName);
					
			// Every TCP reference is copied through its own Clone, so the new list shares no
			// reference objects with the old one.
			foreach (I_PDU_IDENTIFIER_TCP_REF x in m_I_PDU_IDENTIFIER_TCP_REF) { clone.m_I_PDU_IDENTIFIER_TCP_REF.Add((I_PDU_IDENTIFIER_TCP_REF)x.Clone()); }
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}
		

		public AUTOSAR_00048Lib.XmlObjectCollection<I_PDU_IDENTIFIER_TCP_REF> I_PDU_IDENTIFIER_TCP_REF
		{
			get 
			{ 
				return(m_I_PDU_IDENTIFIER_TCP_REF); 
			}			
		}
				
		public override string Namespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// UDP counterpart of I_PDU_IDENTIFIER_TCP_REF, with the same attributes, patterns, defaults
	/// and copy logic.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-PDU-IDENTIFIER-UDP-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
	public class I_PDU_IDENTIFIER_UDP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public I_PDU_IDENTIFIER_UDP_REF() { _elementName = @"I-PDU-IDENTIFIER-UDP-REF"; Init(); }
		public I_PDU_IDENTIFIER_UDP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			
			m_T = null;
			
			m_BASE = null;
			
			m_BLUEPRINT_VALUE = null;
			
			m_INDEX = null;
			
			// Same default DEST as the TCP reference.
			m_DEST = Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM.SOMinusCONMinusIMinusPDUMinusIDENTIFIER;
			
			_primitiveValue = "";
		
		}


		public override object Clone()
		{
			// Copies fields without revalidating, as the TCP reference does.
			return(new I_PDU_IDENTIFIER_UDP_REF(_elementName)
			{
				
					m_S = m_S,
					
					m_T = m_T,
					
					m_BASE = m_BASE,
					
					m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
					
					m_INDEX = m_INDEX,
					
					m_DEST = m_DEST,
					
					_primitiveValue = _primitiveValue
			});
		}

		protected override string TargetNamespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}

		
		[AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string)]		
		public string S
		{
			get
			{
				return(m_S);
			}
			set
			{
				if(null == value) {m_S = null;return;} 
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]		
		public string T
		{
			get
			{
				return(m_T);
			}
			set
			{
				if(null == value) {m_T = null;return;} 
				// Checked before Preserve, with the same attribute index as in the TCP class.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]		
		public string base_
		{
			get
			{
				return(m_BASE);
			}
			set
			{
				if(null == value) {m_BASE = null;return;} 
				// Same BASE pattern and index 2 as in the TCP class.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string)]		
		public string BLUEPRINT_VALUE
		{
			get
			{
				return(m_BLUEPRINT_VALUE);
			}
			set
			{
				if(null == value) {m_BLUEPRINT_VALUE = null;return;} 
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]		
		public string INDEX
		{
			get
			{
				return(m_INDEX);
			}
			set
			{
				if(null == value) {m_INDEX = null;return;} 
				// Same INDEX forms and index 4 as in the TCP class.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", @"", typeof(Enumerations), "SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMFromString", "SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMToString")]		
		public Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM DEST
		{
			get
			{
				return(m_DEST);
			}
			set
			{
				 m_DEST = value;
			}
		}
		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]			
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			set
			{
				// Preserve runs before the path pattern is checked, and null is not filtered here.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Container owning the list of UDP references, built the same way as
	/// I_PDU_IDENTIFIER_TCP_REFS.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-PDU-IDENTIFIER-UDP-REFS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PDU_IDENTIFIER_UDP_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<I_PDU_IDENTIFIER_UDP_REF> m_I_PDU_IDENTIFIER_UDP_REF;

		public I_PDU_IDENTIFIER_UDP_REFS() { _elementName = @"I-PDU-IDENTIFIER-UDP-REFS"; Init(); }
		public I_PDU_IDENTIFIER_UDP_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_I_PDU_IDENTIFIER_UDP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<I_PDU_IDENTIFIER_UDP_REF>(@"I-PDU-IDENTIFIER-UDP-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone()
		{
			I_PDU_IDENTIFIER_UDP_REFS clone = new I_PDU_IDENTIFIER_UDP_REFS(_elementName);
					
			// Every UDP reference is cloned into the new collection, so the copy and the source
			// never share children.
			foreach (I_PDU_IDENTIFIER_UDP_REF x in m_I_PDU_IDENTIFIER_UDP_REF) { clone.m_I_PDU_IDENTIFIER_UDP_REF.Add((I_PDU_IDENTIFIER_UDP_REF)x.Clone()); }
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}
		

		public AUTOSAR_00048Lib.XmlObjectCollection<I_PDU_IDENTIFIER_UDP_REF> I_PDU_IDENTIFIER_UDP_REF
		{
			get 
			{ 
				return(m_I_PDU_IDENTIFIER_UDP_REF); 
			}			
		}
				
		public override string Namespace
		{
			get { return("http://autosar.org/schema/r4.0"); }
		}

		/// <summary>
		/// GetBase returns the object itself, as the other classes do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
