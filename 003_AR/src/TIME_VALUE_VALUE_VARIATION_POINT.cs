/*
 * Models a TIME-VALUE-VALUE-VARIATION-POINT element in the AUTOSAR r4.0 namespace. It holds a
 * string text value, the attributes S, T, BINDING-TIME, BLUEPRINT-VALUE, SD and SHORT-LABEL, and a
 * collection of NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice children. The constructors set
 * the element name and call Init, which empties every attribute and creates the collection. Clone
 * copies the scalar fields and clones each collection entry, so the copy holds clones rather than
 * the original children.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System;
using System.Xml.XPath;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TIME_VALUE_VALUE_VARIATION_POINT : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The field is nullable so that an absent BINDING-TIME attribute can be told apart from
		/// every enum value.
		/// </summary>
		protected Enumerations.BINDING_TIME_ENUM__SIMPLE? m_BINDING_TIME;
		protected string m_BLUEPRINT_VALUE;
		protected string m_SD;
		protected string m_SHORT_LABEL;
		protected XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
		protected string _primitiveValue;

		public TIME_VALUE_VALUE_VARIATION_POINT() : base()
		{
			_elementName = "TIME-VALUE-VALUE-VARIATION-POINT";
			Init();
		}

		public TIME_VALUE_VALUE_VARIATION_POINT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x000000000;
			m_S = null;
			m_T = null;
			// new Nullable<T>() has HasValue false, the same as assigning null.
			m_BINDING_TIME = new Enumerations.BINDING_TIME_ENUM__SIMPLE?();
			m_BLUEPRINT_VALUE = null;
			m_SD = null;
			m_SHORT_LABEL = null;
			// The collection is created here rather than on first use, so it is not null after
			// construction and readers can iterate it without a check.
			m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
			_primitiveValue = "";
		}
		public override object Clone()
		{
			TIME_VALUE_VALUE_VARIATION_POINT r = new TIME_VALUE_VALUE_VARIATION_POINT(_elementName);
			r.m_S = m_S;
			r.m_T = m_T;
			r.m_BINDING_TIME = m_BINDING_TIME;
			r.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			r.m_SD = m_SD;
			r.m_SHORT_LABEL = m_SHORT_LABEL;
			// Each child is cloned and added to the copy's own collection, which the copy's Init
			// has already created.
			foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice el in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
				r.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)el.Clone());
			r._primitiveValue = _primitiveValue;
			return r;
		}
			

		#region Properties

		#region Base Namespace
		protected override string TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }
		}
		#endregion



		#region XML Attribute S    


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {  return (m_S); }
			set
			{
				if (value == null) {m_S = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion



		#region XML Attribute T    


		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {  return (m_T); }
			set
			{
				if (value == null) {m_T = null; return;}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion



		#region XML Attribute BINDING_TIME    


		/// <summary>
		/// There is no whitespace or restriction step; the enum is stored directly. Conversion to
		/// and from text is named in the attribute as the BINDING_TIME_ENUM__SIMPLEFromString and
		/// BINDING_TIME_ENUM__SIMPLEToString methods of Enumerations.
		/// </summary>
		[AttributeInfoEnum("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
		public Enumerations.BINDING_TIME_ENUM__SIMPLE? BINDING_TIME {
			get {  return (m_BINDING_TIME); }
			set
			{
				m_BINDING_TIME = value;
			}
		}
		#endregion



		#region XML Attribute BLUEPRINT_VALUE    


		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get {  return (m_BLUEPRINT_VALUE); }
			set
			{
				if (value == null) {m_BLUEPRINT_VALUE = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		#endregion



		#region XML Attribute SD    


		[AttributeInfoPrimitive("SD", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SD {
			get {  return (m_SD); }
			set
			{
				if (value == null) {m_SD = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_SD = value;
			}
		}
		#endregion



		#region XML Attribute SHORT_LABEL    


		/// <summary>
		/// SHORT-LABEL must start with a letter followed only by letters, digits or underscores:
		/// Speed_1 fits the pattern, 1Speed does not. The setter passes the raw value to
		/// CheckAttributeRestriction with index 5.
		/// </summary>
		[AttributeInfoPrimitive("SHORT-LABEL", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_LABEL {
			get {  return (m_SHORT_LABEL); }
			set
			{
				if (value == null) {m_SHORT_LABEL = null; return;}
				CheckAttributeRestriction(5, value);
				value = WhitespaceUtils.Preserve(value);
				m_SHORT_LABEL = value;
			}
		}
		#endregion


	
		#region XML Element NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice


		/// <summary>
		/// The property has only a getter, so callers change children through the returned
		/// collection and cannot swap it for another collection or for null.
		/// </summary>
		[ElementInfoSeqClsCol("NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice 
		{
			get { return (m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice); } 
		}
		#endregion

		#region XML Attribute PrimitiveValue    


		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return(_primitiveValue); }
			set 
			{
				// Unlike the attribute setters, this setter has no null branch. PrimitiveValue
				// starts as an empty string from Init.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value; 
			}
		}
		#endregion

		#region Namespace

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
