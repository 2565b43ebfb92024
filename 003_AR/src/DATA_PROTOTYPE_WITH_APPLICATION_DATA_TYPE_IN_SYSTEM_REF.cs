using System.Runtime;
using System.Xml.Serialization;
using System.CodeDom;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
	/// <summary>
	///Class that represents the DATA-PROTOTYPE-WITH-APPLICATION-DATA-TYPE-IN-SYSTEM-REF
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DATA-PROTOTYPE-WITH-APPLICATION-DATA-TYPE-IN-SYSTEM-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF : XmlCommonBase
	{
		
		/// <summary>
		/// S and T are attributes. Both start as null, and null means the attribute has no value.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected POSITIVE_INTEGER m_TAG_ID;
		
		protected APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_DATA_PROTOTYPE_IREF;	
		/// <summary>
		/// Default constructor for DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF
		/// </summary>
		public DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF() : 
				base()
		{
			_elementName = "DATA-PROTOTYPE-WITH-APPLICATION-DATA-TYPE-IN-SYSTEM-REF";
			Init();
		}
		
		/// <summary>
		/// Construct a DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF with a non default namespace and element name
		/// </summary>
		/// <param name="elementName">Element name to use</param>
		public DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes this object and its children to new default instances
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_TAG_ID = null;
			m_DATA_PROTOTYPE_IREF = null;
		}
		
		/// <summary>
		/// Duplicates a DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF and all its children
		/// </summary>
		/// <returns>A new DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF object</returns>
		public override object Clone()
		{
			DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF ret = new DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF(_elementName);
			// The strings can be assigned directly because .NET strings are immutable. The
			// object-typed children below are cloned instead.
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_TAG_ID = null;
			if(m_TAG_ID != null)
			{
				// TAG_ID is cloned so the copy does not share a mutable child with the source.
				ret.m_TAG_ID = (POSITIVE_INTEGER)(m_TAG_ID.Clone());
			}
			ret.m_DATA_PROTOTYPE_IREF = null;
			if(m_DATA_PROTOTYPE_IREF != null)
			{
				// The instance reference is deep-copied, so edits to the clone's reference do not
				// affect this object.
				ret.m_DATA_PROTOTYPE_IREF = (APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)(m_DATA_PROTOTYPE_IREF.Clone());
			}
			return ret;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		///Gets or sets the S attribute on the DATA-PROTOTYPE-WITH-APPLICATION-DATA-TYPE-IN-SYSTEM-REF element.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				// Null clears the attribute without any processing.
				if( value == null)
				{
					m_S = null;
				}
				else
				{
					// Under the preserve rule the text is kept as given, including spaces and line
					// breaks.
					value = WhitespaceUtils.Preserve(value);
					m_S = (string)value;
				}
			}
			get
			{
				return m_S;
			}
		}
		
		/// <summary>
		///Gets or sets the T attribute on the DATA-PROTOTYPE-WITH-APPLICATION-DATA-TYPE-IN-SYSTEM-REF element.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				// Null clears T and skips the pattern check, so only non-null values are
				// validated.
				if( value == null)
				{
					m_T = null;
				}
				else
				{
					// The value is checked against the pattern on this property before anything is
					// stored. It must be a date alone, or a date followed by a time and either Z
					// or a ±hh:mm offset. A value that fails the check is not stored.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = (string)value;
				}
			}
			get
			{
				return m_T;
			}
		}
		

		/// <summary>
		/// Gets or sets the TAG_ID for this DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF
		/// </summary>
		public POSITIVE_INTEGER TAG_ID
		{
			get
			{
				return this.m_TAG_ID;
			}
			set
			{
				// Only non-null values are renamed. Null simply clears the child.
				if(value != null)
				{
					// The value is renamed so it is written as TAG-ID, whatever name it had
					// before.
					SetElementName(value, "TAG-ID");
				}
				m_TAG_ID = value;
			}
		}

		/// <summary>
		/// Gets or sets the DATA_PROTOTYPE_IREF for this DATA_PROTOTYPE_WITH_APPLICATION_DATA_TYPE_IN_SYSTEM_REF
		/// </summary>
		public APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF DATA_PROTOTYPE_IREF
		{
			get
			{
				return this.m_DATA_PROTOTYPE_IREF;
			}
			set
			{
				// Null clears the child without renaming. A non-null value is renamed to
				// DATA-PROTOTYPE-IREF before it is stored.
				if(value != null)
				{
					SetElementName(value, "DATA-PROTOTYPE-IREF");
				}
				m_DATA_PROTOTYPE_IREF = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}

	}
}
