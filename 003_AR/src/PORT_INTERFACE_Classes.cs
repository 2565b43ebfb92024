/*
 * Defines object models for three XML types in the AUTOSAR r4.0 schema namespace. The first is a
 * choice group that holds one of four interface mapping kinds. Its public setters share the
 * _validElement field and ClearChoice, so setting one alternative empties the other three. The
 * other two are reference element classes with the same layout: attributes stored as strings, a
 * DEST enum and a path-like text value. In each class the constructors set _elementName first and
 * then call Init, which resets all fields to their defaults. Clone builds a new instance under the
 * same element name and copies every field across.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// The attribute declares a Choice group of pseudo-element kind, so the class stands for a set
	/// of alternatives inside a mapping set rather than a tag of its own.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, 
		@"PORT-INTERFACE-MAPPING-SET_SeqE_PORT-INTERFACE-MAPPINGS_Group", 
		@"http://autosar.org/schema/r4.0", false, false, false)]
	public class PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// These four fields are the alternatives. Through the public setters at most one of them
		/// is non-null at a time, and which one is set is recorded in _validElement.
		/// </summary>
		protected CLIENT_SERVER_INTERFACE_MAPPING   m_CLIENT_SERVER_INTERFACE_MAPPING;
		protected MODE_INTERFACE_MAPPING   m_MODE_INTERFACE_MAPPING;
		protected TRIGGER_INTERFACE_MAPPING   m_TRIGGER_INTERFACE_MAPPING;
		protected VARIABLE_AND_PARAMETER_INTERFACE_MAPPING   m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING;

		/// <summary>
		/// Holds the C# property name of the chosen alternative, such as "MODE_INTERFACE_MAPPING",
		/// or "" when nothing is chosen. ChoiceSelectedElement exposes it.
		/// </summary>
		protected string _validElement;

		
		#region Constructors and Init
		public PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group() : 
				base()
		{
			 _elementName = @"PORT-INTERFACE-MAPPING-SET_SeqE_PORT-INTERFACE-MAPPINGS_Group";
			// Init runs after the name is assigned and never touches _elementName, so the default
			// name survives initialisation.
			Init();
		}
		
		public PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group(string elementName) : 
				base()
		{
			 _elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets the object to "no choice made": all four alternatives are null and the selection
		/// name is empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			
			m_CLIENT_SERVER_INTERFACE_MAPPING = null;
			
			m_MODE_INTERFACE_MAPPING = null;
			
			m_TRIGGER_INTERFACE_MAPPING = null;
			
			m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Every setter calls this before storing its value. It wipes all four alternatives, so the
		/// newly chosen one ends up as the only one set. selectedElement becomes the recorded
		/// choice, with "" meaning none.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			
			m_CLIENT_SERVER_INTERFACE_MAPPING = null;
			
			m_MODE_INTERFACE_MAPPING = null;
			
			m_TRIGGER_INTERFACE_MAPPING = null;
			
			m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Builds a deep copy. Each non-null alternative is cloned through its own Clone, so
		/// editing the copy's child leaves this instance untouched.
		/// </summary>
		public override object Clone()
		{
			PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group target = new PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group(_elementName);
			
			target.m_CLIENT_SERVER_INTERFACE_MAPPING = null;
			if (m_CLIENT_SERVER_INTERFACE_MAPPING != null)
			{
				target.m_CLIENT_SERVER_INTERFACE_MAPPING = (CLIENT_SERVER_INTERFACE_MAPPING)m_CLIENT_SERVER_INTERFACE_MAPPING.Clone();
			}
			
			target.m_MODE_INTERFACE_MAPPING = null;
			if (m_MODE_INTERFACE_MAPPING != null)
			{
				target.m_MODE_INTERFACE_MAPPING = (MODE_INTERFACE_MAPPING)m_MODE_INTERFACE_MAPPING.Clone();
			}
			
			target.m_TRIGGER_INTERFACE_MAPPING = null;
			if (m_TRIGGER_INTERFACE_MAPPING != null)
			{
				target.m_TRIGGER_INTERFACE_MAPPING = (TRIGGER_INTERFACE_MAPPING)m_TRIGGER_INTERFACE_MAPPING.Clone();
			}
			
			target.m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING = null;
			if (m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING != null)
			{
				target.m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING = (VARIABLE_AND_PARAMETER_INTERFACE_MAPPING)m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING.Clone();
			}
			// Copies the selection name as well, so the clone reports the same
			// ChoiceSelectedElement as the original.
			target._validElement = _validElement;
			return target;
		}
		#endregion
		

		#region Properties    
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		public  CLIENT_SERVER_INTERFACE_MAPPING CLIENT_SERVER_INTERFACE_MAPPING
		{
			get
			{
				return m_CLIENT_SERVER_INTERFACE_MAPPING;
			}
			
			set
			{				
				// Example: with MODE_INTERFACE_MAPPING already set, assigning a non-null mapping
				// here nulls the mode mapping and records "CLIENT_SERVER_INTERFACE_MAPPING".
				// Assigning null instead clears every alternative and leaves the selection as "".
				ClearChoice((value == null ? "" : "CLIENT_SERVER_INTERFACE_MAPPING"));
				if(value == null)
				{
					m_CLIENT_SERVER_INTERFACE_MAPPING = null;
					return;
				}
				
				// Before the child is stored, it is given the hyphenated element name used for
				// this alternative in the schema.
				SetElementName(value, @"CLIENT-SERVER-INTERFACE-MAPPING");
				m_CLIENT_SERVER_INTERFACE_MAPPING = value;
			}
		}
		
		public  MODE_INTERFACE_MAPPING MODE_INTERFACE_MAPPING
		{
			get
			{
				return m_MODE_INTERFACE_MAPPING;
			}
			
			set
			{				
				ClearChoice((value == null ? "" : "MODE_INTERFACE_MAPPING"));
				if(value == null)
				{
					m_MODE_INTERFACE_MAPPING = null;
					return;
				}
				
				SetElementName(value, @"MODE-INTERFACE-MAPPING");
				m_MODE_INTERFACE_MAPPING = value;
			}
		}
		
		public  TRIGGER_INTERFACE_MAPPING TRIGGER_INTERFACE_MAPPING
		{
			get
			{
				return m_TRIGGER_INTERFACE_MAPPING;
			}
			
			set
			{				
				ClearChoice((value == null ? "" : "TRIGGER_INTERFACE_MAPPING"));
				if(value == null)
				{
					m_TRIGGER_INTERFACE_MAPPING = null;
					return;
				}
				
				SetElementName(value, @"TRIGGER-INTERFACE-MAPPING");
				m_TRIGGER_INTERFACE_MAPPING = value;
			}
		}
		
		public  VARIABLE_AND_PARAMETER_INTERFACE_MAPPING VARIABLE_AND_PARAMETER_INTERFACE_MAPPING
		{
			get
			{
				return m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING;
			}
			
			set
			{				
				ClearChoice((value == null ? "" : "VARIABLE_AND_PARAMETER_INTERFACE_MAPPING"));
				if(value == null)
				{
					m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING = null;
					return;
				}
				
				SetElementName(value, @"VARIABLE-AND-PARAMETER-INTERFACE-MAPPING");
				m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING = value;
			}
		}
		

		/// <summary>
		/// Read-only view of the current choice. It gives "" after construction, after Init, or
		/// after any alternative is set to null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	/// Sequence element named PORT-INTERFACE-REF. It has five string attributes, an enum attribute
	/// DEST, and a validated text value held in _primitiveValue.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
		@"PORT-INTERFACE-REF", 
		@"http://autosar.org/schema/r4.0", true, true, false)]
	public class PORT_INTERFACE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// null means the attribute has no value. Each string setter maps a null argument straight
		/// to null, before any check runs.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// This is an enum value type, so it always holds some member. After Init an unset DEST
		/// cannot be told apart from one explicitly set to the default member.
		/// </summary>
		protected Enumerations.PORT_INTERFACE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element. It starts as "" rather than null.
		/// </summary>
		protected string _primitiveValue;

		#region Constructors and Init
		public PORT_INTERFACE_REF() : 
				base()
		{
			 _elementName = @"PORT-INTERFACE-REF";
			Init();
		}
		
		public PORT_INTERFACE_REF(string elementName) : 
				base()
		{
			 _elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			
			m_S = null;
			
			m_T = null;
			
			m_BASE = null;
			
			m_BLUEPRINT_VALUE = null;
			
			m_INDEX = null;
			
			// This default member is what DEST reports until a caller assigns another one.
			m_DEST = Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
			
			_primitiveValue = "";
		}
		
		/// <summary>
		/// A field-by-field copy is enough here, because strings are immutable and the enum is
		/// copied by value.
		/// </summary>
		public override object Clone()
		{
			 Object target = new PORT_INTERFACE_REF(_elementName);
			
			((PORT_INTERFACE_REF)target).m_S = this.m_S;
			((PORT_INTERFACE_REF)target).m_T = this.m_T;
			((PORT_INTERFACE_REF)target).m_BASE = this.m_BASE;
			((PORT_INTERFACE_REF)target).m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			((PORT_INTERFACE_REF)target).m_INDEX = this.m_INDEX;
			((PORT_INTERFACE_REF)target).m_DEST = this.m_DEST;
			((PORT_INTERFACE_REF)target)._primitiveValue = this._primitiveValue;
			return target;
		}
		#endregion
		

		#region Properties    
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive(@"S", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				// S declares no pattern, so the only processing is whitespace preservation before
				// the value is stored.
				value = WhitespaceUtils.Preserve(value);
				
   				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive(@"T", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs before whitespace handling. The declared pattern is a
				// four-two-two digit date, optionally followed by "T", a hh:mm:ss time, and then
				// "Z" or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
   				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive(@"BASE", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string base_
		{
			get 
			{
				return m_BASE;
			}
			set 
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The declared pattern requires a letter first, followed by letters, digits or
				// underscores. For example, "Pkg_1" fits the pattern.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				
   				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string BLUEPRINT_VALUE
		{
			get 
			{
				return m_BLUEPRINT_VALUE;
			}
			set 
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
   				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive(@"INDEX", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string INDEX
		{
			get 
			{
				return m_INDEX;
			}
			set 
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The declared pattern lists five integer spellings: "0", a decimal such as "+42"
				// or "42", hex such as "0x1F", binary such as "0b101", and octal such as "017".
				// The value is kept as text, not converted to a number.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				
   				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), "PORT_INTERFACE__SUBTYPES_ENUMFromString", "PORT_INTERFACE__SUBTYPES_ENUMToString", null)]
		public  AR.Enumerations.PORT_INTERFACE__SUBTYPES_ENUM  DEST
		{
			get 
			{
				return m_DEST;
			}
			set 
			{				
   				// DEST is stored without any check. Conversion to and from text is named in the
   				// attribute through the Enumerations FromString and ToString methods.
   				m_DEST = value;
			}
		}
		
		[PrimitiveValueInfo(
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Whitespace handling happens before the restriction check, so the string that is
				// checked is exactly the string stored. The declared pattern is a slash-separated
				// path with an optional leading slash, such as "/Pkg/Sub/MyIf". Each segment
				// starts with a letter and has at most 128 characters in total.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
   				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself, since the class is its own XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	/// Same element name, namespace, fields and checks as PORT_INTERFACE_REF. It is a separate C#
	/// type, so instances of the two classes cannot be assigned to each other.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
		@"PORT-INTERFACE-REF", 
		@"http://autosar.org/schema/r4.0", true, true, false)]
	public class PORT_INTERFACE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PORT_INTERFACE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		#region Constructors and Init
		public PORT_INTERFACE_REFA() : 
				base()
		{
			 // The default element name is "PORT-INTERFACE-REF", the same tag that
			 // PORT_INTERFACE_REF uses.
			 _elementName = @"PORT-INTERFACE-REF";
			Init();
		}
		
		public PORT_INTERFACE_REFA(string elementName) : 
				base()
		{
			 _elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			
			m_S = null;
			
			m_T = null;
			
			m_BASE = null;
			
			m_BLUEPRINT_VALUE = null;
			
			m_INDEX = null;
			
			// Starts DEST on the same default member as PORT_INTERFACE_REF, with the same caveat:
			// an unset value looks like an explicit choice of that member.
			m_DEST = Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
			
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			 // The clone is built with this instance's element name, so a custom name passed to
			 // the constructor carries over.
			 Object target = new PORT_INTERFACE_REFA(_elementName);
			
			((PORT_INTERFACE_REFA)target).m_S = this.m_S;
			((PORT_INTERFACE_REFA)target).m_T = this.m_T;
			((PORT_INTERFACE_REFA)target).m_BASE = this.m_BASE;
			((PORT_INTERFACE_REFA)target).m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			((PORT_INTERFACE_REFA)target).m_INDEX = this.m_INDEX;
			((PORT_INTERFACE_REFA)target).m_DEST = this.m_DEST;
			((PORT_INTERFACE_REFA)target)._primitiveValue = this._primitiveValue;
			return target;
		}
		#endregion
		

		#region Properties    
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive(@"S", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
   				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive(@"T", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// As in PORT_INTERFACE_REF, the check happens before whitespace handling, against
				// the date and optional time pattern.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
   				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive(@"BASE", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string base_
		{
			get 
			{
				return m_BASE;
			}
			set 
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// A non-null BASE is checked against the letter-first identifier pattern before it
				// is stored.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				
   				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string BLUEPRINT_VALUE
		{
			get 
			{
				return m_BLUEPRINT_VALUE;
			}
			set 
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
   				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive(@"INDEX", @"", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string INDEX
		{
			get 
			{
				return m_INDEX;
			}
			set 
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The value must fit one of the decimal, hex, binary or octal spellings in the
				// declared pattern, but it stays a string.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				
   				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), "PORT_INTERFACE__SUBTYPES_ENUMFromString", "PORT_INTERFACE__SUBTYPES_ENUMToString", null)]
		public  AR.Enumerations.PORT_INTERFACE__SUBTYPES_ENUM  DEST
		{
			get 
			{
				return m_DEST;
			}
			set 
			{				
   				m_DEST = value;
			}
		}
		
		[PrimitiveValueInfo(
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// The path value is preserved, then checked, then stored, in the same order as in
				// PORT_INTERFACE_REF.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
   				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
