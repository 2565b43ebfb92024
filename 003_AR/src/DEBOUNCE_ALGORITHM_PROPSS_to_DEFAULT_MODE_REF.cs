/*
 * Defines six XML element classes that share one schema namespace. Three are list wrappers, each
 * holding a collection of one child element type. The other three are reference elements that
 * carry a path as text content, plus the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes.
 * Every constructor stores _elementName first and then calls Init, which resets all content to its
 * empty state. Setters for patterned attributes and for the path run the base class restriction
 * checks before storing anything. Clone builds a new instance under the same element name,
 * deep-cloning list items and copying reference fields.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Enumerations = AUTOSAR_00048Lib.Enumerations;



namespace AR
{
	/// <summary>
	/// Wrapper element whose only content is a list of DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS
	/// children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEBOUNCE-ALGORITHM-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DEBOUNCE_ALGORITHM_PROPSS:XmlCommonBase
	{
		/// <summary>
		/// Init creates this collection, and no code here ever replaces it after that. The property
		/// of the same name exposes it read-only, so callers add and remove items on this one
		/// instance rather than assigning a new list.
		/// </summary>
		protected XmlObjectCollection<DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS> m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS;



		public DEBOUNCE_ALGORITHM_PROPSS()
		{
			_elementName = "DEBOUNCE-ALGORITHM-PROPSS";

			Init();
		}



		/// <summary>
		/// Lets a parent store the same content under a different element name. Clone uses this
		/// constructor so the copy keeps whatever name the original had.
		/// </summary>
		public DEBOUNCE_ALGORITHM_PROPSS(string elementName)
		{
			_elementName = elementName;
			Init();
		}



		/// <summary>
		/// Both constructors call this. It replaces the collection with a new empty one, so calling
		/// it again on a live object drops every item it held.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS = new XmlObjectCollection<DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS>("DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		public override System.Object Clone()
		{
			DEBOUNCE_ALGORITHM_PROPSS aReturn = new DEBOUNCE_ALGORITHM_PROPSS(_elementName);


			// Each item is cloned rather than shared, in the original order, so editing a child of
			// the copy leaves the original's child unchanged. An empty list gives a copy with an
			// empty list.
			foreach(DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS item in m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS)
			{
				aReturn.m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS.Add((DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS)item.Clone());
			}

			return aReturn;
		}



		/// <summary>
		/// This property, Namespace, the class attribute and the collection in Init all repeat the
		/// same namespace literal, so a change to it must be made in every place at once.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		public XmlObjectCollection<DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS> DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS
		{
			get
			{
				return m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS;
			}
		}



		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}



namespace AR
{
	/// <summary>
	/// Reference element whose text is a slash-separated path, and whose DEST attribute names the
	/// kind of target, here a diagnostic debounce algorithm props subtype.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEBOUNCE-ALGORITHM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DEBOUNCE_ALGORITHM_REF:XmlCommonBase, IREF
	{
		/// <summary>
		/// Init sets every string attribute field to null, which stands for an absent attribute.
		/// Only DEST always holds a value, because an enum cannot be null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Init starts this as an empty string, not null, unlike the attribute fields above.
		/// </summary>
		protected string _primitiveValue;



		public DEBOUNCE_ALGORITHM_REF()
		{
			_elementName = "DEBOUNCE-ALGORITHM-REF";

			Init();
		}



		public DEBOUNCE_ALGORITHM_REF(string elementName)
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
			// A fresh reference gets the base props subtype as its DEST until a caller sets
			// another value.
			m_DEST = Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusDEBOUNCEMinusALGORITHMMinusPROPS;
			_primitiveValue = "";
		}



		/// <summary>
		/// Strings are immutable, so the copy can share them with the original. The enum is copied
		/// by value, which makes the clone fully independent.
		/// </summary>
		public override System.Object Clone()
		{
			DEBOUNCE_ALGORITHM_REF aReturn = new DEBOUNCE_ALGORITHM_REF(_elementName);
			aReturn.m_S = m_S;
			aReturn.m_T = m_T;
			aReturn.m_BASE = m_BASE;
			aReturn.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			aReturn.m_INDEX = m_INDEX;
			aReturn.m_DEST = m_DEST;
			aReturn._primitiveValue = _primitiveValue;
			return aReturn;
		}



		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		/// <summary>
		/// S has an empty pattern in its attribute, and its setter runs no restriction check, only
		/// whitespace preservation. Passing null clears the value.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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



		/// <summary>
		/// T must be a date of four, two and two digits joined by hyphens. An optional part may
		/// follow: the letter T, an hh:mm:ss time, and then either Z or a signed hh:mm offset. A
		/// time given without the date does not match.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					// The pattern check runs on the incoming text before whitespace handling. The
					// number 1 identifies this attribute to the base class check. S and
					// BLUEPRINT-VALUE have no pattern and skip this call.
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
		/// BASE must start with a letter, followed by letters, digits or underscores. So Base_2
		/// matches, while _base or 2base do not. The attribute also carries 128 beside the pattern.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
					// Passes 2 as this attribute's identifier; a value that fails the check is
					// never stored.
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



		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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



		/// <summary>
		/// INDEX is kept as text, not as a number. The pattern accepts four forms: decimal with an
		/// optional plus and no leading zero, hex after 0x, binary after 0b, or octal after a
		/// leading 0. For example, 12, +12, 0x1F, 0b101 and 017 all match, while -1 does not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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



		/// <summary>
		/// The setter stores DEST without any check. The two Enumerations methods named in the
		/// attribute handle its text form.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM DEST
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



		/// <summary>
		/// The element text is a path of one or more slash-separated segments, with an optional
		/// leading slash. Each segment starts with a letter and is at most 128 characters long. So
		/// /Pkg/Item_1 matches, but Pkg//Item and /1Pkg do not.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set 
			{
				// Unlike the attribute setters, this one applies whitespace handling first and
				// then checks the pattern against the resulting text.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
			get
			{
				return _primitiveValue;
			}
		}



		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}



namespace AR
{
	/// <summary>
	/// List wrapper of the same shape as DEBOUNCE_ALGORITHM_PROPSS, holding BSW-DEBUG-INFO
	/// children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEBUG-INFOS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DEBUG_INFOS:XmlCommonBase
	{
		protected XmlObjectCollection<BSW_DEBUG_INFO> m_BSW_DEBUG_INFO;



		public DEBUG_INFOS()
		{
			_elementName = "DEBUG-INFOS";

			Init();
		}



		public DEBUG_INFOS(string elementName)
		{
			_elementName = elementName;
			Init();
		}



		/// <summary>
		/// Resets the child list to empty; each constructor calls this only after the element name
		/// is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_BSW_DEBUG_INFO = new XmlObjectCollection<BSW_DEBUG_INFO>("BSW-DEBUG-INFO", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		public override System.Object Clone()
		{
			DEBUG_INFOS aReturn = new DEBUG_INFOS(_elementName);


			// Clones items one by one in their original order, so the copy owns independent
			// children.
			foreach(BSW_DEBUG_INFO item in m_BSW_DEBUG_INFO)
			{
				aReturn.m_BSW_DEBUG_INFO.Add((BSW_DEBUG_INFO)item.Clone());
			}

			return aReturn;
		}



		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		/// <summary>
		/// Read-only property, so the list can only be changed through the returned collection.
		/// </summary>
		public XmlObjectCollection<BSW_DEBUG_INFO> BSW_DEBUG_INFO
		{
			get
			{
				return m_BSW_DEBUG_INFO;
			}
		}



		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}



namespace AR
{
	/// <summary>
	/// List wrapper for FM-FEATURE-DECOMPOSITION children, built and cloned by the same rules as
	/// the other two wrappers.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DECOMPOSITIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DECOMPOSITIONS:XmlCommonBase
	{
		protected XmlObjectCollection<FM_FEATURE_DECOMPOSITION> m_FM_FEATURE_DECOMPOSITION;



		public DECOMPOSITIONS()
		{
			_elementName = "DECOMPOSITIONS";

			Init();
		}



		public DECOMPOSITIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}



		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// A new object always starts with an empty decomposition list.
			m_FM_FEATURE_DECOMPOSITION = new XmlObjectCollection<FM_FEATURE_DECOMPOSITION>("FM-FEATURE-DECOMPOSITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		public override System.Object Clone()
		{
			DECOMPOSITIONS aReturn = new DECOMPOSITIONS(_elementName);


			// Deep copy: each decomposition is cloned rather than shared between the two objects.
			foreach(FM_FEATURE_DECOMPOSITION item in m_FM_FEATURE_DECOMPOSITION)
			{
				aReturn.m_FM_FEATURE_DECOMPOSITION.Add((FM_FEATURE_DECOMPOSITION)item.Clone());
			}

			return aReturn;
		}



		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		public XmlObjectCollection<FM_FEATURE_DECOMPOSITION> FM_FEATURE_DECOMPOSITION
		{
			get
			{
				return m_FM_FEATURE_DECOMPOSITION;
			}
		}



		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}



namespace AR
{
	/// <summary>
	/// Reference element with the same attributes and path rules as DEBOUNCE_ALGORITHM_REF. Only
	/// the DEST enum differs, here holding a life cycle state subtype.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFAULT-LC-STATE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DEFAULT_LC_STATE_REF:XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.LIFE_CYCLE_STATE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;



		public DEFAULT_LC_STATE_REF()
		{
			_elementName = "DEFAULT-LC-STATE-REF";

			Init();
		}



		public DEFAULT_LC_STATE_REF(string elementName)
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
			// A fresh reference has the base life cycle state subtype as its DEST.
			m_DEST = Enumerations.LIFE_CYCLE_STATE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE;
			_primitiveValue = "";
		}



		public override System.Object Clone()
		{
			// Reuses the current element name, so a renamed reference keeps that name in its copy.
			DEFAULT_LC_STATE_REF aReturn = new DEFAULT_LC_STATE_REF(_elementName);
			aReturn.m_S = m_S;
			aReturn.m_T = m_T;
			aReturn.m_BASE = m_BASE;
			aReturn.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			aReturn.m_INDEX = m_INDEX;
			aReturn.m_DEST = m_DEST;
			aReturn._primitiveValue = _primitiveValue;
			return aReturn;
		}



		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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



		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					// T is checked against the date pattern before whitespace handling; null skips
					// the check and clears the field.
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



		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
					// BASE uses the same letter-first identifier pattern as in the other reference
					// classes.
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



		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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



		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					// INDEX accepts the same decimal, hex, binary or octal text as in
					// DEBOUNCE_ALGORITHM_REF.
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



		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "LIFE_CYCLE_STATE__SUBTYPES_ENUMFromString", "LIFE_CYCLE_STATE__SUBTYPES_ENUMToString", null)]
		public Enumerations.LIFE_CYCLE_STATE__SUBTYPES_ENUM DEST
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



		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set 
			{
				// Whitespace handling runs first and the path check second, the same order as in
				// the other reference classes.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
			get
			{
				return _primitiveValue;
			}
		}



		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}



namespace AR
{
	/// <summary>
	/// Third reference element of this shape, where DEST holds a mode declaration subtype.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFAULT-MODE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DEFAULT_MODE_REF:XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;



		public DEFAULT_MODE_REF()
		{
			_elementName = "DEFAULT-MODE-REF";

			Init();
		}



		public DEFAULT_MODE_REF(string elementName)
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
			// A new reference has the base mode declaration subtype as its DEST until a caller
			// sets another value.
			m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
			_primitiveValue = "";
		}



		public override System.Object Clone()
		{
			// Copies every attribute field plus the path text, so the clone reads back the same
			// values as the original.
			DEFAULT_MODE_REF aReturn = new DEFAULT_MODE_REF(_elementName);
			aReturn.m_S = m_S;
			aReturn.m_T = m_T;
			aReturn.m_BASE = m_BASE;
			aReturn.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			aReturn.m_INDEX = m_INDEX;
			aReturn.m_DEST = m_DEST;
			aReturn._primitiveValue = _primitiveValue;
			return aReturn;
		}



		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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



		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					// Rejects text that is not in the date or date-time form described for T
					// above.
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



		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
					// BASE must match the identifier pattern before the setter stores it.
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



		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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



		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					// The INDEX check uses identifier 4, matching the other reference classes.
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



		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString", null)]
		public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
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



		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set 
			{
				// The path text must match the slash-separated segment pattern once whitespace
				// handling has run.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
			get
			{
				return _primitiveValue;
			}
		}



		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		/// <summary>
		/// Returns this instance, as the other classes here do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
