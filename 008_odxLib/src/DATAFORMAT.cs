/*
 * Models a DATAFORMAT XML element with no children and two attributes: SELECTION, an enumerated
 * choice, and the string USER-SELECTION. Init defaults SELECTION to INTELMinusHEX and leaves
 * USER_SELECTION null, and Clone copies both into a new instance with the same element name. The
 * enum attribute is mapped to and from text through conversion methods named on the Enumerations
 * type, while non-null string values pass through WhitespaceUtils.Preserve.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region Class DATAFORMAT
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATAFORMAT", "", true, false, false)]
	public partial class DATAFORMAT : XmlCommonBase
	{
		public DATAFORMAT() : base("DATAFORMAT") { }
		public DATAFORMAT(string elementName) : base(elementName) { }

		#region Attributes

		protected Enumerations.DATAFORMAT_SELECTION m_SELECTION;
		protected string m_USER_SELECTION;

		#endregion

		#region Elements
		#endregion

		#region Constructors 

		protected override void Init()
		{
			m_SELECTION = Enumerations.DATAFORMAT_SELECTION.INTELMinusHEX;

			// USER_SELECTION starts null rather than empty, so an unset value stays distinct from
			// an empty string, and the setter keeps that distinction.
			m_USER_SELECTION = null;
		}

		#endregion

		#region ICloneable

		public override Object Clone()
		{
			DATAFORMAT newClone = new DATAFORMAT(_elementName);

			
			newClone.m_SELECTION = m_SELECTION;

			newClone.m_USER_SELECTION = m_USER_SELECTION;
			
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

		[AttributeInfoEnum("SELECTION", "", typeof(Enumerations), "DATAFORMAT_SELECTIONFromString", "DATAFORMAT_SELECTIONToString", null)]
		public Enumerations.DATAFORMAT_SELECTION SELECTION
		{
			get { return m_SELECTION; }
			set { m_SELECTION = value; }
		}

		[AttributeInfoPrimitive("USER-SELECTION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "",
			-1, -1, -1, null)]
		public string USER_SELECTION
		{
			get { return m_USER_SELECTION; }
			set
			{
				// Null is stored as-is and the setter returns early, so only real strings go
				// through the cast and Preserve.
				if ( value == null )
				{
					m_USER_SELECTION = null;
					return;
				}
				value = (string)WhitespaceUtils.Preserve((string)value);
				m_USER_SELECTION = value;
			}
		}
		#endregion

		#region Elements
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
