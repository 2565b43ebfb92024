/*
 * Three XML data-binding classes for the AUTOSAR r4.0 schema, all built on XmlCommonBase. The
 * first class models a sequence: it has two string attributes, S and T, and four optional child
 * objects, and each child setter stamps the assigned object with its schema element name. The two
 * group classes model choices: every setter first calls ClearChoice, which nulls all alternatives
 * and records the chosen property name in _validElement (read back through ChoiceSelectedElement),
 * so at most one alternative holds a value. Constructors set _elementName before calling Init,
 * which resets every field, and Clone rebuilds an object under the same element name, calling
 * Clone on each non-null child.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
#region Classes
	/// <summary>
	/// Class to represent the '<c>ECUC-DESTINATION-URI-POLICY</c>' element of the '<c>http://autosar.org/schema/r4.0</c>' schema.
	/// <para>The class representing the complex type 'ECUC-DESTINATION-URI-POLICY'.</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-DESTINATION-URI-POLICY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_DESTINATION_URI_POLICY : XmlCommonBase
	{
		#region local-members
		
		/// <summary>
		/// The single attribute '<c>S</c>'.
		/// </summary>		
		protected string m_S;
		
		/// <summary>
		/// The single attribute '<c>T</c>'.
		/// </summary>		
		protected string m_T;
		
		/// <summary>
		/// Child objects of the sequence; null means the element is absent, and that is the state
		/// Init and Clone start from.
		/// </summary>
		protected CONTAINERS m_CONTAINERS;
		/// <summary>
		/// Held as a reference type: it is compared with null and cloned through XmlObjectBase like
		/// the other children, so a missing contract is null rather than a default enum value.
		/// </summary>
		protected ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM m_DESTINATION_URI_NESTING_CONTRACT;
		protected PARAMETERS m_PARAMETERS;
		protected REFERENCES m_REFERENCES;
		#endregion
		#region initMethods
		/// <summary>
		/// Gives the object its default schema element name; Init runs afterwards so every field
		/// starts out null.
		/// </summary>
		public ECUC_DESTINATION_URI_POLICY()
		{
			_elementName = "ECUC-DESTINATION-URI-POLICY";
			Init();
		}
		/// <summary>
		/// Lets a caller choose the element name, which Clone relies on to keep the source object's
		/// name.
		/// </summary>
		public ECUC_DESTINATION_URI_POLICY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Returns the object to its empty state: both attributes and all four children become
		/// null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CONTAINERS = null;
			m_DESTINATION_URI_NESTING_CONTRACT = null;
			m_PARAMETERS = null;
			m_REFERENCES = null;
		}
		/// <summary>
		/// Strings are shared with the source because they are immutable; each child is cloned only
		/// when it is non-null, so an absent child stays absent in the copy.
		/// </summary>
		public override object Clone()
		{
			ECUC_DESTINATION_URI_POLICY newClone = new ECUC_DESTINATION_URI_POLICY(_elementName);
		
			newClone.m_S = m_S;
			newClone.m_T = m_T;
			newClone.m_CONTAINERS = null;
			if (m_CONTAINERS != null)
			{
				// The cast through XmlObjectBase calls the base Clone, and the result is cast back
				// to the field's type.
				newClone.m_CONTAINERS = (CONTAINERS)((XmlObjectBase)m_CONTAINERS).Clone();
			}
			newClone.m_DESTINATION_URI_NESTING_CONTRACT = null;
			if (m_DESTINATION_URI_NESTING_CONTRACT != null)
			{
				newClone.m_DESTINATION_URI_NESTING_CONTRACT = (ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM)((XmlObjectBase)m_DESTINATION_URI_NESTING_CONTRACT).Clone();
			}
			newClone.m_PARAMETERS = null;
			if (m_PARAMETERS != null)
			{
				newClone.m_PARAMETERS = (PARAMETERS)((XmlObjectBase)m_PARAMETERS).Clone();
			}
			newClone.m_REFERENCES = null;
			if (m_REFERENCES != null)
			{
				newClone.m_REFERENCES = (REFERENCES)((XmlObjectBase)m_REFERENCES).Clone();
			}
			return newClone;
		}
		#endregion
		/// <summary>
		/// Same URI as Namespace below; the attribute on the class declares this namespace as well.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// <para>Attribute 'S' (XML name 'S').
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			// Assigning null removes the attribute. A non-null value is not checked against any
			// restriction, only passed through WhitespaceUtils.Preserve, matching the Preserve
			// rule in the attribute metadata.
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// <para>Attribute 'T' (XML name 'T').
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Null removes the attribute without any check, so clearing T can never fail the
				// restriction.
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Unlike S, T is checked with CheckAttributeRestriction on the raw value
					// before whitespace handling. The metadata above declares a pattern: a
					// four-digit-year date in YYYY-MM-DD form, optionally followed by T, hh:mm:ss
					// and either Z or a ±hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		public CONTAINERS CONTAINERS
		{
			get
			{
				return m_CONTAINERS;
			}
			// The caller's object is stored by reference, not copied, so the rename below also
			// changes the object the caller still holds.
			set
			{
				if (value == null)
				{
					m_CONTAINERS = null;
				}
				else
				{
					// Sets the child's element name to the schema tag, whatever name it was
					// constructed with.
					SetElementName(value, "CONTAINERS");
					m_CONTAINERS = value;
				}
			}
		}
		public ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM DESTINATION_URI_NESTING_CONTRACT
		{
			get
			{
				return m_DESTINATION_URI_NESTING_CONTRACT;
			}
			// Same pattern as CONTAINERS: null clears the child; otherwise the object is renamed
			// to the hyphenated schema tag and stored.
			set
			{
				if (value == null)
				{
					m_DESTINATION_URI_NESTING_CONTRACT = null;
				}
				else
				{
					SetElementName(value, "DESTINATION-URI-NESTING-CONTRACT");
					m_DESTINATION_URI_NESTING_CONTRACT = value;
				}
			}
		}
		public PARAMETERS PARAMETERS
		{
			get
			{
				return m_PARAMETERS;
			}
			// Null clears the child; otherwise the object is renamed to PARAMETERS and stored by
			// reference.
			set
			{
				if (value == null)
				{
					m_PARAMETERS = null;
				}
				else
				{
					SetElementName(value, "PARAMETERS");
					m_PARAMETERS = value;
				}
			}
		}
		public REFERENCES REFERENCES
		{
			get
			{
				return m_REFERENCES;
			}
			// Null clears the child; otherwise the object is renamed to REFERENCES and stored by
			// reference.
			set
			{
				if (value == null)
				{
					m_REFERENCES = null;
				}
				else
				{
					SetElementName(value, "REFERENCES");
					m_REFERENCES = value;
				}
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
		/// Returns the object itself, because it already derives from XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Class to represent the '<c>ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group</c>' element of the '<c>http://autosar.org/schema/r4.0</c>' schema as an abstract grouping.
	/// <para>The class representing the anonymous group of the (root) element '<c>ECUC-DESTINATION-URI-POLICY</c>' of the '<c>http://autosar.org/schema/r4.0</c>' schema.</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECUC-DESTINATION-URI-POLICY_Seq_CONTAINERS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group : XmlCommonBase
	{
		#region local-members
		
		/// <summary>
		/// The two alternatives of the container choice; at most one is non-null when they are set
		/// only through the properties below.
		/// </summary>
		protected ECUC_CHOICE_CONTAINER_DEF m_ECUC_CHOICE_CONTAINER_DEF;
		protected ECUC_PARAM_CONF_CONTAINER_DEF m_ECUC_PARAM_CONF_CONTAINER_DEF;
		/// <summary>
		/// Holds the C# property name of the chosen alternative, for example
		/// ECUC_CHOICE_CONTAINER_DEF with underscores, not the hyphenated tag given to
		/// SetElementName; it is empty when nothing is chosen.
		/// </summary>
		protected string _validElement;
		#endregion
		#region initMethods
		public ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group()
		{
			_elementName = "ECUC-DESTINATION-URI-POLICY_Seq_CONTAINERS_Group";
			Init();
		}
		public ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Starts with no alternative selected, so ChoiceSelectedElement returns an empty string,
		/// not null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ECUC_CHOICE_CONTAINER_DEF = null;
			m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
			_validElement = "";
		}
		/// <summary>
		/// Nulls every alternative before the caller stores the new one, which enforces the
		/// single-choice rule.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_ECUC_CHOICE_CONTAINER_DEF = null;
			m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
			_validElement = selectedElement;
		}
		/// <summary>
		/// The selection name is copied as well as the cloned alternative, so the copy reports the
		/// same choice.
		/// </summary>
		public override object Clone()
		{
			ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group newClone = new ECUC_DESTINATION_URI_POLICY_Seq_CONTAINERS_Group(_elementName);
		
			newClone.m_ECUC_CHOICE_CONTAINER_DEF = null;
			if (m_ECUC_CHOICE_CONTAINER_DEF != null)
			{
				newClone.m_ECUC_CHOICE_CONTAINER_DEF = (ECUC_CHOICE_CONTAINER_DEF)((XmlObjectBase)m_ECUC_CHOICE_CONTAINER_DEF).Clone();
			}
			newClone.m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
			if (m_ECUC_PARAM_CONF_CONTAINER_DEF != null)
			{
				newClone.m_ECUC_PARAM_CONF_CONTAINER_DEF = (ECUC_PARAM_CONF_CONTAINER_DEF)((XmlObjectBase)m_ECUC_PARAM_CONF_CONTAINER_DEF).Clone();
			}
			newClone._validElement = _validElement;
			return newClone;
		}
		#endregion
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public ECUC_CHOICE_CONTAINER_DEF ECUC_CHOICE_CONTAINER_DEF
		{
			get
			{
				return m_ECUC_CHOICE_CONTAINER_DEF;
			}
			// ClearChoice runs first, so any assignment replaces the other alternative. Example:
			// with ECUC_PARAM_CONF_CONTAINER_DEF set, assigning null here still nulls it and sets
			// the selection to an empty string.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_CHOICE_CONTAINER_DEF");
				if (value == null)
				{
					m_ECUC_CHOICE_CONTAINER_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-CHOICE-CONTAINER-DEF");
					m_ECUC_CHOICE_CONTAINER_DEF = value;
				}
			}
		}
		public ECUC_PARAM_CONF_CONTAINER_DEF ECUC_PARAM_CONF_CONTAINER_DEF
		{
			get
			{
				return m_ECUC_PARAM_CONF_CONTAINER_DEF;
			}
			set
			{
				// Assigning a value here discards a previously set ECUC_CHOICE_CONTAINER_DEF and
				// records ECUC_PARAM_CONF_CONTAINER_DEF as the selection.
				ClearChoice(value == null ? "" : "ECUC_PARAM_CONF_CONTAINER_DEF");
				if (value == null)
				{
					m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-PARAM-CONF-CONTAINER-DEF");
					m_ECUC_PARAM_CONF_CONTAINER_DEF = value;
				}
			}
		}
		/// <summary>
		/// Read-only; it changes only through Init, ClearChoice and the alternative setters.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement;}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the object itself, as in the sequence class.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Class to represent the '<c>ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group</c>' element of the '<c>http://autosar.org/schema/r4.0</c>' schema as an abstract grouping.
	/// <para>The class representing the anonymous group of the (root) element '<c>ECUC-DESTINATION-URI-POLICY</c>' of the '<c>http://autosar.org/schema/r4.0</c>' schema.</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECUC-DESTINATION-URI-POLICY_Seq_PARAMETERS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group : XmlCommonBase
	{
		#region local-members
		
		/// <summary>
		/// The nine alternatives of the parameter choice; the setters keep at most one of them
		/// non-null.
		/// </summary>
		protected ECUC_ADD_INFO_PARAM_DEF m_ECUC_ADD_INFO_PARAM_DEF;
		protected ECUC_BOOLEAN_PARAM_DEF m_ECUC_BOOLEAN_PARAM_DEF;
		protected ECUC_ENUMERATION_PARAM_DEF m_ECUC_ENUMERATION_PARAM_DEF;
		protected ECUC_FLOAT_PARAM_DEF m_ECUC_FLOAT_PARAM_DEF;
		protected ECUC_FUNCTION_NAME_DEF m_ECUC_FUNCTION_NAME_DEF;
		protected ECUC_INTEGER_PARAM_DEF m_ECUC_INTEGER_PARAM_DEF;
		protected ECUC_LINKER_SYMBOL_DEF m_ECUC_LINKER_SYMBOL_DEF;
		protected ECUC_MULTILINE_STRING_PARAM_DEF m_ECUC_MULTILINE_STRING_PARAM_DEF;
		protected ECUC_STRING_PARAM_DEF m_ECUC_STRING_PARAM_DEF;
		/// <summary>
		/// Same convention as the container group: it holds the chosen property's C# name, or an
		/// empty string when nothing is chosen.
		/// </summary>
		protected string _validElement;
		#endregion
		#region initMethods
		public ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group()
		{
			_elementName = "ECUC-DESTINATION-URI-POLICY_Seq_PARAMETERS_Group";
			Init();
		}
		public ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ECUC_ADD_INFO_PARAM_DEF = null;
			m_ECUC_BOOLEAN_PARAM_DEF = null;
			m_ECUC_ENUMERATION_PARAM_DEF = null;
			m_ECUC_FLOAT_PARAM_DEF = null;
			m_ECUC_FUNCTION_NAME_DEF = null;
			m_ECUC_INTEGER_PARAM_DEF = null;
			m_ECUC_LINKER_SYMBOL_DEF = null;
			m_ECUC_MULTILINE_STRING_PARAM_DEF = null;
			m_ECUC_STRING_PARAM_DEF = null;
			_validElement = "";
		}
		/// <summary>
		/// Must null all nine alternatives; an alternative left out here would survive a switch to
		/// another choice and break the single-choice rule.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_ECUC_ADD_INFO_PARAM_DEF = null;
			m_ECUC_BOOLEAN_PARAM_DEF = null;
			m_ECUC_ENUMERATION_PARAM_DEF = null;
			m_ECUC_FLOAT_PARAM_DEF = null;
			m_ECUC_FUNCTION_NAME_DEF = null;
			m_ECUC_INTEGER_PARAM_DEF = null;
			m_ECUC_LINKER_SYMBOL_DEF = null;
			m_ECUC_MULTILINE_STRING_PARAM_DEF = null;
			m_ECUC_STRING_PARAM_DEF = null;
			_validElement = selectedElement;
		}
		/// <summary>
		/// Each of the nine alternatives is cloned only if it is non-null. When the setters were
		/// used, at most one Clone call reaches a child.
		/// </summary>
		public override object Clone()
		{
			ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group newClone = new ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group(_elementName);
		
			newClone.m_ECUC_ADD_INFO_PARAM_DEF = null;
			if (m_ECUC_ADD_INFO_PARAM_DEF != null)
			{
				newClone.m_ECUC_ADD_INFO_PARAM_DEF = (ECUC_ADD_INFO_PARAM_DEF)((XmlObjectBase)m_ECUC_ADD_INFO_PARAM_DEF).Clone();
			}
			newClone.m_ECUC_BOOLEAN_PARAM_DEF = null;
			if (m_ECUC_BOOLEAN_PARAM_DEF != null)
			{
				newClone.m_ECUC_BOOLEAN_PARAM_DEF = (ECUC_BOOLEAN_PARAM_DEF)((XmlObjectBase)m_ECUC_BOOLEAN_PARAM_DEF).Clone();
			}
			newClone.m_ECUC_ENUMERATION_PARAM_DEF = null;
			if (m_ECUC_ENUMERATION_PARAM_DEF != null)
			{
				newClone.m_ECUC_ENUMERATION_PARAM_DEF = (ECUC_ENUMERATION_PARAM_DEF)((XmlObjectBase)m_ECUC_ENUMERATION_PARAM_DEF).Clone();
			}
			newClone.m_ECUC_FLOAT_PARAM_DEF = null;
			if (m_ECUC_FLOAT_PARAM_DEF != null)
			{
				newClone.m_ECUC_FLOAT_PARAM_DEF = (ECUC_FLOAT_PARAM_DEF)((XmlObjectBase)m_ECUC_FLOAT_PARAM_DEF).Clone();
			}
			newClone.m_ECUC_FUNCTION_NAME_DEF = null;
			if (m_ECUC_FUNCTION_NAME_DEF != null)
			{
				newClone.m_ECUC_FUNCTION_NAME_DEF = (ECUC_FUNCTION_NAME_DEF)((XmlObjectBase)m_ECUC_FUNCTION_NAME_DEF).Clone();
			}
			newClone.m_ECUC_INTEGER_PARAM_DEF = null;
			if (m_ECUC_INTEGER_PARAM_DEF != null)
			{
				newClone.m_ECUC_INTEGER_PARAM_DEF = (ECUC_INTEGER_PARAM_DEF)((XmlObjectBase)m_ECUC_INTEGER_PARAM_DEF).Clone();
			}
			newClone.m_ECUC_LINKER_SYMBOL_DEF = null;
			if (m_ECUC_LINKER_SYMBOL_DEF != null)
			{
				newClone.m_ECUC_LINKER_SYMBOL_DEF = (ECUC_LINKER_SYMBOL_DEF)((XmlObjectBase)m_ECUC_LINKER_SYMBOL_DEF).Clone();
			}
			newClone.m_ECUC_MULTILINE_STRING_PARAM_DEF = null;
			if (m_ECUC_MULTILINE_STRING_PARAM_DEF != null)
			{
				newClone.m_ECUC_MULTILINE_STRING_PARAM_DEF = (ECUC_MULTILINE_STRING_PARAM_DEF)((XmlObjectBase)m_ECUC_MULTILINE_STRING_PARAM_DEF).Clone();
			}
			newClone.m_ECUC_STRING_PARAM_DEF = null;
			if (m_ECUC_STRING_PARAM_DEF != null)
			{
				newClone.m_ECUC_STRING_PARAM_DEF = (ECUC_STRING_PARAM_DEF)((XmlObjectBase)m_ECUC_STRING_PARAM_DEF).Clone();
			}
			// Copied directly, so the clone's ChoiceSelectedElement matches the source.
			newClone._validElement = _validElement;
			return newClone;
		}
		#endregion
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public ECUC_ADD_INFO_PARAM_DEF ECUC_ADD_INFO_PARAM_DEF
		{
			get
			{
				return m_ECUC_ADD_INFO_PARAM_DEF;
			}
			// Example: after ECUC_BOOLEAN_PARAM_DEF was set, assigning an object here nulls it and
			// changes the selection to ECUC_ADD_INFO_PARAM_DEF.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_ADD_INFO_PARAM_DEF");
				if (value == null)
				{
					m_ECUC_ADD_INFO_PARAM_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-ADD-INFO-PARAM-DEF");
					m_ECUC_ADD_INFO_PARAM_DEF = value;
				}
			}
		}
		public ECUC_BOOLEAN_PARAM_DEF ECUC_BOOLEAN_PARAM_DEF
		{
			get
			{
				return m_ECUC_BOOLEAN_PARAM_DEF;
			}
			// Assigning null here also drops whichever alternative was selected, even one chosen
			// through another property.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_BOOLEAN_PARAM_DEF");
				if (value == null)
				{
					m_ECUC_BOOLEAN_PARAM_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-BOOLEAN-PARAM-DEF");
					m_ECUC_BOOLEAN_PARAM_DEF = value;
				}
			}
		}
		public ECUC_ENUMERATION_PARAM_DEF ECUC_ENUMERATION_PARAM_DEF
		{
			get
			{
				return m_ECUC_ENUMERATION_PARAM_DEF;
			}
			// Selecting the enumeration definition discards any other parameter alternative and
			// renames the object to its hyphenated tag.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_ENUMERATION_PARAM_DEF");
				if (value == null)
				{
					m_ECUC_ENUMERATION_PARAM_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-ENUMERATION-PARAM-DEF");
					m_ECUC_ENUMERATION_PARAM_DEF = value;
				}
			}
		}
		public ECUC_FLOAT_PARAM_DEF ECUC_FLOAT_PARAM_DEF
		{
			get
			{
				return m_ECUC_FLOAT_PARAM_DEF;
			}
			// ClearChoice first, then rename and store; the float alternative becomes the only
			// non-null field.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_FLOAT_PARAM_DEF");
				if (value == null)
				{
					m_ECUC_FLOAT_PARAM_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-FLOAT-PARAM-DEF");
					m_ECUC_FLOAT_PARAM_DEF = value;
				}
			}
		}
		public ECUC_FUNCTION_NAME_DEF ECUC_FUNCTION_NAME_DEF
		{
			get
			{
				return m_ECUC_FUNCTION_NAME_DEF;
			}
			// Same choice handling for the function-name definition; null leaves the whole group
			// with no selection.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_FUNCTION_NAME_DEF");
				if (value == null)
				{
					m_ECUC_FUNCTION_NAME_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-FUNCTION-NAME-DEF");
					m_ECUC_FUNCTION_NAME_DEF = value;
				}
			}
		}
		public ECUC_INTEGER_PARAM_DEF ECUC_INTEGER_PARAM_DEF
		{
			get
			{
				return m_ECUC_INTEGER_PARAM_DEF;
			}
			// Choosing the integer definition records ECUC_INTEGER_PARAM_DEF as the selection and
			// clears the other eight alternatives.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_INTEGER_PARAM_DEF");
				if (value == null)
				{
					m_ECUC_INTEGER_PARAM_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-INTEGER-PARAM-DEF");
					m_ECUC_INTEGER_PARAM_DEF = value;
				}
			}
		}
		public ECUC_LINKER_SYMBOL_DEF ECUC_LINKER_SYMBOL_DEF
		{
			get
			{
				return m_ECUC_LINKER_SYMBOL_DEF;
			}
			// Same choice handling for the linker-symbol definition; the stored object is the
			// caller's own, renamed in place.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_LINKER_SYMBOL_DEF");
				if (value == null)
				{
					m_ECUC_LINKER_SYMBOL_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-LINKER-SYMBOL-DEF");
					m_ECUC_LINKER_SYMBOL_DEF = value;
				}
			}
		}
		public ECUC_MULTILINE_STRING_PARAM_DEF ECUC_MULTILINE_STRING_PARAM_DEF
		{
			get
			{
				return m_ECUC_MULTILINE_STRING_PARAM_DEF;
			}
			// Choosing the multiline string definition clears the other alternatives, including
			// the plain string definition below.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_MULTILINE_STRING_PARAM_DEF");
				if (value == null)
				{
					m_ECUC_MULTILINE_STRING_PARAM_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-MULTILINE-STRING-PARAM-DEF");
					m_ECUC_MULTILINE_STRING_PARAM_DEF = value;
				}
			}
		}
		public ECUC_STRING_PARAM_DEF ECUC_STRING_PARAM_DEF
		{
			get
			{
				return m_ECUC_STRING_PARAM_DEF;
			}
			// Last alternative; the same clear, rename and store sequence applies.
			set
			{
				ClearChoice(value == null ? "" : "ECUC_STRING_PARAM_DEF");
				if (value == null)
				{
					m_ECUC_STRING_PARAM_DEF = null;
				}
				else
				{
					SetElementName(value, "ECUC-STRING-PARAM-DEF");
					m_ECUC_STRING_PARAM_DEF = value;
				}
			}
		}
		/// <summary>
		/// Returns an empty string, not null, when no parameter alternative is chosen.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement;}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the object itself, as in the other two classes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
