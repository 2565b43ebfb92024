/*
 * Holds one BOOLEAN-VALUE-VARIATION-POINT element: optional string attributes, a nullable
 * binding-time enum, a collection of child choice objects and a free text value. Init clears each
 * attribute, makes a fresh empty collection and empties the text, and both constructors call it.
 * String setters treat null as "clear". Non-null values go through WhitespaceUtils.Preserve, and
 * only T and SHORT_LABEL are also checked with CheckAttributeRestriction. Clone copies the
 * attributes and text directly but clones every collection item, so the copy and the original can
 * then be edited apart.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 162, 219, 693, 1591

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BOOLEAN-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BOOLEAN_VALUE_VARIATION_POINT : XmlCommonBase
	{
		#region Private data
		#region Member attributes
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Nullable, so null stands for the attribute being unset; Init starts it there.
		/// </summary>
		protected Enumerations.BINDING_TIME_ENUM__SIMPLE? m_BINDING_TIME;
		protected string m_BLUEPRINT_VALUE;
		protected string m_SD;
		protected string m_SHORT_LABEL;
		#endregion

		#region Member properties
		/// <summary>
		/// Created once in Init and exposed only through a getter, so callers add or remove items
		/// but never replace the collection itself.
		/// </summary>
		protected XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
		/// <summary>
		/// Starts empty rather than null; its setter stores whatever Preserve returns with no
		/// restriction check.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		#endregion

		#region Creators

		/// <summary>
		/// Constructor for "BOOLEAN_VALUE_VARIATION_POINT" with default element name.
		/// </summary>
		public BOOLEAN_VALUE_VARIATION_POINT() { _elementName = "BOOLEAN-VALUE-VARIATION-POINT"; Init(); }

		/// <summary>
		/// Constructor for "BOOLEAN_VALUE_VARIATION_POINT" with user defined element name.
		/// </summary>
		/// <param name="elementName">Element name.</param>
		public BOOLEAN_VALUE_VARIATION_POINT(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BINDING_TIME = null;
			m_BLUEPRINT_VALUE = null;
			m_SD = null;
			m_SHORT_LABEL = null;
			m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
			_primitiveValue = "";
		}

		#endregion

		#region Clone
		/// <summary>
		/// Copy function.
		/// </summary>
		/// <returns>Object.</returns>
		public override object Clone()
		{
			// The constructor runs Init, so the new object already has its own empty collection
			// before any items are copied in.
			BOOLEAN_VALUE_VARIATION_POINT newObj = new BOOLEAN_VALUE_VARIATION_POINT(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BINDING_TIME = m_BINDING_TIME;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_SD = m_SD;
			newObj.m_SHORT_LABEL = m_SHORT_LABEL;
			// Each item is cloned and added to the new object's collection, not shared, so a
			// change to an item in the copy leaves the original untouched.
			foreach(NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice val in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
				newObj.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)val.Clone());
			// Strings are immutable, so sharing the same text here is enough for an independent
			// copy.
			newObj._primitiveValue = _primitiveValue;

			return newObj;
		}

		#endregion

		#region Object model

		/// <summary>
		/// TargetNamespace.
		/// </summary>
		/// <value>Namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Attribute S.
		/// </summary>
		/// <value>S, optional.</value>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and skips Preserve entirely.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Attribute T.
		/// </summary>
		/// <value>T, optional.</value>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Runs on the raw value before Preserve; index 1 matches T's place among the
				// attributes when S counts as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Attribute BINDING_TIME.
		/// </summary>
		/// <value>BINDING_TIME, optional.</value>
		[AttributeInfoEnum("BINDING-TIME", "", true, typeof(AR.Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
		public Enumerations.BINDING_TIME_ENUM__SIMPLE? BINDING_TIME
		{
			get { return m_BINDING_TIME; }
			// Stores any value as given, null included, with no check, so clearing the binding
			// time is just assigning null.
			set { m_BINDING_TIME = value; }
		}

		/// <summary>
		/// Attribute BLUEPRINT_VALUE.
		/// </summary>
		/// <value>BLUEPRINT_VALUE, optional.</value>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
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

		/// <summary>
		/// SD.
		/// </summary>
		/// <value>SD, optional.</value>
		[AttributeInfoPrimitive("SD", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string SD
		{
			get { return m_SD; }
			set
			{
				if (value == null)
				{
					m_SD = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_SD = value;
			}
		}

		/// <summary>
		/// SHORT_LABEL.
		/// </summary>
		/// <value>SHORT_LABEL, optional.</value>
		[AttributeInfoPrimitive("SHORT-LABEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string SHORT_LABEL
		{
			get { return m_SHORT_LABEL; }
			set
			{
				if (value == null)
				{
					m_SHORT_LABEL = null;
					return;
				}
				// Index 5 is SHORT_LABEL's place in the attribute order. The declared pattern
				// needs a letter first and then letters, digits or underscores, so "Lbl_2" fits
				// and "_Lbl" does not.
				CheckAttributeRestriction(5, value);
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_LABEL = value;
			}
		}

		/// <summary>
		/// NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice (collection of group 'NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice').
		/// </summary>
		/// <value>Collection of 'NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice' objects.</value>
		public XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
		{
			get { return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice; }
		}

		/// <summary>
		/// Primitive value of the element. This must match the object model rules defined for this primitive value.
		/// </summary>
		/// <value>The primitive value.</value>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters there is no null branch and no restriction check;
				// the declared pattern for this value is empty.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Namespace.
		/// </summary>
		/// <value>Namespace.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Get base object.
		/// </summary>
		/// <returns>Base object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}


#pragma warning restore 162, 219, 693, 1591
