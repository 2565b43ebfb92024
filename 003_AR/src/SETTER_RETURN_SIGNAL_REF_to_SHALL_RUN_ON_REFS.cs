/*
 * Maps six AUTOSAR r4.0 XML elements onto classes built on the AUTOSAR_00048Lib base: three
 * reference elements, one element that holds only text and two attributes, and two list
 * containers. Each class sets its element name in the constructor and then calls Init, which
 * resets every field to a known default and writes zero to a shared static registration field.
 * Attribute and text properties pass strings through the Preserve whitespace rule, and where the
 * declaring attribute carries a pattern they run a restriction check before storing. The container
 * classes own an XmlObjectCollection of the matching ref type. Every Clone builds a fresh instance
 * through the constructor that takes a name, then copies state across.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>Abstract:
	/// Refers to a signal which belongs to the command port interface.
	/// </summary>
	public class SETTER_RETURN_SIGNAL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		
		/// <summary>
		/// Backing store for attribute S; null is both the Init default and what the setter stores
		/// when given null.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// DEST is an enum value type, so unlike the string fields it can never be null; Init gives
		/// it a fixed default member instead.
		/// </summary>
		protected Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;
		
		/// <summary>
		/// Text content of the element; it starts as an empty string rather than null, so reading
		/// PrimitiveValue before any set returns empty text.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>Constructor to set the element name</summary>
		public SETTER_RETURN_SIGNAL_REF()
		{
			// Sets the default tag name before Init runs, so the object is fully reset as soon as
			// construction finishes.
			_elementName = "SETTER-RETURN-SIGNAL-REF";
			Init();
		}
		
		/// <summary>Constructor to set the element name</summary>
		public SETTER_RETURN_SIGNAL_REF(string elementName)
		{
			// Lets the same class stand for an element written under another tag name; Clone
			// relies on this overload so a copy keeps the source's name.
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initialises this object ready for reuse</summary>
		protected override void Init()
		{
			// Every Init in this file writes zero to this static field, so constructing any of
			// these objects changes state shared by all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Resets DEST to a fixed member because an enum field cannot be cleared to null like
			// the string fields above.
			m_DEST = Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
			_primitiveValue = "";
		}
		
		/// <summary>Clones this instance</summary>
		public override object Clone()
		{
			// Memberwise copy through an object initializer. Strings are immutable, so sharing the
			// references still gives a copy whose later edits do not touch the source. The
			// initializer assigns the fields directly, so the setters' normalisation and
			// restriction checks are not run again on the copied values.
			return new SETTER_RETURN_SIGNAL_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
		}
		
		/// <summary>Name of target namespace</summary>
		protected override string TargetNamespace
		{
			get
			{
				// Keep in step with Namespace below, which returns the same string.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>Access to XML attribute S</summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// A null input clears the attribute and skips normalisation; any other string goes
				// through Preserve before it is stored. S has an empty pattern, so no restriction
				// call is made.
				if ((value == null))
				{
					this.m_S = null;
				}
				else
				{
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_S = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute T</summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					this.m_T = null;
				}
				else
				{
					// Runs the restriction check on the raw input, before whitespace handling. Per
					// the attribute pattern, T takes a date of four, two and two digits joined by
					// dashes, optionally followed by T, an hh:mm:ss time, and either Z or a signed
					// hh:mm offset. If the check throws, m_T keeps its old value, because the
					// assignment comes after it.
					this.CheckAttributeRestriction(1, value);
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_T = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute BASE</summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BASE = null;
				}
				else
				{
					// BASE's pattern requires a letter first and then only letters, digits or
					// underscores, so "core_1" fits while "1core" or "my-core" does not.
					this.CheckAttributeRestriction(2, value);
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_BASE = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute BLUEPRINT-VALUE</summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// Like S, this attribute has an empty pattern and no restriction call, so any
					// non-null string is stored after whitespace handling.
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute INDEX</summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if ((value == null))
				{
					this.m_INDEX = null;
				}
				else
				{
					// INDEX's pattern accepts five forms: a plain 0, a decimal with an optional
					// leading plus such as "+12", hex like "0x1F", binary like "0b101", or octal
					// with a leading zero like "017". The value stays a string; nothing here
					// converts it to a number.
					this.CheckAttributeRestriction(4, value);
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_INDEX = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute DEST</summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString", "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// No validation here. Any enum value is stored as given, including one cast from
				// an integer outside the declared members. The conversion methods are named in the
				// attribute above only as strings, so the compiler does not check those names.
				this.m_DEST = value;
			}
		}
		
		/// <summary>Access to the XML element's primitive value</summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this setter has no null branch, and normalisation
				// runs before the check, so the pattern is matched against the text after
				// Preserve.
				System.String normalizedValue = WhitespaceUtils.Preserve(value);
				// The pattern allows an optional leading slash, then segments separated by
				// slashes; each segment is a letter followed by up to 127 letters, digits or
				// underscores. "/Cores/Core0" fits, while "Core0/" with a trailing slash or
				// "/0Core" does not.
				this.CheckPrimitiveRestriction(normalizedValue);
				this._primitiveValue = normalizedValue;
			}
		}
		
		/// <summary>The XML namespace of this element</summary>
		public override string Namespace
		{
			get
			{
				// Matches TargetNamespace; the container classes below build their ref collections
				// with this same namespace string.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets the base</summary>
		/// <returns>The base object</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself rather than any separate wrapped object.
			return this;
		}
	}
	
	/// <summary>Abstract:
	/// Object representing the SEVERITY-ENUM element in the AUTOSAR XML file
	/// </summary>
	public class SEVERITY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// SEVERITY_ENUM carries the same S and T pair as the ref classes, but it has no BASE,
		/// BLUEPRINT-VALUE, INDEX or DEST attributes and does not implement IREF.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected string _primitiveValue;
		
		/// <summary>Constructor to set the element name</summary>
		public SEVERITY_ENUM()
		{
			_elementName = "SEVERITY-ENUM";
			Init();
		}
		
		/// <summary>Constructor to set the element name</summary>
		public SEVERITY_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initialises this object ready for reuse</summary>
		protected override void Init()
		{
			// Leaves the text content as an empty string rather than null, as the ref classes do.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		
		/// <summary>Clones this instance</summary>
		public override object Clone()
		{
			// Copies the name and all three string fields; the class holds no nested objects, so
			// this shallow copy is already independent of the source.
			return new SEVERITY_ENUM(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				_primitiveValue = _primitiveValue
			};
		}
		
		/// <summary>Name of target namespace</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>Access to XML attribute S</summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if ((value == null))
				{
					this.m_S = null;
				}
				else
				{
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_S = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute T</summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					this.m_T = null;
				}
				else
				{
					// Same date or date-time check as T in the ref classes, again applied to the
					// raw input before whitespace handling.
					this.CheckAttributeRestriction(1, value);
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_T = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to the XML element's primitive value</summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// The text content here has an empty pattern and no restriction call, so any
				// string is accepted after whitespace handling, unlike PrimitiveValue in the ref
				// classes.
				System.String normalizedValue = WhitespaceUtils.Preserve(value);
				this._primitiveValue = normalizedValue;
			}
		}
		
		/// <summary>The XML namespace of this element</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets the base</summary>
		/// <returns>The base object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>This ref describes on which processor core this runnable shall not be executed.</summary>
	public class SHALL_NOT_RUN_ON_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		
		/// <summary>
		/// The field layout matches SETTER_RETURN_SIGNAL_REF; only the element name and the enum
		/// type of DEST differ.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// DEST is typed by the processor-core subtypes enum here, so it cannot hold the
		/// signal-triggering values used by SETTER_RETURN_SIGNAL_REF.
		/// </summary>
		protected Enumerations.PROCESSOR_CORE__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;
		
		/// <summary>Constructor to set the element name</summary>
		public SHALL_NOT_RUN_ON_REF()
		{
			_elementName = "SHALL-NOT-RUN-ON-REF";
			Init();
		}
		
		/// <summary>Constructor to set the element name</summary>
		public SHALL_NOT_RUN_ON_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initialises this object ready for reuse</summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Default DEST member for this enum, set because an enum field cannot be cleared to
			// null.
			m_DEST = Enumerations.PROCESSOR_CORE__SUBTYPES_ENUM.PROCESSORMinusCORE;
			_primitiveValue = "";
		}
		
		/// <summary>Clones this instance</summary>
		public override object Clone()
		{
			// Same direct field copy as the other ref classes; the setter checks are not run on
			// the copied values.
			return new SHALL_NOT_RUN_ON_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
		}
		
		/// <summary>Name of target namespace</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>Access to XML attribute S</summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if ((value == null))
				{
					this.m_S = null;
				}
				else
				{
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_S = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute T</summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					this.m_T = null;
				}
				else
				{
					this.CheckAttributeRestriction(1, value);
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_T = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute BASE</summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BASE = null;
				}
				else
				{
					this.CheckAttributeRestriction(2, value);
					// The restriction check comes before normalising; if it throws, the previous
					// BASE remains because the assignment below never runs.
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_BASE = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute BLUEPRINT-VALUE</summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute INDEX</summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if ((value == null))
				{
					this.m_INDEX = null;
				}
				else
				{
					// The check on the five INDEX number forms runs before the store, so a value
					// it rejects by throwing leaves m_INDEX as it was.
					this.CheckAttributeRestriction(4, value);
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_INDEX = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute DEST</summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PROCESSOR_CORE__SUBTYPES_ENUMFromString", "PROCESSOR_CORE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PROCESSOR_CORE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// Stored without any check, as in the other DEST setters.
				this.m_DEST = value;
			}
		}
		
		/// <summary>Access to the XML element's primitive value</summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				System.String normalizedValue = WhitespaceUtils.Preserve(value);
				// The check follows normalisation, and the normalised string, not the raw input,
				// is what gets stored.
				this.CheckPrimitiveRestriction(normalizedValue);
				this._primitiveValue = normalizedValue;
			}
		}
		
		/// <summary>The XML namespace of this element</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets the base</summary>
		/// <returns>The base object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>This ref describes on which processor cores this runnable shall not be executed.
	/// </summary>
	public class SHALL_NOT_RUN_ON_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// List of child refs owned by this container. Init creates it and only a getter exposes
		/// it, so callers add to or remove from this instance rather than replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHALL_NOT_RUN_ON_REF> m_SHALL_NOT_RUN_ON_REF;
		
		/// <summary>Constructor to set the element name</summary>
		public SHALL_NOT_RUN_ON_REFS()
		{
			_elementName = "SHALL-NOT-RUN-ON-REFS";
			Init();
		}
		
		/// <summary>Constructor to set the element name</summary>
		public SHALL_NOT_RUN_ON_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initialises this object ready for reuse</summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init replaces the collection with a new one bound to the child tag name and the r4.0
			// namespace, so running Init again drops every ref held before.
			m_SHALL_NOT_RUN_ON_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SHALL_NOT_RUN_ON_REF>("" + "SHALL-NOT-RUN-ON-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Clones this instance</summary>
		public override object Clone()
		{
			// Starts from a fresh container whose constructor already ran Init and made an empty
			// collection, then fills that collection.
			SHALL_NOT_RUN_ON_REFS result = new SHALL_NOT_RUN_ON_REFS(_elementName);
			foreach (SHALL_NOT_RUN_ON_REF obj in this.m_SHALL_NOT_RUN_ON_REF)
			{
				// Each child is cloned rather than shared, so editing a ref in the copy leaves the
				// source's ref untouched. The cast is needed because Clone returns object.
				result.m_SHALL_NOT_RUN_ON_REF.Add(((AR.SHALL_NOT_RUN_ON_REF)(obj.Clone())));
			}
			return result;
		}
		
		/// <summary>Name of target namespace</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>Access to XML element SHALL-NOT-RUN-ON-REF</summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHALL_NOT_RUN_ON_REF> SHALL_NOT_RUN_ON_REF
		{
			get
			{
				// Returns the live collection, not a copy, so changes made through it change this
				// container.
				return this.m_SHALL_NOT_RUN_ON_REF;
			}
		}
		
		/// <summary>The XML namespace of this element</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets the base</summary>
		/// <returns>The base object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>This ref describes on which processor core this runnable shall be executed.</summary>
	public class SHALL_RUN_ON_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		
		/// <summary>
		/// Same fields as SHALL_NOT_RUN_ON_REF, including a processor-core DEST; the two classes
		/// differ only in the default element name.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		protected Enumerations.PROCESSOR_CORE__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;
		
		/// <summary>Constructor to set the element name</summary>
		public SHALL_RUN_ON_REF()
		{
			_elementName = "SHALL-RUN-ON-REF";
			Init();
		}
		
		/// <summary>Constructor to set the element name</summary>
		public SHALL_RUN_ON_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initialises this object ready for reuse</summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Fixed default member for DEST, matching SHALL_NOT_RUN_ON_REF.
			m_DEST = Enumerations.PROCESSOR_CORE__SUBTYPES_ENUM.PROCESSORMinusCORE;
			_primitiveValue = "";
		}
		
		/// <summary>Clones this instance</summary>
		public override object Clone()
		{
			// Direct field copy; the strings are shared and DEST is copied by value, so the clone
			// is independent of the source.
			return new SHALL_RUN_ON_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
		}
		
		/// <summary>Name of target namespace</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>Access to XML attribute S</summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if ((value == null))
				{
					this.m_S = null;
				}
				else
				{
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_S = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute T</summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					this.m_T = null;
				}
				else
				{
					this.CheckAttributeRestriction(1, value);
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_T = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute BASE</summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BASE = null;
				}
				else
				{
					this.CheckAttributeRestriction(2, value);
					// Same BASE rule as above: a letter first, then letters, digits or
					// underscores, checked before the value is stored.
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_BASE = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute BLUEPRINT-VALUE</summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute INDEX</summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if ((value == null))
				{
					this.m_INDEX = null;
				}
				else
				{
					// Checked against the same five number forms as the other INDEX setters before
					// the value is stored.
					this.CheckAttributeRestriction(4, value);
					System.String normalizedValue = WhitespaceUtils.Preserve(value);
					this.m_INDEX = normalizedValue;
				}
			}
		}
		
		/// <summary>Access to XML attribute DEST</summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PROCESSOR_CORE__SUBTYPES_ENUMFromString", "PROCESSOR_CORE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PROCESSOR_CORE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// Any member of the processor-core enum is stored without validation.
				this.m_DEST = value;
			}
		}
		
		/// <summary>Access to the XML element's primitive value</summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				System.String normalizedValue = WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(normalizedValue);
				// Stores the normalised text only after the path pattern check has run on it.
				this._primitiveValue = normalizedValue;
			}
		}
		
		/// <summary>The XML namespace of this element</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets the base</summary>
		/// <returns>The base object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>This ref describes on which processor cores this runnable shall be executed.
	/// </summary>
	public class SHALL_RUN_ON_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// Same structure as SHALL_NOT_RUN_ON_REFS, but it holds SHALL_RUN_ON_REF children under
		/// the SHALL-RUN-ON-REF tag.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHALL_RUN_ON_REF> m_SHALL_RUN_ON_REF;
		
		/// <summary>Constructor to set the element name</summary>
		public SHALL_RUN_ON_REFS()
		{
			_elementName = "SHALL-RUN-ON-REFS";
			Init();
		}
		
		/// <summary>Constructor to set the element name</summary>
		public SHALL_RUN_ON_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initialises this object ready for reuse</summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A fresh collection on every Init, so reuse after Init starts with no children.
			m_SHALL_RUN_ON_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SHALL_RUN_ON_REF>("" + "SHALL-RUN-ON-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Clones this instance</summary>
		public override object Clone()
		{
			// The new container's constructor runs Init, so its collection starts empty before the
			// loop adds the copies.
			SHALL_RUN_ON_REFS result = new SHALL_RUN_ON_REFS(_elementName);
			foreach (SHALL_RUN_ON_REF obj in this.m_SHALL_RUN_ON_REF)
			{
				// A deep copy of each child keeps the two containers' refs separate; adding to or
				// editing one list does not affect the other.
				result.m_SHALL_RUN_ON_REF.Add(((AR.SHALL_RUN_ON_REF)(obj.Clone())));
			}
			return result;
		}
		
		/// <summary>Name of target namespace</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>Access to XML element SHALL-RUN-ON-REF</summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHALL_RUN_ON_REF> SHALL_RUN_ON_REF
		{
			get
			{
				// Exposes the live collection; there is no setter, so the collection instance
				// changes only through Init.
				return this.m_SHALL_RUN_ON_REF;
			}
		}
		
		/// <summary>The XML namespace of this element</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets the base</summary>
		/// <returns>The base object</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns this container itself, as every GetBase in this file does.
			return this;
		}
	}
}
