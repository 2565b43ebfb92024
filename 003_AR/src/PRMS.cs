/*
 * Holds one PRMS element of the r4.0 schema as a mutable object with four string attributes, two
 * optional enum attributes, an optional LABEL child and a repeating list of GENERAL_PARAMETER
 * children. Both constructors run Init, which sets every field to null and creates an empty PRM
 * collection, so PRM is never null on a new object. String setters adjust whitespace, and two of
 * them run a restriction check first; null clears a field with no check. Clone builds a new
 * instance under the same element name and copies child objects through their own Clone methods.
 */
using System;

using System.Xml;
using System.Xml.Serialization;


using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime; namespace AR {

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PRMS", "http://autosar.org/schema/r4.0", true, false, false)]
public partial class PRMS : XmlCommonBase { 

protected string m_S;
protected string m_T;
protected string m_SI;
protected string m_VIEW;
protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
protected MULTILANGUAGE_LONG_NAME m_LABEL;
protected XmlObjectCollection<GENERAL_PARAMETER> m_PRM;

		/**
		*	Constructor.
		*/
		public PRMS() : base() 
		{
			_elementName = "PRMS";
			Init();
		}
		/**
		*	Constructor which allows you to set element name
		*/
		public PRMS(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}
		/**
		*	Establish value dfefaults of instance variables.
		*	Called by constructor.
		*/
		protected override void Init()
		{
		Registration.iRegistrationIndicator = 0; 
		m_S = null;
		m_T = null;
		m_SI = null;
		m_VIEW = null;
		m_BREAK = null;
		m_KEEP_WITH_PREVIOUS = null;
		m_LABEL = null;
		// PRM has no setter, so this collection is the only one the object ever holds, and callers
		// add and remove items through it.
		m_PRM = new XmlObjectCollection<GENERAL_PARAMETER>("PRM", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/**
		*	Clone Method
		*/
		public override object Clone() 
		{
			// The new instance runs Init, so its PRM collection starts empty and the loop below
			// only appends copies. Strings and nullable enums are assigned directly because
			// neither can be changed through a shared reference.
			PRMS clone = new PRMS(this._elementName)
{
	m_S = m_S
};
			clone.m_T = m_T;
			clone.m_SI = m_SI;
			clone.m_VIEW = m_VIEW;
			clone.m_BREAK = m_BREAK;
			clone.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
			clone.m_LABEL = null;
			if (m_LABEL != null)
			{
				clone.m_LABEL = (MULTILANGUAGE_LONG_NAME) m_LABEL.Clone();
			}
			// Each parameter is cloned, so changing an item in the copy leaves the source list
			// untouched. An empty source list yields an empty copy.
			foreach (GENERAL_PARAMETER i in m_PRM)
			{
				clone.m_PRM.Add((GENERAL_PARAMETER) i.Clone());
			}
			return clone;
        }
		/**
		* Returns the target namespace defined for this message/part.
		*/ 
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
		"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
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
			  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
  			  m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts a group of four digits, two digits and two digits joined by hyphens.
		/// That group may be followed by T, an hh:mm:ss time, and either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
		"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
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
              // The restriction check runs on the raw value, before whitespace handling and before
              // m_T changes.
              CheckAttributeRestriction(1, value);
			  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
  			  m_T = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("SI", "", false, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)]
		public string SI 
		{
			get 
			{ 
			  return m_SI; 
			}
			set 
			{
			  if (value == null) 
			  {
			    m_SI = null;
				return;
              }
			  // Collapse trims leading and trailing whitespace and squeezes inner runs to one
			  // space, so "  a   b " is stored as "a b".
			  value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
  			  m_SI = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(null)]
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("VIEW", "", false, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public string VIEW 
		{
			get 
			{ 
			  return m_VIEW; 
			}
			set 
			{
			  if (value == null) 
			  {
			    m_VIEW = null;
				return;
              }
              // As with T, the restriction check sees the unmodified value before it is stored.
              CheckAttributeRestriction(3, value);
			  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
  			  m_VIEW = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnum("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_ 
		{
			get 
			{ 
			  return m_BREAK; 
			}
			set 
			{
			  // Nothing is checked or converted here, and null marks the attribute as absent.
			  m_BREAK = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnum("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS 
		{
			get 
			{ 
			  return m_KEEP_WITH_PREVIOUS; 
			}
			set 
			{
			  m_KEEP_WITH_PREVIOUS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LABEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LABEL
		{
			get
			{
			  return m_LABEL; 
			}
			set
			{
			  if (value == null) 
			  {
				m_LABEL = null;
				return;
			  }
			  // The child gets LABEL as its element name before it is stored. A null value skips
			  // this and just clears the field.
			  SetElementName(value, "LABEL");
			  m_LABEL = value;
			}
		}

		public XmlObjectCollection<GENERAL_PARAMETER> PRM 
		{
			get 
			{ 
			  return m_PRM; 
			}
		}

		/**
		* Returns the namespace.
		*/
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/**
		* This methods allows you to access the base class.
		*/
		public override XmlObjectBase GetBase() 
		{
			return this;
    	}
}
}
