/*
 * Holds one MAP element as an object, with sixteen optional string attributes and a list of AREA
 * child elements. Both constructors run Init, which sets every attribute field to null and creates
 * an empty AREA collection, so an object can be used as soon as it is constructed. Each attribute
 * setter adjusts whitespace on the way in, and T also goes through a restriction check. A null
 * value skips both steps and just clears the field. Clone builds a new object under the same
 * element name, copies the attribute strings and clones each AREA child, so the copy shares no
 * child objects with the original.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MAP : XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the attributes, each null until a setter or a reader assigns it.
		/// Strings are immutable, so Clone can copy these references directly.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_CLASS;
		protected string m_NAME;
		protected string m_ONCLICK;
		protected string m_ONDBLCLICK;
		protected string m_ONKEYDOWN;
		protected string m_ONKEYPRESS;
		protected string m_ONKEYUP;
		protected string m_ONMOUSEDOWN;
		protected string m_ONMOUSEMOVE;
		protected string m_ONMOUSEOUT;
		protected string m_ONMOUSEOVER;
		protected string m_ONMOUSEUP;
		protected string m_STYLE;
		protected string m_TITLE;
		/// <summary>
		/// Child AREA elements. Init creates this collection, and callers only get it through the
		/// read-only AREA property.
		/// </summary>
		protected XmlObjectCollection<AREA> m_AREA;
		/// <summary>
		/// Uses "MAP" as the element name when the object is created directly.
		/// </summary>
		public MAP()
		{
			_elementName = "MAP" ;
			Init() ;
		}
		/// <summary>
		/// Lets the same type carry a different element name. Clone uses this overload so that a
		/// copy keeps the name of its source.
		/// </summary>
		public MAP(string elementName)
		{
			_elementName = elementName ;
			Init() ;
		}
		/// <summary>
		/// Called from both constructors, so a new object always starts with null attributes and an
		/// empty child list.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CLASS = null;
			m_NAME = null;
			m_ONCLICK = null;
			m_ONDBLCLICK = null;
			m_ONKEYDOWN = null;
			m_ONKEYPRESS = null;
			m_ONKEYUP = null;
			m_ONMOUSEDOWN = null;
			m_ONMOUSEMOVE = null;
			m_ONMOUSEOUT = null;
			m_ONMOUSEOVER = null;
			m_ONMOUSEUP = null;
			m_STYLE = null;
			m_TITLE = null;
			 // The collection is created fresh here, and Clone relies on that: it adds cloned
			 // children into the empty collection that the new object's Init just made.
			 m_AREA = new XmlObjectCollection<AREA>("AREA", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// The copy is deep for children and by reference for strings. Editing an AREA in the copy
		/// leaves the original's AREA untouched.
		/// </summary>
		public override object Clone()
		{
			MAP oRetVal = new MAP(_elementName);
			oRetVal.m_S = m_S;
			oRetVal.m_T = m_T;
			oRetVal.m_CLASS = m_CLASS;
			oRetVal.m_NAME = m_NAME;
			oRetVal.m_ONCLICK = m_ONCLICK;
			oRetVal.m_ONDBLCLICK = m_ONDBLCLICK;
			oRetVal.m_ONKEYDOWN = m_ONKEYDOWN;
			oRetVal.m_ONKEYPRESS = m_ONKEYPRESS;
			oRetVal.m_ONKEYUP = m_ONKEYUP;
			oRetVal.m_ONMOUSEDOWN = m_ONMOUSEDOWN;
			oRetVal.m_ONMOUSEMOVE = m_ONMOUSEMOVE;
			oRetVal.m_ONMOUSEOUT = m_ONMOUSEOUT;
			oRetVal.m_ONMOUSEOVER = m_ONMOUSEOVER;
			oRetVal.m_ONMOUSEUP = m_ONMOUSEUP;
			oRetVal.m_STYLE = m_STYLE;
			oRetVal.m_TITLE = m_TITLE;
			// Each child is cloned and then cast back to AREA, because Clone returns object.
			foreach(AREA oCur in m_AREA)
			{
				oRetVal.m_AREA.Add((AREA)oCur.Clone());
			}
			return oRetVal;
		}
		/// <summary>
		/// Returns the same namespace string that is passed to the AREA collection and returned by
		/// Namespace. If one changes, the others must be changed with it.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
							return m_S ;
			}
			// The same pattern appears in every string attribute below. Null clears the field and
			// returns early, and any other value passes through WhitespaceUtils before it is
			// stored.
			set
			{
			if (value == null)
			{
				m_S = null ;
				return ;
			}
			// Preserve keeps the value's spacing as given, in contrast to NAME, which collapses
			// it.
			value = WhitespaceUtils.Preserve(value) ;
				m_S = value ;
			}
		}

		/// <summary>
		/// T is the only attribute in this class whose metadata carries a pattern: a
		/// hyphen-separated date, optionally followed by a time and a zone.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
							return m_T ;
			}
			set
			{
			if (value == null)
			{
				m_T = null ;
				return ;
			}
				// The check runs before the field is assigned. If it throws, m_T keeps its
				// previous value. A null value never reaches this check.
				CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value) ;
				m_T = value ;
			}
		}

		/// <summary>
		/// class_ reads and writes the CLASS attribute, as the metadata's first argument shows.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("CLASS", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string class_
		{
			get
			{
							return m_CLASS ;
			}
			set
			{
			if (value == null)
			{
				m_CLASS = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_CLASS = value ;
			}
		}

		/// <summary>
		/// Unlike the other strings, NAME collapses whitespace, so "
		/// a   b " is stored as "a b".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("NAME", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string NAME
		{
			get
			{
							return m_NAME ;
			}
			set
			{
			if (value == null)
			{
				m_NAME = null ;
				return ;
			}
			value = WhitespaceUtils.Collapse(value) ;
				m_NAME = value ;
			}
		}

		/// <summary>
		/// ONCLICK and the other ON-attributes that follow, together with STYLE and TITLE, behave
		/// exactly like S: no pattern, whitespace preserved, and null clears the value.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONCLICK", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONCLICK
		{
			get
			{
							return m_ONCLICK ;
			}
			set
			{
			if (value == null)
			{
				m_ONCLICK = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONCLICK = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONDBLCLICK", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONDBLCLICK
		{
			get
			{
							return m_ONDBLCLICK ;
			}
			set
			{
			if (value == null)
			{
				m_ONDBLCLICK = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONDBLCLICK = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONKEYDOWN", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONKEYDOWN
		{
			get
			{
							return m_ONKEYDOWN ;
			}
			set
			{
			if (value == null)
			{
				m_ONKEYDOWN = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONKEYDOWN = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONKEYPRESS", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONKEYPRESS
		{
			get
			{
							return m_ONKEYPRESS ;
			}
			set
			{
			if (value == null)
			{
				m_ONKEYPRESS = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONKEYPRESS = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONKEYUP", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONKEYUP
		{
			get
			{
							return m_ONKEYUP ;
			}
			set
			{
			if (value == null)
			{
				m_ONKEYUP = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONKEYUP = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONMOUSEDOWN", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONMOUSEDOWN
		{
			get
			{
							return m_ONMOUSEDOWN ;
			}
			set
			{
			if (value == null)
			{
				m_ONMOUSEDOWN = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONMOUSEDOWN = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONMOUSEMOVE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONMOUSEMOVE
		{
			get
			{
							return m_ONMOUSEMOVE ;
			}
			set
			{
			if (value == null)
			{
				m_ONMOUSEMOVE = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONMOUSEMOVE = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONMOUSEOUT", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONMOUSEOUT
		{
			get
			{
							return m_ONMOUSEOUT ;
			}
			set
			{
			if (value == null)
			{
				m_ONMOUSEOUT = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONMOUSEOUT = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONMOUSEOVER", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONMOUSEOVER
		{
			get
			{
							return m_ONMOUSEOVER ;
			}
			set
			{
			if (value == null)
			{
				m_ONMOUSEOVER = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONMOUSEOVER = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ONMOUSEUP", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ONMOUSEUP
		{
			get
			{
							return m_ONMOUSEUP ;
			}
			set
			{
			if (value == null)
			{
				m_ONMOUSEUP = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_ONMOUSEUP = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("STYLE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string STYLE
		{
			get
			{
							return m_STYLE ;
			}
			set
			{
			if (value == null)
			{
				m_STYLE = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_STYLE = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("TITLE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string TITLE
		{
			get
			{
							return m_TITLE ;
			}
			set
			{
			if (value == null)
			{
				m_TITLE = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_TITLE = value ;
			}
		}

		/// <summary>
		/// There is only a getter, so callers add or remove AREA children through the returned
		/// collection rather than replacing it.
		/// </summary>
		public XmlObjectCollection<AREA> AREA
		{
			get
			{
							return m_AREA ;
			}
		}

		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// Returns the object itself, because the class is its own base XmlObjectBase instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
