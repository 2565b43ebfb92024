/*
 * Models an ECUC-QUERY-EXPRESSION element of the AUTOSAR r4.0 schema, in the same shape as the
 * derivation formula. The outer class holds S and T string attributes, a text value, and an
 * ordered list of choice items. Each choice item holds either a global or a local config-element
 * reference, and setting one reference clears the other. Init runs from every constructor and
 * starts the list empty, the attributes null and the text as an empty string. Clone rebuilds the
 * list from clones of each item, and each item clones whichever reference it holds.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-QUERY-EXPRESSION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_QUERY_EXPRESSION : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member variables
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Created once in Init and exposed only through a read-only getter; callers change its
		/// contents, not the list itself.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_QUERY_EXPRESSION_Group_Choice_Choice> m_ECUC_QUERY_EXPRESSION_Group_Choice_Choice;
		/// <summary>
		/// Text content, starting as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public ECUC_QUERY_EXPRESSION()
		{
			_elementName = "ECUC-QUERY-EXPRESSION";
			Init();
		}

		/// <summary>
		/// Lets a parent, or Clone, choose the element name; Init still resets every field.
		/// </summary>
		public ECUC_QUERY_EXPRESSION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialization
		#region Helper method
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// A new collection per instance, so clones never share a list with their source.
			m_ECUC_QUERY_EXPRESSION_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_QUERY_EXPRESSION_Group_Choice_Choice>("ECUC-QUERY-EXPRESSION_Group_Choice_Choice", "", 0, -1, true);
			_primitiveValue = "";
		}
		#endregion
		#endregion

		#region Cloning
		public override global::System.Object Clone()
		{
			// The copy keeps the same element name, and its Init has already made the empty list
			// filled below.
			ECUC_QUERY_EXPRESSION __o = new ECUC_QUERY_EXPRESSION(_elementName);

			__o.m_S = m_S;
			__o.m_T = m_T;

			// Items are cloned one by one, so a source with three items yields three new items in
			// the copy, independent of the originals.
			foreach (ECUC_QUERY_EXPRESSION_Group_Choice_Choice __item in m_ECUC_QUERY_EXPRESSION_Group_Choice_Choice)
			{
				__o.m_ECUC_QUERY_EXPRESSION_Group_Choice_Choice.Add((ECUC_QUERY_EXPRESSION_Group_Choice_Choice) __item.Clone());
			}

			__o._primitiveValue = _primitiveValue;


			return (object) __o;
		}
		#endregion
			protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		
		}


		#region Property accessor methods
		#region S
		/// <summary>
		/// Gets or sets the value of the S attribute.
		/// </summary>

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S and skips whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;

			}
		}
		#endregion

		#region T
		/// <summary>
		/// Gets or sets the value of the T attribute.
		/// </summary>

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Null returns before the restriction check, so clearing T always succeeds.
				if (value == null)
				{
					m_T = null;
					return;
				}

				// If we are enforcing attribute restrictions, make sure the 
				// value satisfies the attribute restriction.
				CheckAttributeRestriction(1, value);

				// Stored after CheckAttributeRestriction has seen the value; the pattern allows a
				// YYYY-MM-DD date with an optional Thh:mm:ss time and either Z or a signed hh:mm
				// offset.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;

			}
		}
		#endregion
		#region ECUC_QUERY_EXPRESSION_Group_Choice_Choice
		public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_QUERY_EXPRESSION_Group_Choice_Choice> ECUC_QUERY_EXPRESSION_Group_Choice_Choice
		{
			get
			{
				return m_ECUC_QUERY_EXPRESSION_Group_Choice_Choice;
			}
		}

		#endregion

		#region PrimitiveValue

		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// No null branch here, unlike the attribute setters; the value goes straight through
			// the Preserve rule.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				 _primitiveValue = value;
			}
		}
		#endregion


		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// A single list item holding a CONFIG-ELEMENT-DEF-GLOBAL-REF or a
	/// CONFIG-ELEMENT-DEF-LOCAL-REF, never both.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECUC-QUERY-EXPRESSION_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ECUC_QUERY_EXPRESSION_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member variables
		protected CONFIG_ELEMENT_DEF_GLOBAL_REF m_CONFIG_ELEMENT_DEF_GLOBAL_REF;
		protected CONFIG_ELEMENT_DEF_LOCAL_REF m_CONFIG_ELEMENT_DEF_LOCAL_REF;
		/// <summary>
		/// Property name of the branch in use, or empty when neither reference is set.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructors
		public ECUC_QUERY_EXPRESSION_Group_Choice_Choice()
		{
			_elementName = "ECUC-QUERY-EXPRESSION_Group_Choice_Choice";
			Init();
		}

		public ECUC_QUERY_EXPRESSION_Group_Choice_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialization
		#region Helper method
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_CONFIG_ELEMENT_DEF_GLOBAL_REF = null;
			m_CONFIG_ELEMENT_DEF_LOCAL_REF = null;
			_validElement = "";
		}
		#endregion

		/// <summary>
		/// Every setter calls this first, so storing one reference always drops the other.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			 m_CONFIG_ELEMENT_DEF_GLOBAL_REF = null;
			 m_CONFIG_ELEMENT_DEF_LOCAL_REF = null;
			_validElement = selectedElement;
		}
		#endregion

		#region Cloning
		public override global::System.Object Clone()
		{
			ECUC_QUERY_EXPRESSION_Group_Choice_Choice __o = new ECUC_QUERY_EXPRESSION_Group_Choice_Choice(_elementName);

			__o.m_CONFIG_ELEMENT_DEF_GLOBAL_REF = null;
			if (m_CONFIG_ELEMENT_DEF_GLOBAL_REF != null)
			{
				__o.m_CONFIG_ELEMENT_DEF_GLOBAL_REF = (CONFIG_ELEMENT_DEF_GLOBAL_REF) m_CONFIG_ELEMENT_DEF_GLOBAL_REF.Clone();
			}
			__o.m_CONFIG_ELEMENT_DEF_LOCAL_REF = null;
			if (m_CONFIG_ELEMENT_DEF_LOCAL_REF != null)
			{
				__o.m_CONFIG_ELEMENT_DEF_LOCAL_REF = (CONFIG_ELEMENT_DEF_LOCAL_REF) m_CONFIG_ELEMENT_DEF_LOCAL_REF.Clone();
			}


			// The recorded choice is copied with the cloned branch, so the two stay in step in the
			// copy.
			__o._validElement = _validElement;

			return (object) __o;
		}
		#endregion
			protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		
		}


		#region Property accessor methods
		#region CONFIG_ELEMENT_DEF_GLOBAL_REF
		/// <summary>
		/// Gets or sets the value of the CONFIG_ELEMENT_DEF_GLOBAL_REF object.
		/// </summary>
		public CONFIG_ELEMENT_DEF_GLOBAL_REF CONFIG_ELEMENT_DEF_GLOBAL_REF
		{
			get
			{
				return m_CONFIG_ELEMENT_DEF_GLOBAL_REF;
			}
			set
			{
				// Example: with LOCAL_REF set, assigning a global reference nulls LOCAL_REF and
				// records CONFIG_ELEMENT_DEF_GLOBAL_REF. Assigning null to either property clears
				// both branches and records an empty choice.
				ClearChoice(value == null? "" : "CONFIG_ELEMENT_DEF_GLOBAL_REF");

				if (value == null)
				{
					m_CONFIG_ELEMENT_DEF_GLOBAL_REF = null;
					return;
				}

				// The reference gets this slot's XML tag before it is stored.
				SetElementName(value, "CONFIG-ELEMENT-DEF-GLOBAL-REF");
				m_CONFIG_ELEMENT_DEF_GLOBAL_REF= value;
			}
		}
		#endregion
		#region CONFIG_ELEMENT_DEF_LOCAL_REF
		/// <summary>
		/// Gets or sets the value of the CONFIG_ELEMENT_DEF_LOCAL_REF object.
		/// </summary>
		public CONFIG_ELEMENT_DEF_LOCAL_REF CONFIG_ELEMENT_DEF_LOCAL_REF
		{
			get
			{
				return m_CONFIG_ELEMENT_DEF_LOCAL_REF;
			}
			set
			{
				ClearChoice(value == null? "" : "CONFIG_ELEMENT_DEF_LOCAL_REF");

				if (value == null)
				{
					m_CONFIG_ELEMENT_DEF_LOCAL_REF = null;
					return;
				}

				SetElementName(value, "CONFIG-ELEMENT-DEF-LOCAL-REF");
				m_CONFIG_ELEMENT_DEF_LOCAL_REF= value;
			}
		}
		#endregion

		/// <summary>
		/// Returns the property name form, such as CONFIG_ELEMENT_DEF_LOCAL_REF, not the hyphenated
		/// tag.
		/// </summary>
		public String ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		#endregion

		/// <summary>
		/// Namespace and TargetNamespace return the same r4.0 URI.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}



}
