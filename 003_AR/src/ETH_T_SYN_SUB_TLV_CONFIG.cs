using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// An XML element class that represents a 'ETH-T-SYN-SUB-TLV-CONFIG' element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ETH-T-SYN-SUB-TLV-CONFIG","http://autosar.org/schema/r4.0",true, false, false)]
	public class ETH_T_SYN_SUB_TLV_CONFIG : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected boolean_ m_OFS_SUB_TLV;
		protected boolean_ m_STATUS_SUB_TLV;
		protected boolean_ m_TIME_SUB_TLV;
		protected boolean_ m_USER_DATA_SUB_TLV;

		/// <summary>
		/// Default constructor
		/// </summary>
		public ETH_T_SYN_SUB_TLV_CONFIG()
		{
			_elementName = "ETH-T-SYN-SUB-TLV-CONFIG";
			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">The name to use for this element</param>
		public ETH_T_SYN_SUB_TLV_CONFIG(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the element with default values
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_OFS_SUB_TLV = null;
			m_STATUS_SUB_TLV = null;
			m_TIME_SUB_TLV = null;
			m_USER_DATA_SUB_TLV = null;
		}


		/// <summary>
		/// Clone this instance and all its child instances. Allows an instance to be created that is separate from the instance from which it was cloned.
		/// </summary>
		/// <returns>A copy of this instance</returns>
		public override object Clone()
		{
			// The copy keeps the source's element name, so a copy of an element created under a
			// custom name serialises under that same name.
			ETH_T_SYN_SUB_TLV_CONFIG thisClone = new ETH_T_SYN_SUB_TLV_CONFIG(this._elementName);
			// Strings are immutable, so the copy can share them with the source.
			thisClone.m_S = m_S;
			thisClone.m_T = m_T;
			
			// Each optional child starts out null and is cloned only when present, so the copy
			// never shares a boolean_ instance with the source.
			thisClone.m_OFS_SUB_TLV = null; 
			if (m_OFS_SUB_TLV !=null)
			{
				thisClone.m_OFS_SUB_TLV = (boolean_)m_OFS_SUB_TLV.Clone();
			}
			
			thisClone.m_STATUS_SUB_TLV = null; 
			if (m_STATUS_SUB_TLV !=null)
			{
				thisClone.m_STATUS_SUB_TLV = (boolean_)m_STATUS_SUB_TLV.Clone();
			}
			
			thisClone.m_TIME_SUB_TLV = null; 
			if (m_TIME_SUB_TLV !=null)
			{
				thisClone.m_TIME_SUB_TLV = (boolean_)m_TIME_SUB_TLV.Clone();
			}
			
			thisClone.m_USER_DATA_SUB_TLV = null; 
			if (m_USER_DATA_SUB_TLV !=null)
			{
				thisClone.m_USER_DATA_SUB_TLV = (boolean_)m_USER_DATA_SUB_TLV.Clone();
			}
			
			return thisClone;
		}



		/// <summary>
		/// The schema namespace that this element resides in
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Accessor for the S attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "",true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1, null)]
		public string S
		{
			set
			{
				if (value == null) 
				{ 
					m_S = null;
				}
				else
				{
				// S has no pattern, so any non-null text is kept as given.
				value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			get
			{
				return m_S;
			}
		}

		/// <summary>
		/// Accessor for the T attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "",true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1, null)]
		public string T
		{
			set
			{
				if (value == null) 
				{ 
					// Null clears the attribute without the pattern check.
					m_T = null;
				}
				else
				{
				// T is checked before it is stored, so a value that fails the pattern never
				// replaces the current one. The accepted shape is a four-digit year, two-digit
				// month and two-digit day, optionally followed by T, hh:mm:ss and either Z or a
				// +hh:mm or -hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			get
			{
				return m_T;
			}
		}

		/// <summary>
		/// Accessor for the OFS_SUB_TLV sub element
		/// </summary>
		public boolean_ OFS_SUB_TLV
		{
			set 
			{
				if (value == null) 
				{ 
					
					// Null removes the optional child.
					m_OFS_SUB_TLV = null; 
					
				} 
				else 
				{ 
				// The child is renamed to OFS-SUB-TLV whatever name it was built with, so the same
				// boolean_ class can serve each sub-element.
				SetElementName(value, "OFS-SUB-TLV");
					m_OFS_SUB_TLV = value; 
				} 
			}
			get { return m_OFS_SUB_TLV; }
		}

		/// <summary>
		/// Accessor for the STATUS_SUB_TLV sub element
		/// </summary>
		public boolean_ STATUS_SUB_TLV
		{
			set 
			{
				if (value == null) 
				{ 
					
					m_STATUS_SUB_TLV = null; 
					
				} 
				else 
				{ 
				// The child is renamed to STATUS-SUB-TLV before it is stored.
				SetElementName(value, "STATUS-SUB-TLV");
					m_STATUS_SUB_TLV = value; 
				} 
			}
			get { return m_STATUS_SUB_TLV; }
		}

		/// <summary>
		/// Accessor for the TIME_SUB_TLV sub element
		/// </summary>
		public boolean_ TIME_SUB_TLV
		{
			set 
			{
				if (value == null) 
				{ 
					
					m_TIME_SUB_TLV = null; 
					
				} 
				else 
				{ 
				// The child is renamed to TIME-SUB-TLV before it is stored.
				SetElementName(value, "TIME-SUB-TLV");
					m_TIME_SUB_TLV = value; 
				} 
			}
			get { return m_TIME_SUB_TLV; }
		}

		/// <summary>
		/// Accessor for the USER_DATA_SUB_TLV sub element
		/// </summary>
		public boolean_ USER_DATA_SUB_TLV
		{
			set 
			{
				if (value == null) 
				{ 
					
					m_USER_DATA_SUB_TLV = null; 
					
				} 
				else 
				{ 
				// The child is renamed to USER-DATA-SUB-TLV before it is stored.
				SetElementName(value, "USER-DATA-SUB-TLV");
					m_USER_DATA_SUB_TLV = value; 
				} 
			}
			get { return m_USER_DATA_SUB_TLV; }
		}
		




		/// <summary>
		/// Retrieve the target schema namespace
		/// </summary>
		/// <value>The target schema namespace</value>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		/// <summary>
		/// Retrieve this element's base LiquidTechnologies.Runtime.XmlObjectBase instance
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
