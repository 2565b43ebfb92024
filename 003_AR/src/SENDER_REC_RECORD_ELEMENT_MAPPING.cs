/*
 * Holds XML data-binding classes for part of the AUTOSAR r4.0 schema, built on the
 * LiquidTechnologies runtime base XmlCommonBase. In each class a constructor sets the XML tag name
 * and then calls Init, which resets every field to its empty state. Attribute setters adjust
 * whitespace and in some cases check the value before storing it. Child-element setters stamp the
 * child with the tag it occupies in this parent. Clone builds a new object under the same tag and
 * copies the children recursively. The choice group keeps at most one of its two children and
 * records which one is set.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region Groups
	#region One Sequence Group
	/// <summary>
	/// Sequence element with optional S and T attributes and four optional child elements. Each
	/// child is stored by reference when set and copied with its own Clone when this object is
	/// cloned.
	/// </summary>
	public class SENDER_REC_RECORD_ELEMENT_MAPPING : XmlCommonBase
	{
		#region Constructors
		public SENDER_REC_RECORD_ELEMENT_MAPPING()
		{
			// The default tag is the hyphenated schema name, while the class name uses
			// underscores, so the tag comes from this string and not from the type name.
			_elementName = "SENDER-REC-RECORD-ELEMENT-MAPPING";
			Init();
		}

		/// <summary>
		/// Lets a parent place this type under a different tag; Init runs afterwards in both
		/// constructors, so the field state does not depend on which constructor was used.
		/// </summary>
		public SENDER_REC_RECORD_ELEMENT_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Setting every member to null means an attribute or child that is never assigned stays
		/// null, which is the state every setter and Clone test for.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			#region Initialise models
			m_S = null;
			m_T = null;
			m_APPLICATION_RECORD_ELEMENT_REF = null;
			m_COMPLEX_TYPE_MAPPING = null;
			m_IMPLEMENTATION_RECORD_ELEMENT_REF = null;
			m_SYSTEM_SIGNAL_REF = null;
			#endregion Initialise models
		}

		/// <summary>
		/// The copy is built with the current _elementName, so a clone of a renamed child keeps the
		/// tag it had in its parent.
		/// </summary>
		public override Object Clone()
		{
			SENDER_REC_RECORD_ELEMENT_MAPPING obj = new SENDER_REC_RECORD_ELEMENT_MAPPING(_elementName);

			#region Add model info

			// Strings are immutable in C#, so sharing the S and T references between original and
			// copy is equivalent to copying them.
			obj.m_S = m_S;
			obj.m_T = m_T;
			// The field starts as null and is replaced only when the source has a child, so a null
			// child in the source stays null in the copy rather than failing on Clone.
			obj.m_APPLICATION_RECORD_ELEMENT_REF = null;
			if (m_APPLICATION_RECORD_ELEMENT_REF != null)
			{
				obj.m_APPLICATION_RECORD_ELEMENT_REF = (AR.APPLICATION_RECORD_ELEMENT_REF)m_APPLICATION_RECORD_ELEMENT_REF.Clone();
			}
			obj.m_COMPLEX_TYPE_MAPPING = null;
			if (m_COMPLEX_TYPE_MAPPING != null)
			{
				obj.m_COMPLEX_TYPE_MAPPING = (AR.COMPLEX_TYPE_MAPPING)m_COMPLEX_TYPE_MAPPING.Clone();
			}
			obj.m_IMPLEMENTATION_RECORD_ELEMENT_REF = null;
			if (m_IMPLEMENTATION_RECORD_ELEMENT_REF != null)
			{
				obj.m_IMPLEMENTATION_RECORD_ELEMENT_REF = (AR.IMPLEMENTATION_RECORD_ELEMENT_REF)m_IMPLEMENTATION_RECORD_ELEMENT_REF.Clone();
			}
			obj.m_SYSTEM_SIGNAL_REF = null;
			if (m_SYSTEM_SIGNAL_REF != null)
			{
				obj.m_SYSTEM_SIGNAL_REF = (AR.SYSTEM_SIGNAL_REFB)m_SYSTEM_SIGNAL_REF.Clone();
			}
			#endregion Add model info

			return obj;
		}
		#endregion Constructors

		#region Properties
		// Get TargetNamespace for this class
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion Properties

		#region Members

		#region Attributes
#region S attribute

		protected string m_S;

		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  S
		{
			get {return m_S;}
			set
			{
				// Null clears the attribute and skips the whitespace step, so assigning null is
				// the way to remove S.
				if (value == null)
				{
				m_S = null;
				return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
#endregion S attribute


#region T attribute

		protected string m_T;

		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day, optionally
		/// followed by T and hh:mm:ss with either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  T
		{
			get {return m_T;}
			set
			{
				if (value == null)
				{
				m_T = null;
				return;
				}

				// The restriction check runs on the value exactly as passed in, before the
				// whitespace step, so it sees the raw input.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
#endregion T attribute

		#endregion Attributes
		#region Child models
		/// <summary>
		/// This child is optional: null removes it, and a non-null value is first renamed to its
		/// tag in this parent.
		/// </summary>
		protected APPLICATION_RECORD_ELEMENT_REF m_APPLICATION_RECORD_ELEMENT_REF;
		public APPLICATION_RECORD_ELEMENT_REF APPLICATION_RECORD_ELEMENT_REF
		{
			get { return m_APPLICATION_RECORD_ELEMENT_REF; }
			set
			{
				if(value == null)
				{
					m_APPLICATION_RECORD_ELEMENT_REF = null;
					return;
				}
				// Renaming the child here means the same object gets the tag that matches the
				// property it is assigned to, whatever name it was constructed with.
				SetElementName(value, "APPLICATION-RECORD-ELEMENT-REF");

				m_APPLICATION_RECORD_ELEMENT_REF = value;
			}
		}
		protected AR.COMPLEX_TYPE_MAPPING m_COMPLEX_TYPE_MAPPING;
		public AR.COMPLEX_TYPE_MAPPING COMPLEX_TYPE_MAPPING
		{
			get { return m_COMPLEX_TYPE_MAPPING; }
			set
			{
				if(value == null)
				{
					m_COMPLEX_TYPE_MAPPING = null;
					return;
				}
				SetElementName(value, "COMPLEX-TYPE-MAPPING");

				m_COMPLEX_TYPE_MAPPING = value;
			}
		}
		protected IMPLEMENTATION_RECORD_ELEMENT_REF m_IMPLEMENTATION_RECORD_ELEMENT_REF;
		public IMPLEMENTATION_RECORD_ELEMENT_REF IMPLEMENTATION_RECORD_ELEMENT_REF
		{
			get { return m_IMPLEMENTATION_RECORD_ELEMENT_REF; }
			set
			{
				if(value == null)
				{
					m_IMPLEMENTATION_RECORD_ELEMENT_REF = null;
					return;
				}
				SetElementName(value, "IMPLEMENTATION-RECORD-ELEMENT-REF");

				m_IMPLEMENTATION_RECORD_ELEMENT_REF = value;
			}
		}
		/// <summary>
		/// The declared type is SYSTEM_SIGNAL_REFB, and Clone casts the copy back to that type.
		/// </summary>
		protected SYSTEM_SIGNAL_REFB m_SYSTEM_SIGNAL_REF;
		public SYSTEM_SIGNAL_REFB SYSTEM_SIGNAL_REF
		{
			get { return m_SYSTEM_SIGNAL_REF; }
			set
			{
				if(value == null)
				{
					m_SYSTEM_SIGNAL_REF = null;
					return;
				}
				SetElementName(value, "SYSTEM-SIGNAL-REF");

				m_SYSTEM_SIGNAL_REF = value;
			}
		}
		#endregion Child models

		#endregion Members
		#region Interface Properties

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		#endregion Interface Properties
	}	// End of class
	#endregion One Sequence Group
	#region One Choice Group
	/// <summary>
	/// Choice between an array mapping and a record mapping, of which at most one is set at a time.
	/// _validElement records which one is set, or holds an empty string when neither is.
	/// </summary>
	public class SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group : XmlCommonBase
	{
		#region Constructors
		public SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group()
		{
			_elementName = "SENDER-REC-RECORD-ELEMENT-MAPPING_Seq_COMPLEX-TYPE-MAPPING_Group";
			Init();
		}

		public SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			#region Initialise models
			m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
			m_SENDER_REC_RECORD_TYPE_MAPPING = null;
			// Starting with an empty selection matches both children being null, so
			// ChoiceSelectedElement reads empty until a setter runs.
			_validElement = "";
			#endregion Initialise models
		}

		/// <summary>
		/// Clears both children before a new one is stored, which keeps the rule that no more than
		/// one choice is set.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
			m_SENDER_REC_RECORD_TYPE_MAPPING = null;
			_validElement = selectedElement;
		}

		public override Object Clone()
		{
			SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group obj = new SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(_elementName);

			#region Add model info
			obj.m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
			if (m_SENDER_REC_ARRAY_TYPE_MAPPING != null)
			{
				obj.m_SENDER_REC_ARRAY_TYPE_MAPPING = (AR.SENDER_REC_ARRAY_TYPE_MAPPING)m_SENDER_REC_ARRAY_TYPE_MAPPING.Clone();
			}
			obj.m_SENDER_REC_RECORD_TYPE_MAPPING = null;
			if (m_SENDER_REC_RECORD_TYPE_MAPPING != null)
			{
				obj.m_SENDER_REC_RECORD_TYPE_MAPPING = (AR.SENDER_REC_RECORD_TYPE_MAPPING)m_SENDER_REC_RECORD_TYPE_MAPPING.Clone();
			}
			// The selection string is copied along with the cloned child, so the copy reports the
			// same chosen element as the source.
			obj._validElement = _validElement;
			#endregion Add model info

			return obj;
		}
		#endregion Constructors
		#region Properties
		// Get TargetNamespace for this class
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion Properties
		#region Members

		/// <summary>
		/// Holds the underscore form of the chosen property name, not the hyphenated XML tag.
		/// </summary>
		protected string _validElement;

		#region Sequence A models
		#endregion Sequence A models
		#region Sequence B models
		#endregion Sequence B models
		#region Choice Element Models
// Models for elements
		protected SENDER_REC_ARRAY_TYPE_MAPPING m_SENDER_REC_ARRAY_TYPE_MAPPING;
		public SENDER_REC_ARRAY_TYPE_MAPPING SENDER_REC_ARRAY_TYPE_MAPPING
		{
			get { return m_SENDER_REC_ARRAY_TYPE_MAPPING; }
			set
			{
				// ClearChoice runs before the null test, so assigning null also drops the other
				// child. For example, setting the array mapping and then the record mapping leaves
				// the array mapping null and the selection set to the record mapping name.
				ClearChoice(value == null ? "" : "SENDER_REC_ARRAY_TYPE_MAPPING");
				if(value == null)
				{
					m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
					return;
				}
				SetElementName(value, "SENDER-REC-ARRAY-TYPE-MAPPING");

				m_SENDER_REC_ARRAY_TYPE_MAPPING = value;
			}
		}
		protected SENDER_REC_RECORD_TYPE_MAPPING m_SENDER_REC_RECORD_TYPE_MAPPING;
		public SENDER_REC_RECORD_TYPE_MAPPING SENDER_REC_RECORD_TYPE_MAPPING
		{
			get { return m_SENDER_REC_RECORD_TYPE_MAPPING; }
			set
			{
				// Mirrors the array setter: assigning null here leaves both children null and the
				// selection empty.
				ClearChoice(value == null ? "" : "SENDER_REC_RECORD_TYPE_MAPPING");
				if(value == null)
				{
					m_SENDER_REC_RECORD_TYPE_MAPPING = null;
					return;
				}
				SetElementName(value, "SENDER-REC-RECORD-TYPE-MAPPING");

				m_SENDER_REC_RECORD_TYPE_MAPPING = value;
			}
		}
		#endregion Choice Element Models
		#endregion Members
		#region Interface Properties
		/// <summary>
		/// Read-only view of the selection; it changes only through the two choice setters or
		/// ClearChoice.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		#endregion Interface Properties
	}	// End of class
	#endregion One Choice Group
	#region One Sequence Group
	/// <summary>
	/// Sequence element with S and T attributes and one optional child that holds the record
	/// element mappings.
	/// </summary>
	public class SENDER_REC_RECORD_TYPE_MAPPING : XmlCommonBase
	{
		#region Constructors
		public SENDER_REC_RECORD_TYPE_MAPPING()
		{
			_elementName = "SENDER-REC-RECORD-TYPE-MAPPING";
			Init();
		}

		public SENDER_REC_RECORD_TYPE_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			#region Initialise models
			m_S = null;
			m_T = null;
			m_RECORD_ELEMENT_MAPPINGS = null;
			#endregion Initialise models
		}

		public override Object Clone()
		{
			SENDER_REC_RECORD_TYPE_MAPPING obj = new SENDER_REC_RECORD_TYPE_MAPPING(_elementName);

			#region Add model info

			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_RECORD_ELEMENT_MAPPINGS = null;
			if (m_RECORD_ELEMENT_MAPPINGS != null)
			{
				// The child is copied with its own Clone and cast back to
				// RECORD_ELEMENT_MAPPINGSA, so later changes to the copy do not touch the source.
				obj.m_RECORD_ELEMENT_MAPPINGS = (AR.RECORD_ELEMENT_MAPPINGSA)m_RECORD_ELEMENT_MAPPINGS.Clone();
			}
			#endregion Add model info

			return obj;
		}
		#endregion Constructors

		#region Properties
		// Get TargetNamespace for this class
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion Properties

		#region Members

		#region Attributes
#region S attribute

		protected string m_S;

		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  S
		{
			get {return m_S;}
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
#endregion S attribute


#region T attribute

		protected string m_T;

		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  T
		{
			get {return m_T;}
			set
			{
				if (value == null)
				{
				m_T = null;
				return;
				}

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
#endregion T attribute

		#endregion Attributes
		#region Child models
		/// <summary>
		/// Setting a value stamps it with its tag in this parent; null removes the child.
		/// </summary>
		protected RECORD_ELEMENT_MAPPINGSA m_RECORD_ELEMENT_MAPPINGS;
		public RECORD_ELEMENT_MAPPINGSA RECORD_ELEMENT_MAPPINGS
		{
			get { return m_RECORD_ELEMENT_MAPPINGS; }
			set
			{
				if(value == null)
				{
					m_RECORD_ELEMENT_MAPPINGS = null;
					return;
				}
				SetElementName(value, "RECORD-ELEMENT-MAPPINGS");

				m_RECORD_ELEMENT_MAPPINGS = value;
			}
		}
		#endregion Child models

		#endregion Members
		#region Interface Properties

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		#endregion Interface Properties
	}	// End of class
	#endregion One Sequence Group
	#region One Primitive Group
	/// <summary>
	/// Reference element whose text content is a slash-separated path, with optional S, T, BASE,
	/// BLUEPRINT-VALUE and INDEX string attributes and an enum DEST attribute.
	/// </summary>
	public class SENDING_NODE_REF : XmlCommonBase, IREF
	{
		#region Constructors
		public SENDING_NODE_REF()
		{
			_elementName = "SENDING-NODE-REF";
			Init();
		}

		public SENDING_NODE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			#region Initialise models
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
// DEST is an enum and cannot be null, so Init gives it this member as its default instead.
m_DEST= AR.Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE;
			_primitiveValue = "";
			#endregion Initialise models
		}

		/// <summary>
		/// Every field here is a string or an enum value, so direct assignment gives a full copy
		/// with nothing shared that can change.
		/// </summary>
		public override Object Clone()
		{
			SENDING_NODE_REF obj = new SENDING_NODE_REF(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
		#endregion Constructors

		#region Properties
		// Get TargetNamespace for this class
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion Properties

		#region Members

		#region Attributes
#region S attribute

		protected string m_S;

		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  S
		{
			get {return m_S;}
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
#endregion S attribute


#region T attribute

		protected string m_T;

		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  T
		{
			get {return m_T;}
			set
			{
				if (value == null)
				{
				m_T = null;
				return;
				}

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
#endregion T attribute


#region BASE attribute

		protected string m_BASE;

		/// <summary>
		/// The property is named base_ because base is a reserved C# keyword; the pattern wants a
		/// letter first, then letters, digits or underscores.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string  base_
		{
			get {return m_BASE;}
			set
			{
				if (value == null)
				{
				m_BASE = null;
				return;
				}

				// Like T, the check runs on the raw value, before the whitespace step.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}
#endregion BASE attribute


#region BLUEPRINT-VALUE attribute

		protected string m_BLUEPRINT_VALUE;

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  BLUEPRINT_VALUE
		{
			get {return m_BLUEPRINT_VALUE;}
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
#endregion BLUEPRINT-VALUE attribute


#region INDEX attribute

		protected string m_INDEX;

		/// <summary>
		/// Accepts 0, a decimal number with an optional plus sign and no leading zero such as +12,
		/// a hex value such as 0x1F, a binary value such as 0b101, or an octal value with a leading
		/// zero such as 017.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string  INDEX
		{
			get {return m_INDEX;}
			set
			{
				if (value == null)
				{
				m_INDEX = null;
				return;
				}

				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}
#endregion INDEX attribute


#region DEST attribute

		/// <summary>
		/// The attribute info names the functions that convert between this enum and its text, so
		/// the setter stores the value with no checks.
		/// </summary>
		protected AR.Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM DEST
		{
			get {return m_DEST;}
			set{m_DEST = value;}
		}
#endregion DEST attribute

		#endregion Attributes
		#region Primitive
		protected string _primitiveValue;

		/// <summary>
		/// The pattern allows an optional leading slash and then one or more segments separated by
		/// slashes, each a letter followed by up to 127 letters, digits or underscores, for example
		/// /Pkg/Node1.
		/// </summary>
		[PrimitiveValueInfo((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// In this setter the whitespace step runs first and the check is made on the
				// adjusted value, the reverse of the order in the attribute setters.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion Primitive

		#endregion Members
		#region Interface Properties

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		#endregion Interface Properties
	}	// End of class
	#endregion One Primitive Group
	#region One Sequence Group
	/// <summary>
	/// Wrapper element that holds a list of SENDING_NODE_REF items under the SENDING-NODE-REF tag.
	/// </summary>
	public class SENDING_NODE_REFS : XmlCommonBase
	{
		#region Constructors
		public SENDING_NODE_REFS()
		{
			_elementName = "SENDING-NODE-REFS";
			Init();
		}

		public SENDING_NODE_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			#region Initialise models
			// The collection is created in Init rather than left null, so callers can add items at
			// once without a null test.
			m_SENDING_NODE_REF = new XmlObjectCollection<AR.SENDING_NODE_REF>("SENDING-NODE-REF","http://autosar.org/schema/r4.0", 0, -1, false);
			#endregion Initialise models
		}

		public override Object Clone()
		{
			SENDING_NODE_REFS obj = new SENDING_NODE_REFS(_elementName);

			#region Add model info
			// Each item is cloned before it is added, so the copy and the source never share an
			// item.
			foreach (AR.SENDING_NODE_REF item in m_SENDING_NODE_REF)
			{
				obj.m_SENDING_NODE_REF.Add((AR.SENDING_NODE_REF)item.Clone());
			}
			#endregion Add model info

			return obj;
		}
		#endregion Constructors

		#region Properties
		// Get TargetNamespace for this class
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion Properties

		#region Members

		#region Sequence A models
		#endregion Sequence A models
		#region Sequence B models
// Models for Repeating Sequence SENDING-NODE-REF
		protected XmlObjectCollection<AR.SENDING_NODE_REF> m_SENDING_NODE_REF;
		/// <summary>
		/// There is no setter, so the list itself cannot be replaced; callers change it by adding
		/// or removing items in the returned collection.
		/// </summary>
		public XmlObjectCollection<AR.SENDING_NODE_REF> SENDING_NODE_REF
		{
			get { return m_SENDING_NODE_REF; }
		}
		#endregion Sequence B models
		#region Choice Element Models
		#endregion Choice Element Models
		#endregion Members
		#region Interface Properties

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		#endregion Interface Properties
	}	// End of class
	#endregion One Sequence Group
	#region One Sequence Group
	/// <summary>
	/// Wrapper element that holds a list of BSW_DATA_SEND_POLICY items; it is built the same way as
	/// SENDING_NODE_REFS.
	/// </summary>
	public class SEND_POLICYS : XmlCommonBase
	{
		#region Constructors
		public SEND_POLICYS()
		{
			_elementName = "SEND-POLICYS";
			Init();
		}

		public SEND_POLICYS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			#region Initialise models
			// Created empty here so the getter never returns null after construction.
			m_BSW_DATA_SEND_POLICY = new XmlObjectCollection<AR.BSW_DATA_SEND_POLICY>("BSW-DATA-SEND-POLICY","http://autosar.org/schema/r4.0", 0, -1, false);
			#endregion Initialise models
		}

		public override Object Clone()
		{
			SEND_POLICYS obj = new SEND_POLICYS(_elementName);

			#region Add model info
			// Item-by-item cloning keeps the copied list separate from the source list and from
			// its items.
			foreach (AR.BSW_DATA_SEND_POLICY item in m_BSW_DATA_SEND_POLICY)
			{
				obj.m_BSW_DATA_SEND_POLICY.Add((AR.BSW_DATA_SEND_POLICY)item.Clone());
			}
			#endregion Add model info

			return obj;
		}
		#endregion Constructors

		#region Properties
		// Get TargetNamespace for this class
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion Properties

		#region Members

		#region Sequence A models
		#endregion Sequence A models
		#region Sequence B models
// Models for Repeating Sequence BSW-DATA-SEND-POLICY
		protected XmlObjectCollection<AR.BSW_DATA_SEND_POLICY> m_BSW_DATA_SEND_POLICY;
		public XmlObjectCollection<AR.BSW_DATA_SEND_POLICY> BSW_DATA_SEND_POLICY
		{
			get { return m_BSW_DATA_SEND_POLICY; }
		}
		#endregion Sequence B models
		#region Choice Element Models
		#endregion Choice Element Models
		#endregion Members
		#region Interface Properties

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() { return this; }
		#endregion Interface Properties
	}	// End of class
	#endregion One Sequence Group
	#endregion Groups
}	// End of namespace
