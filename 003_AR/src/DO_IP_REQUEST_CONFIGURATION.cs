/*
 * Models one DO-IP-REQUEST-CONFIGURATION element: the S and T string attributes plus three
 * optional children, END-ADDRESS, REQUEST-TYPE and START-ADDRESS. It has no mandatory child, so
 * Init leaves every member null. The setters tag each child with its element name and treat null
 * as clearing it, and Clone copies only what is set.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"DO-IP-REQUEST-CONFIGURATION",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class DO_IP_REQUEST_CONFIGURATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		

			protected string m_S;
			
			protected string m_T;
			
			/// <summary>
			/// Start and end addresses are separate POSITIVE_INTEGER children, and nothing in this
			/// class relates their values to each other.
			/// </summary>
			protected POSITIVE_INTEGER m_END_ADDRESS;
			
			protected REQUEST_TYPE_ENUM m_REQUEST_TYPE;
			
			protected POSITIVE_INTEGER m_START_ADDRESS;
			



		#region Constructors
		
		
		public DO_IP_REQUEST_CONFIGURATION()
		{
			_elementName = "DO-IP-REQUEST-CONFIGURATION";
			Init();
		}
		 
		public DO_IP_REQUEST_CONFIGURATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int) 0;

			 m_S = null;
			 m_T = null;
			 m_END_ADDRESS = null;
			 m_REQUEST_TYPE = null;
			 m_START_ADDRESS = null;
			
		}
	
		/// <summary>
		/// Copies the tag and both attribute strings, then clones each non-null child. For example,
		/// a source with only REQUEST_TYPE set yields a copy with a cloned REQUEST_TYPE and both
		/// address fields null.
		/// </summary>
		public override object Clone()
		{
			DO_IP_REQUEST_CONFIGURATION target = new DO_IP_REQUEST_CONFIGURATION(_elementName);
            target.m_S = this.m_S;
            target.m_T = this.m_T;

			target.m_END_ADDRESS = null;
			if (this.m_END_ADDRESS != null)
			{
				target.m_END_ADDRESS = (POSITIVE_INTEGER) this.m_END_ADDRESS.Clone();
			}
			target.m_REQUEST_TYPE = null;
			if (this.m_REQUEST_TYPE != null)
			{
				target.m_REQUEST_TYPE = (REQUEST_TYPE_ENUM) this.m_REQUEST_TYPE.Clone();
			}
			target.m_START_ADDRESS = null;
			if (this.m_START_ADDRESS != null)
			{
				target.m_START_ADDRESS = (POSITIVE_INTEGER) this.m_START_ADDRESS.Clone();
			}

			return target;
		}
		
		protected override string TargetNamespace
		{
	        get 
			{
	            return @"http://autosar.org/schema/r4.0";
	        }
		}
	
		
		
		
		[AttributeInfoPrimitiveAttribute(
		 "S",
			"",
			true,
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null	
		)]
		public string S
		{
			get{return m_S;}
			
			set
		    { 

		        if (value == null) 
		        {
		            m_S = null;
		            return;
		        }

		        value = WhitespaceUtils.Preserve(value);
 

		        m_S = value;
 
		    }
		} 
		[AttributeInfoPrimitiveAttribute(
		 "T",
			"",
			true,
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null	
		)]
		public string T
		{
			get{return m_T;}
			
			set
		    { 

		        if (value == null) 
		        {
		            m_T = null;
		            return;
		        }

		        // This is the same date/time restriction used for T elsewhere: index 1, checked
		        // before the whitespace step and before storing.
		        CheckAttributeRestriction(1, value);
 

		        value = WhitespaceUtils.Preserve(value);
 

		        m_T = value;
 
		    }
		} 
		public POSITIVE_INTEGER END_ADDRESS
		{
			set
			{
				if (value == null)
				{
					m_END_ADDRESS = null;
					return;
				}
				// Both addresses use the same POSITIVE_INTEGER type, so the tag assigned here is
				// what marks this child as the end address rather than the start.
				SetElementName(value, "END-ADDRESS");
				m_END_ADDRESS = value;
			}
			get { return m_END_ADDRESS; }
		}


		public REQUEST_TYPE_ENUM REQUEST_TYPE
		{
			set
			{
				if (value == null)
				{
					m_REQUEST_TYPE = null;
					return;
				}
				SetElementName(value, "REQUEST-TYPE");
				m_REQUEST_TYPE = value;
			}
			get { return m_REQUEST_TYPE; }
		}


		public POSITIVE_INTEGER START_ADDRESS
		{
			set
			{
				if (value == null)
				{
					m_START_ADDRESS = null;
					return;
				}
				// A null value above clears only the start address and leaves END_ADDRESS
				// untouched.
				SetElementName(value, "START-ADDRESS");
				m_START_ADDRESS = value;
			}
			get { return m_START_ADDRESS; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }

	}
}
