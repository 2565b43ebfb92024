/*
 * Holds an AUTOSAR r4.0 L-LONG-NAME element: text content, the attributes S, T, L and
 * BLUEPRINT-VALUE, and a collection of SINGLE-LANGUAGE-LONG-NAME_Group_Choice_Choice children.
 * Both constructors set the element name and call Init, which clears the string attributes, sets L
 * to AA, creates an empty child collection and sets the text to an empty string. Only the T setter
 * runs a restriction check. The text setter applies Preserve with no check. Clone copies the
 * scalar fields and adds the result of each child's Clone in order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "L-LONG-NAME", "http://autosar.org/schema/r4.0", true, false, false)]
	public class L_LONG_NAME : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// A non-nullable enum, so every instance carries an L value, starting at AA, and it cannot
		/// be cleared to null.
		/// </summary>
		protected Enumerations.L_ENUM__SIMPLE m_L;
		protected string m_BLUEPRINT_VALUE;
		protected AUTOSAR_00048Lib.XmlObjectCollection<SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice> m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice;
		/// <summary>
		/// Text content of the element, kept apart from the attributes and the child collection.
		/// </summary>
		protected string _primitiveValue;

		public L_LONG_NAME() 
		{
			_elementName = "L-LONG-NAME";
			Init();
		}

		public L_LONG_NAME(string elementName)
		{
			_elementName = elementName; 
			Init();
		}


		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;   
			m_S = null;
			m_T = null;
			m_L = Enumerations.L_ENUM__SIMPLE.AA;
			m_BLUEPRINT_VALUE = null;
			// Unlike the collections in the other classes here, this one is built with an empty
			// namespace and a last flag of true, matching the empty namespace in its
			// ElementInfoSeqClsCol attribute.
			m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice>("SINGLE-LANGUAGE-LONG-NAME_Group_Choice_Choice", "", 0, -1, true);
			_primitiveValue = "";
		}


		public override object Clone()
		{
			L_LONG_NAME obj = new L_LONG_NAME(this._elementName);
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			obj.m_L = this.m_L;
			obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			// Children are cloned rather than shared, so the copy's collection holds the objects
			// each child's Clone returns.
			foreach (SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice aair in this.m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice)
			{
				obj.m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice.Add((SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice)aair.Clone());
			}
			obj._primitiveValue = this._primitiveValue;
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
				// T passes 1, its position after S, and the value is checked before the whitespace
				// rule runs.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				m_T = value;
			}

			get 
			{
				return m_T;
			}
		}


		[AttributeInfoEnum("L", "", typeof(Enumerations),"L_ENUM__SIMPLEFromString","L_ENUM__SIMPLEToString", null)]
		public Enumerations.L_ENUM__SIMPLE L 
		{
			set 
			{
				m_L = value;
			}

			get 
			{
				return m_L;
			}
		}


		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set 
			{
				if (value == null) 
				{
					m_BLUEPRINT_VALUE = null; 
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				m_BLUEPRINT_VALUE = value;
			}

			get 
			{
				return m_BLUEPRINT_VALUE;
			}
		}


		#endregion Attributes


		#region Elements

		[ElementInfoSeqClsCol("SINGLE-LANGUAGE-LONG-NAME_Group_Choice_Choice", "", 0, typeof(SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice))]
		public AUTOSAR_00048Lib.XmlObjectCollection<SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice> SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice
		{
			get 
			{
				return m_SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice;
			}
		}


		#endregion Elements


		#region Attribute and Primitive restrictions

		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set 
			{
				// No restriction check and no null branch: the value goes through Preserve and is
				// stored as it comes back.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				_primitiveValue = value;
			}

			get 
			{
				return _primitiveValue;
			}
		}


		#endregion Attribute and Primitive restrictions


		override public string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Returns this same object typed as the library base class.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	} // end of class L_LONG_NAME

} // end of namespace AR
