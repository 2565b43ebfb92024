/*
 * Models the LIN-SLAVE-CONFIG-IDENT element: the S and T attributes, a SHORT-NAME child and an
 * optional SHORT-NAME-FRAGMENTS child. Unlike the children of LIN_SLAVE_CONFIG, SHORT-NAME is
 * created in Init, so a new instance already holds one. Its setter passes each value to
 * Throw_IfPropertyIsNull before storing it. Clone copies both attributes and clones each child
 * that is present.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-SLAVE-CONFIG-IDENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_SLAVE_CONFIG_IDENT : XmlCommonBase
	{
		#region Private Members

		protected string m_S;
		protected string m_T;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		
		#endregion Private Members
		
		
		#region Constructors
		
		public LIN_SLAVE_CONFIG_IDENT() : base()
		{
			_elementName = "LIN-SLAVE-CONFIG-IDENT";
			Init();
		}
		
		public LIN_SLAVE_CONFIG_IDENT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion Constructors
		
		
		#region Init()
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;

			// SHORT_NAME is created here, so it is non-null from construction and callers can fill
			// it in place.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

			m_SHORT_NAME_FRAGMENTS = null;

		}
		
		#endregion Init()
		
		
		#region Clone()		
		public override object Clone()
		{					
			LIN_SLAVE_CONFIG_IDENT r = new LIN_SLAVE_CONFIG_IDENT(this._elementName);
   
			r.m_S = this.m_S;
			r.m_T = this.m_T;

			// The copy's constructor already created a fresh SHORT-NAME. It is dropped here and
			// replaced by a clone of this object's, so the copy carries the source's name and not
			// a blank one.
			r.m_SHORT_NAME = null;
			
			
			if (m_SHORT_NAME != null)
				r.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();


			r.m_SHORT_NAME_FRAGMENTS = null;
			
			
			if (m_SHORT_NAME_FRAGMENTS != null)
				r.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();

   
			return r;
		}
		
		#endregion Clone()
		
		#region Serialise Methods
		
		#endregion Serialise Methods
		
		#region Properties

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// Null clears the attribute, and any other value keeps its whitespace as given.
				if ((value == null))
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if ((value == null))
				{
					m_T = null;
					return;
				}
                // This is the same check as for T on LIN_SLAVE_CONFIG: a date pattern with an
                // optional time and zone, checked before the whitespace step.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// Null goes to Throw_IfPropertyIsNull before anything is stored. A non-null value is
			// renamed to SHORT-NAME first.
			set { Throw_IfPropertyIsNull(value,"SHORT_NAME"); if (value != null) SetElementName(value, "SHORT-NAME"); m_SHORT_NAME = value; }
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			// This child is optional: null clears it, and any other value is renamed to
			// SHORT-NAME-FRAGMENTS.
			set { if (value != null) SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; }
		}

        public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion Properties

	} // end of class LIN_SLAVE_CONFIG_IDENT

}
