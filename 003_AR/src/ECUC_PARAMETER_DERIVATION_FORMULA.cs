/*
 * Models an ECUC-PARAMETER-DERIVATION-FORMULA element of the AUTOSAR r4.0 schema as an object tree
 * for the LiquidTechnologies XML runtime. The outer class holds the S and T string attributes, a
 * text value, and an ordered list of choice items, and each choice item holds at most one of two
 * reference objects. Both classes run Init from every constructor, so attributes start null, the
 * list starts empty and the text starts as an empty string. Clone copies the outer object and
 * rebuilds the list through each item's own Clone, so the copy shares no choice item with the
 * source.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-PARAMETER-DERIVATION-FORMULA", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_PARAMETER_DERIVATION_FORMULA : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member variables
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Ordered list of choice items, created once in Init and exposed only through a getter, so
		/// callers add or remove items rather than replacing the list.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice> m_ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice;
		/// <summary>
		/// Element text content; Init sets it to an empty string rather than null, unlike the two
		/// attributes.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public ECUC_PARAMETER_DERIVATION_FORMULA()
		{
			_elementName = "ECUC-PARAMETER-DERIVATION-FORMULA";
			Init();
		}

		/// <summary>
		/// Lets a parent, or Clone, give the object a different element name; Init still runs, so
		/// every field starts at its default.
		/// </summary>
		public ECUC_PARAMETER_DERIVATION_FORMULA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialization
		#region Helper method
		protected override void Init()
		{
			// Sets a shared static member of the runtime library on every construction; nothing
			// else in this class reads it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// A new collection per instance, so an object and its clone never share the same list.
			m_ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice>("ECUC-PARAMETER-DERIVATION-FORMULA_Group_Choice_Choice", "", 0, -1, true);
			_primitiveValue = "";
		}
		#endregion
		#endregion

		#region Cloning
		public override global::System.Object Clone()
		{
			// Built with the same element name so the copy keeps the same tag; its constructor's
			// Init has already created the empty list that the loop below fills.
			ECUC_PARAMETER_DERIVATION_FORMULA __o = new ECUC_PARAMETER_DERIVATION_FORMULA(_elementName);

			// Strings are immutable, so copying the reference is enough.
			__o.m_S = m_S;
			__o.m_T = m_T;

			// Each item is cloned, not shared: with two items in the source, the copy gets two new
			// items, and editing one never changes the other.
			foreach (ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice __item in m_ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice)
			{
				__o.m_ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice.Add((ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice) __item.Clone());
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
				// Null clears the attribute and skips whitespace handling, so an unset S stays
				// null rather than becoming empty.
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

				// Stored after CheckAttributeRestriction has seen the value before whitespace
				// handling; the pattern on the attribute allows a YYYY-MM-DD date, optionally
				// followed by Thh:mm:ss and either Z or a signed hh:mm offset.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;

			}
		}
		#endregion
		#region ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice
		/// <summary>
		/// Read-only: the list itself can't be replaced or set to null, only its contents changed.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice> ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice
		{
			get
			{
				return m_ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice;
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
			// Unlike S and T there is no null branch here; every value goes through the Preserve
			// whitespace rule.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				 _primitiveValue = value;
			}
		}
		#endregion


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

	/// <summary>
	/// One list item that holds either an ECUC-QUERY-REF or an ECUC-QUERY-STRING-REF, never both,
	/// with _validElement recording which one.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECUC-PARAMETER-DERIVATION-FORMULA_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member variables
		protected ECUC_QUERY_REFA m_ECUC_QUERY_REF;
		protected ECUC_QUERY_STRING_REFA m_ECUC_QUERY_STRING_REF;
		/// <summary>
		/// Property name of the selected branch, ECUC_QUERY_REF or ECUC_QUERY_STRING_REF, or empty
		/// when neither is set.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructors
		public ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice()
		{
			_elementName = "ECUC-PARAMETER-DERIVATION-FORMULA_Group_Choice_Choice";
			Init();
		}

		public ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice(string elementName)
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

			m_ECUC_QUERY_REF = null;
			m_ECUC_QUERY_STRING_REF = null;
			_validElement = "";
		}
		#endregion

		/// <summary>
		/// Nulls both branches before a setter stores its value, which is what keeps at most one
		/// branch set; selectedElement becomes the recorded choice.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			 m_ECUC_QUERY_REF = null;
			 m_ECUC_QUERY_STRING_REF = null;
			_validElement = selectedElement;
		}
		#endregion

		#region Cloning
		public override global::System.Object Clone()
		{
			ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice __o = new ECUC_PARAMETER_DERIVATION_FORMULA_Group_Choice_Choice(_elementName);

			__o.m_ECUC_QUERY_REF = null;
			if (m_ECUC_QUERY_REF != null)
			{
				__o.m_ECUC_QUERY_REF = (ECUC_QUERY_REFA) m_ECUC_QUERY_REF.Clone();
			}
			__o.m_ECUC_QUERY_STRING_REF = null;
			if (m_ECUC_QUERY_STRING_REF != null)
			{
				__o.m_ECUC_QUERY_STRING_REF = (ECUC_QUERY_STRING_REFA) m_ECUC_QUERY_STRING_REF.Clone();
			}


			// Copies the recorded choice together with the cloned branch, so the two stay in step
			// in the copy.
			__o._validElement = _validElement;

			return (object) __o;
		}
		#endregion
			protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		
		}


		#region Property accessor methods
		#region ECUC_QUERY_REF
		/// <summary>
		/// Gets or sets the value of the ECUC_QUERY_REF object.
		/// </summary>
		public ECUC_QUERY_REFA ECUC_QUERY_REF
		{
			get
			{
				return m_ECUC_QUERY_REF;
			}
			set
			{
				// Example: if ECUC_QUERY_STRING_REF holds a reference and ECUC_QUERY_REF is then
				// set, the string ref becomes null and the choice reads ECUC_QUERY_REF. Setting
				// either property to null clears both branches, whichever was selected, and leaves
				// the choice empty.
				ClearChoice(value == null? "" : "ECUC_QUERY_REF");

				if (value == null)
				{
					m_ECUC_QUERY_REF = null;
					return;
				}

				// The child is given this slot's XML tag before it is stored, whatever name it
				// carried before.
				SetElementName(value, "ECUC-QUERY-REF");
				m_ECUC_QUERY_REF= value;
			}
		}
		#endregion
		#region ECUC_QUERY_STRING_REF
		/// <summary>
		/// Gets or sets the value of the ECUC_QUERY_STRING_REF object.
		/// </summary>
		public ECUC_QUERY_STRING_REFA ECUC_QUERY_STRING_REF
		{
			get
			{
				return m_ECUC_QUERY_STRING_REF;
			}
			set
			{
				ClearChoice(value == null? "" : "ECUC_QUERY_STRING_REF");

				if (value == null)
				{
					m_ECUC_QUERY_STRING_REF = null;
					return;
				}

				SetElementName(value, "ECUC-QUERY-STRING-REF");
				m_ECUC_QUERY_STRING_REF= value;
			}
		}
		#endregion

		/// <summary>
		/// Reports the property name, such as ECUC_QUERY_STRING_REF, not the hyphenated XML tag.
		/// </summary>
		public String ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}



}
