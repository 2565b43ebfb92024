/*
 * Maps three AUTOSAR r4.0 XML elements onto objects for the LiquidTechnologies runtime to read and
 * write. ENABLE_CONDITIONS holds a list of conditional enable-condition references.
 * ENCAPSULATED_ENTRY_REF and ENCRYPTION_REF are reference elements that differ only in the enum
 * type of DEST. Each reference carries its target path as the element text and carries five
 * optional string attributes plus DEST. Each constructor stores the element name before calling
 * Init, and Init resets all state, so a fresh or cloned object starts from the same defaults.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Reflection;
#pragma warning disable 0108				// 'member' hides inherited member 'name'. Use the new keyword if hiding was intended.
#pragma warning disable 0162				// Unreachable code detected.
#pragma warning disable 0219				// Local variable assigned but never used.
#pragma warning disable 0618				// Member is obsolete.
#pragma warning disable 1591				// Missing XML comment for publicly visible type or member.
#pragma warning disable 1692				// Invalid warning number in pragma warning directive.

namespace AR
{
	#region ENABLE_CONDITIONS Type

	/// <summary>
	/// Definition of the ENABLE_CONDITIONS element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENABLE-CONDITIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ENABLE_CONDITIONS : XmlCommonBase
	{
		/// <summary>
		/// Created in Init with the child element name and namespace, so it starts empty and is
		/// never null after construction.
		/// </summary>
		protected XmlObjectCollection<DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL> m_DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL;
	
		/// <summary>
		/// Construct an empty ENABLE_CONDITIONS
		/// </summary>
		public ENABLE_CONDITIONS()
		{
			_elementName = "ENABLE-CONDITIONS";
			// Init runs after _elementName is set, so the name survives the reset.
			Init();
		}	
		
		/// <summary>
		/// Construct an empty ENABLE_CONDITIONS
		/// </summary>
		/// <param name="elementName">An alternative element name</param>
		public ENABLE_CONDITIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;

			// The 0 and -1 arguments are the collection's occurrence bounds as passed to the
			// runtime; the shown code adds no further limit.
			m_DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL = new XmlObjectCollection<DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL>("DIAGNOSTIC-ENABLE-CONDITION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Deep copy 
		/// </summary>
		public override System.Object Clone()
		{
			// Passing _elementName keeps an alternative element name on the copy.
			ENABLE_CONDITIONS newObj = new ENABLE_CONDITIONS(_elementName);
		
			// Each child is cloned through its own Clone, so the copy shares no child objects with
			// the original.
			foreach(DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL item in m_DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL)
			{
				newObj.m_DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL.Add((DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL) item.Clone());
			}
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Read-only: callers add and remove items through the returned collection rather than
		/// replacing it.
		/// </summary>
		public XmlObjectCollection<DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL> DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL
		{
			get { return m_DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; } // Implement XmlObjectInterface member
		}

		public override XmlObjectBase GetBase()
		{
			return this; // Implement XmlObjectInterface member
		}
	}

#endregion


#region ENCAPSULATED_ENTRY_REF Type

	/// <summary>
	/// Definition of the ENCAPSULATED_ENTRY_REF element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENCAPSULATED-ENTRY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ENCAPSULATED_ENTRY_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// Each attribute field stays null until it is set, and null stands for an absent
		/// attribute; _primitiveValue starts as an empty string instead.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
	
		/// <summary>
		/// Construct an empty ENCAPSULATED_ENTRY_REF
		/// </summary>
		public ENCAPSULATED_ENTRY_REF()
		{
			_elementName = "ENCAPSULATED-ENTRY-REF";
			Init();
		}	
		
		/// <summary>
		/// Construct an empty ENCAPSULATED_ENTRY_REF
		/// </summary>
		/// <param name="elementName">An alternative element name</param>
		public ENCAPSULATED_ENTRY_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST defaults to the base entry subtype rather than to null, because it is a
			// value-type enum.
			m_DEST = Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Deep copy 
		/// </summary>
		public override System.Object Clone()
		{
			// The object initializer runs after the constructor's Init, so it overwrites the reset
			// defaults with this object's values; sharing the strings is enough because .NET
			// strings are immutable.
			return new ENCAPSULATED_ENTRY_REF(_elementName) 
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and skips the whitespace handling.
				if (value == null) 
				{
					m_S = null; return;
				}				
	
				value = WhitespaceUtils.Preserve(value);
							
				m_S = value;
			}
		}

		/// <summary>
		/// T must match a date of four, two and two digits, optionally followed by T, a time of the
		/// form hh:mm:ss, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) 
				{
					m_T = null; return;
				}				
	
				// The restriction numbers 1, 2 and 4 match the zero-based positions of T, BASE and
				// INDEX in the order S, T, BASE, BLUEPRINT_VALUE, INDEX; S and BLUEPRINT_VALUE
				// have empty patterns and get no check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

		/// <summary>
		/// BASE must be a letter followed by letters, digits or underscores, and 128 is passed in
		/// the upper length slot.
		/// </summary>
		[AttributeInfoPrimitive("BASE", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) 
				{
					m_BASE = null; return;
				}				
	
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) 
				{
					m_BLUEPRINT_VALUE = null; return;
				}				
	
				value = WhitespaceUtils.Preserve(value);
							
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// INDEX accepts plain decimal (optionally with +), 0x hex, 0b binary or leading-zero
		/// octal, so "42", "+42", "0x2A", "0b101010" and "052" all pass, while "-1" or "08" do not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) 
				{
					m_INDEX = null; return;
				}				
	
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}
		}

		/// <summary>
		/// The conversion methods named here turn DEST to and from its XML text; the setter itself
		/// does no checking.
		/// </summary>
		[AttributeInfoEnum("DEST", @"", typeof(Enumerations), "BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTRY__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// The target path is one or more segments, each a letter followed by up to 127 letters,
		/// digits or underscores, joined by '/' with an optional leading '/', so "/Pkg/Entry" and
		/// "Entry" pass but "/Pkg/" and "1Entry" do not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this one applies whitespace handling before the
				// restriction check and has no null branch.
				value = WhitespaceUtils.Preserve(value);
				
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; } // Implement XmlObjectInterface member
		}

		/// <summary>
		/// Returns the object itself because it is its own XML base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this; // Implement XmlObjectInterface member
		}
	}

#endregion


#region ENCRYPTION_REF Type

	/// <summary>
	/// Definition of the ENCRYPTION_REF element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENCRYPTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ENCRYPTION_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// The same layout as ENCAPSULATED_ENTRY_REF except that DEST ranges over crypto service
		/// primitive subtypes.
		/// </summary>
		protected Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
	
		/// <summary>
		/// Construct an empty ENCRYPTION_REF
		/// </summary>
		public ENCRYPTION_REF()
		{
			_elementName = "ENCRYPTION-REF";
			Init();
		}	
		
		/// <summary>
		/// Construct an empty ENCRYPTION_REF
		/// </summary>
		/// <param name="elementName">An alternative element name</param>
		public ENCRYPTION_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST defaults to the base crypto service primitive subtype.
			m_DEST = Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Deep copy 
		/// </summary>
		public override System.Object Clone()
		{
			// The object initializer overwrites the values that Init set in the constructor,
			// giving a full copy of every field.
			return new ENCRYPTION_REF(_elementName) 
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute; any other value is stored as given under the Preserve
				// whitespace rule.
				if (value == null) 
				{
					m_S = null; return;
				}				
	
				value = WhitespaceUtils.Preserve(value);
							
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) 
				{
					m_T = null; return;
				}				
	
				// Index 1 selects the T pattern of date, optional time and zone, and the check
				// runs before the value is stored, so a value that fails it is not stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) 
				{
					m_BASE = null; return;
				}				
	
				// Index 2 selects the BASE identifier pattern declared in the attribute above.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) 
				{
					m_BLUEPRINT_VALUE = null; return;
				}				
	
				value = WhitespaceUtils.Preserve(value);
							
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", @"",
		true, Conversions.ConversionType.type_string, null,
		WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) 
				{
					m_INDEX = null; return;
				}				
	
				// Index 4 selects the INDEX number pattern of decimal, hex, binary or octal forms.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", @"", typeof(Enumerations), "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMToString", null)]
		public Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1
		, @"", @"", @"", @"",
		-1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The path keeps its whitespace and is then checked against the segment pattern
				// before it replaces the previous value.
				value = WhitespaceUtils.Preserve(value);
				
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			// Returns the same namespace URI as TargetNamespace.
			get { return "http://autosar.org/schema/r4.0"; } // Implement XmlObjectInterface member
		}

		public override XmlObjectBase GetBase()
		{
			return this; // Implement XmlObjectInterface member
		}
	}

#endregion

}
