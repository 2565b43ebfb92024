/*
 * Holds one AUTOSAR r4.0 LIST element in memory: its string and enum attributes, a collection of
 * ITEM children and an optional VARIATION-POINT child, each member tagged with library attributes
 * that map it to an XML name. Both constructors set the element name and then call Init, which
 * sets every attribute and the VARIATION-POINT child to null and builds an empty ITEM collection,
 * so a constructed object never has a null collection. String setters apply the whitespace rule
 * named in their attribute, and T and VIEW first pass the raw value to CheckAttributeRestriction.
 * The enum setters store what they get. Clone builds a new object through the same constructor and
 * fills it with the result of each child's Clone.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIST", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIST : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Every attribute field starts as null in Init, and each setter accepts null to clear it
		/// again.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_SI;
		protected string m_VIEW;
		protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK;
		protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;
		protected Enumerations.LIST_ENUM__SIMPLE? m_TYPE;
		/// <summary>
		/// Created once in Init and exposed only through a getter, so callers add and remove ITEM
		/// objects in this same collection rather than replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ITEM> m_ITEM;
		protected VARIATION_POINT m_VARIATION_POINT;

		public LIST() 
		{
			_elementName = "LIST";
			Init();
		}

		/// <summary>
		/// Lets the caller give a tag other than LIST; Clone uses this constructor to keep the
		/// source's element name.
		/// </summary>
		public LIST(string elementName)
		{
			_elementName = elementName; 
			Init();
		}


		protected override void Init()
		{
			// Writes 0 to a static library field on every initialisation, so this value is shared
			// by all objects rather than held per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;   
			m_S = null;
			m_T = null;
			m_SI = null;
			m_VIEW = null;
			m_BREAK = null;
			m_KEEP_WITH_PREVIOUS = null;
			m_TYPE = null;
			m_ITEM = new AUTOSAR_00048Lib.XmlObjectCollection<ITEM>("ITEM", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_VARIATION_POINT = null;
		}


		public override object Clone()
		{
			// Going through the constructor runs Init, so obj starts with an empty ITEM collection
			// that the loop below fills.
			LIST obj = new LIST(this._elementName);
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			obj.m_SI = this.m_SI;
			obj.m_VIEW = this.m_VIEW;
			// Strings and nullable enums are copied as they are; strings are immutable, so no
			// later change to one object's value can show in the other.
			obj.m_BREAK = this.m_BREAK;
			obj.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
			obj.m_TYPE = this.m_TYPE;
			// Children are cloned one by one in their current order, so the copy's collection
			// holds the objects returned by each child's Clone, not the source's own children.
			foreach (ITEM aair in this.m_ITEM)
			{
				obj.m_ITEM.Add((ITEM)aair.Clone());
			}
			obj.m_VARIATION_POINT = null;
			// The child is cloned only when present; otherwise the copy keeps null.
			if (this.m_VARIATION_POINT != null)
			{
				obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			return obj;
		}


		override protected string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}


		#region Attributes

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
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

			get 
			{
				return m_S;
			}
		}


		/// <summary>
		/// The pattern accepts four, two and two digits joined by hyphens, optionally followed by
		/// T, hours, minutes and seconds, and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set 
			{
				if (value == null) 
				{
					m_T = null; 
					return;
				}
				// The check gets the raw value before whitespace handling; the number passed
				// matches the attribute's position in declaration order, counting S as 0 and T as
				// 1.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				m_T = value;
			}

			get 
			{
				return m_T;
			}
		}


		[AttributeInfoPrimitive("SI", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SI
		{
			set 
			{
				if (value == null) 
				{
					m_SI = null; 
					return;
				}
				// SI is the only attribute here that goes through Collapse instead of Preserve
				// before it is stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); 
				m_SI = value;
			}

			get 
			{
				return m_SI;
			}
		}


		[AttributeInfoPrimitive("VIEW", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string VIEW
		{
			set 
			{
				if (value == null) 
				{
					m_VIEW = null; 
					return;
				}
				// VIEW passes 3, its position after S, T and SI.
				CheckAttributeRestriction(3, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				m_VIEW = value;
			}

			get 
			{
				return m_VIEW;
			}
		}


		/// <summary>
		/// The C# name break_ has a trailing underscore because break is a keyword; the XML name
		/// stays BREAK, and the setter accepts null to clear it.
		/// </summary>
		[AttributeInfoEnum("BREAK", "", true, typeof(Enumerations),"CHAPTER_ENUM_BREAK__SIMPLEFromString","CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_ 
		{
			set 
			{
				m_BREAK = value;
			}

			get 
			{
				return m_BREAK;
			}
		}


		[AttributeInfoEnum("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations),"KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString","KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS 
		{
			set 
			{
				m_KEEP_WITH_PREVIOUS = value;
			}

			get 
			{
				return m_KEEP_WITH_PREVIOUS;
			}
		}


		[AttributeInfoEnum("TYPE", "", true, typeof(Enumerations),"LIST_ENUM__SIMPLEFromString","LIST_ENUM__SIMPLEToString", null)]
		public Enumerations.LIST_ENUM__SIMPLE? TYPE 
		{
			set 
			{
				m_TYPE = value;
			}

			get 
			{
				return m_TYPE;
			}
		}


		#endregion Attributes


		#region Elements

		[ElementInfoSeqClsCol("ITEM", "http://autosar.org/schema/r4.0", 0, typeof(ITEM))]
		public AUTOSAR_00048Lib.XmlObjectCollection<ITEM> ITEM
		{
			get 
			{
				return m_ITEM;
			}
		}


		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set 
			{
				if (value == null) 
				{
					m_VARIATION_POINT = null; 
					return;
				}
				// SetElementName receives the object and the tag VARIATION-POINT before the object
				// is stored; assigning null skips that call and just clears the child.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}

			get 
			{
				return m_VARIATION_POINT;
			}
		}


		#endregion Elements


		/// <summary>
		/// Returns the same URI as TargetNamespace and the class attribute.
		/// </summary>
		override public string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		override public XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	} // end of class LIST

} // end of namespace AR
