/*
 * Models one LIN-SLAVE-CONFIG element: the string attributes S and T, plus optional children such
 * as the configured and initial NAD, the supplier, function and variant ids, the identity, the
 * error response, the ECU reference and the protocol version. Init sets each of these to null, and
 * a child stays absent until its setter assigns it. Each child setter gives a non-null object its
 * XML element name. Clone clones every child that is present and copies the attribute strings.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-SLAVE-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_SLAVE_CONFIG : XmlCommonBase
	{
		#region Private Members

		/// <summary>
		/// S and T hold raw attribute text, and null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected INTEGER m_CONFIGURED_NAD;
		protected POSITIVE_INTEGER m_FUNCTION_ID;
		protected LIN_SLAVE_CONFIG_IDENT m_IDENT;
		protected INTEGER m_INITIAL_NAD;
		protected LIN_ERROR_RESPONSE m_LIN_ERROR_RESPONSE;
		protected LIN_SLAVE_ECU_REF m_LIN_SLAVE_ECU_REF;
		protected string_ m_PROTOCOL_VERSION;
		protected POSITIVE_INTEGER m_SUPPLIER_ID;
		protected POSITIVE_INTEGER m_VARIANT_ID;

		
		#endregion Private Members
		
		
		#region Constructors
		
		/// <summary>
		/// Both constructors end in Init, which nulls every attribute and child field listed above.
		/// </summary>
		public LIN_SLAVE_CONFIG() : base()
		{
			_elementName = "LIN-SLAVE-CONFIG";
			Init();
		}
		
		/// <summary>
		/// Lets a parent use a different tag for this type. Clone passes the same name on.
		/// </summary>
		public LIN_SLAVE_CONFIG(string elementName) : base()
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

			m_CONFIGURED_NAD = null;


			m_FUNCTION_ID = null;


			m_IDENT = null;


			m_INITIAL_NAD = null;


			m_LIN_ERROR_RESPONSE = null;


			m_LIN_SLAVE_ECU_REF = null;


			m_PROTOCOL_VERSION = null;


			m_SUPPLIER_ID = null;


			m_VARIANT_ID = null;

		}
		
		#endregion Init()
		
		
		#region Clone()		
		public override object Clone()
		{					
			// The copy is built with the source's element name, so it keeps the same tag.
			LIN_SLAVE_CONFIG r = new LIN_SLAVE_CONFIG(this._elementName);
   
			// Strings are immutable, so sharing the references is enough.
			r.m_S = this.m_S;
			r.m_T = this.m_T;
			r.m_CONFIGURED_NAD = null;
			
			
			// A child is copied only when it is present, so an absent child stays null in the
			// copy. A present child is cloned, so the two objects never hold the same child
			// instance.
			if (m_CONFIGURED_NAD != null)
				r.m_CONFIGURED_NAD = (INTEGER)m_CONFIGURED_NAD.Clone();


			r.m_FUNCTION_ID = null;
			
			
			if (m_FUNCTION_ID != null)
				r.m_FUNCTION_ID = (POSITIVE_INTEGER)m_FUNCTION_ID.Clone();


			r.m_IDENT = null;
			
			
			if (m_IDENT != null)
				r.m_IDENT = (LIN_SLAVE_CONFIG_IDENT)m_IDENT.Clone();


			r.m_INITIAL_NAD = null;
			
			
			if (m_INITIAL_NAD != null)
				r.m_INITIAL_NAD = (INTEGER)m_INITIAL_NAD.Clone();


			r.m_LIN_ERROR_RESPONSE = null;
			
			
			if (m_LIN_ERROR_RESPONSE != null)
				r.m_LIN_ERROR_RESPONSE = (LIN_ERROR_RESPONSE)m_LIN_ERROR_RESPONSE.Clone();


			r.m_LIN_SLAVE_ECU_REF = null;
			
			
			if (m_LIN_SLAVE_ECU_REF != null)
				r.m_LIN_SLAVE_ECU_REF = (LIN_SLAVE_ECU_REF)m_LIN_SLAVE_ECU_REF.Clone();


			r.m_PROTOCOL_VERSION = null;
			
			
			if (m_PROTOCOL_VERSION != null)
				r.m_PROTOCOL_VERSION = (string_)m_PROTOCOL_VERSION.Clone();


			r.m_SUPPLIER_ID = null;
			
			
			if (m_SUPPLIER_ID != null)
				r.m_SUPPLIER_ID = (POSITIVE_INTEGER)m_SUPPLIER_ID.Clone();


			r.m_VARIANT_ID = null;
			
			
			if (m_VARIANT_ID != null)
				r.m_VARIANT_ID = (POSITIVE_INTEGER)m_VARIANT_ID.Clone();

   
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
				// Null clears the attribute and skips the whitespace step.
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
                // The value goes through CheckAttributeRestriction before it is stored. Its
                // metadata pattern expects four, two and two digits joined by hyphens. An optional
                // T time may follow, with either Z or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public INTEGER CONFIGURED_NAD
		{
			get { return m_CONFIGURED_NAD; }
			// A non-null value is renamed to CONFIGURED-NAD before it is stored, so an INTEGER
			// built for another tag takes this one. Null just clears the child.
			set { if (value != null) SetElementName(value, "CONFIGURED-NAD"); m_CONFIGURED_NAD = value; }
		}

		public POSITIVE_INTEGER FUNCTION_ID
		{
			get { return m_FUNCTION_ID; }
			// POSITIVE_INTEGER is also used by SUPPLIER-ID and VARIANT-ID, and the name set here
			// gives this object its FUNCTION-ID tag.
			set { if (value != null) SetElementName(value, "FUNCTION-ID"); m_FUNCTION_ID = value; }
		}

		public LIN_SLAVE_CONFIG_IDENT IDENT
		{
			get { return m_IDENT; }
			set { if (value != null) SetElementName(value, "IDENT"); m_IDENT = value; }
		}

		public INTEGER INITIAL_NAD
		{
			get { return m_INITIAL_NAD; }
			// INITIAL-NAD uses the same INTEGER type as CONFIGURED-NAD, and the element name set
			// here is what differs between them.
			set { if (value != null) SetElementName(value, "INITIAL-NAD"); m_INITIAL_NAD = value; }
		}

		public LIN_ERROR_RESPONSE LIN_ERROR_RESPONSE
		{
			get { return m_LIN_ERROR_RESPONSE; }
			set { if (value != null) SetElementName(value, "LIN-ERROR-RESPONSE"); m_LIN_ERROR_RESPONSE = value; }
		}

		public LIN_SLAVE_ECU_REF LIN_SLAVE_ECU_REF
		{
			get { return m_LIN_SLAVE_ECU_REF; }
			set { if (value != null) SetElementName(value, "LIN-SLAVE-ECU-REF"); m_LIN_SLAVE_ECU_REF = value; }
		}

		public string_ PROTOCOL_VERSION
		{
			get { return m_PROTOCOL_VERSION; }
			set { if (value != null) SetElementName(value, "PROTOCOL-VERSION"); m_PROTOCOL_VERSION = value; }
		}

		public POSITIVE_INTEGER SUPPLIER_ID
		{
			get { return m_SUPPLIER_ID; }
			set { if (value != null) SetElementName(value, "SUPPLIER-ID"); m_SUPPLIER_ID = value; }
		}

		public POSITIVE_INTEGER VARIANT_ID
		{
			get { return m_VARIANT_ID; }
			set { if (value != null) SetElementName(value, "VARIANT-ID"); m_VARIANT_ID = value; }
		}

        public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion Properties

	} // end of class LIN_SLAVE_CONFIG

}
