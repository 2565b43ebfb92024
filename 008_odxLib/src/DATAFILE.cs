/*
 * Models a DATAFILE XML element whose text content is held as a string and which carries one
 * boolean LATEBOUND-DATAFILE attribute. Init sets the defaults, false and an empty string, and
 * Clone copies both values into a new instance with the same element name. Text assigned through
 * PrimitiveValue passes through WhitespaceUtils.Preserve, matching the Preserve rule on its
 * attribute, while the boolean attribute is declared with the Collapse rule. The element belongs
 * to no namespace.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region Class DATAFILE
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATAFILE", "", true, false, false)]
	public partial class DATAFILE : XmlCommonBase
	{
		public DATAFILE() : base("DATAFILE") { }
		public DATAFILE(string elementName) : base(elementName) { }

		#region Attributes

		protected bool m_LATEBOUND_DATAFILE;

		#endregion

		#region Elements
		#endregion

		#region Primitive Value Field

		/// <summary>
		/// Holds the element's text content, which starts as an empty string rather than null after
		/// Init.
		/// </summary>
		protected string _primitiveValue;

		#endregion

		#region Constructors 

		protected override void Init()
		{
			m_LATEBOUND_DATAFILE = false;

			_primitiveValue = "";
		}

		#endregion

		#region ICloneable

		public override Object Clone()
		{
			DATAFILE newClone = new DATAFILE(_elementName);

			
			// Both fields are a bool and an immutable string, so plain assignment gives the copy
			// values independent of the source.
			newClone.m_LATEBOUND_DATAFILE = m_LATEBOUND_DATAFILE;

			newClone._primitiveValue = _primitiveValue;
			
			return newClone;
		}

		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return ""; // CodeGen: Target namesapce is non as there has been no target namespace specified.
			}
		}

		#region Attributes

		[AttributeInfoPrimitive("LATEBOUND-DATAFILE", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "",
			-1, -1, "", "", "", "",
			-1, -1, -1, null)]
		public bool LATEBOUND_DATAFILE
		{
			get { return m_LATEBOUND_DATAFILE; }
			set { m_LATEBOUND_DATAFILE = value; }
		}
		#endregion

		#region Elements
		#endregion

		#region Primitive Value

		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Preserve((string)value); }
		}

		#endregion

		#region Convenience Properties & Methods

		#endregion

		#endregion

		#region IXmlRuntime

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
	#endregion

}
