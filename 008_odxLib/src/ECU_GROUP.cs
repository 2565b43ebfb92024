/*
 * Holds one ECU-GROUP XML element as an object that the LiquidTechnologies runtime maps to XML
 * through the attributes on the class and its properties. Init sets the field defaults and creates
 * an empty GROUP-MEMBERS child. The property setters normalise or check incoming values and give
 * child objects the element names they are written under. Clone builds a separate copy by cloning
 * each child object.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;


namespace odxLib
{
	/// <summary>
	/// Definition of an ECU group.
	/// </summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,  XmlObjectBase.XmlElementType.Element,  "ECU-GROUP",  "", true,  false, false)]
	public partial class ECU_GROUP : XmlCommonBase
	{  
		public ECU_GROUP() : base("ECU-GROUP") { }
		public ECU_GROUP(string elementName) : base(elementName) { }
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected GROUP_MEMBERS m_GROUP_MEMBERS;

		protected override void Init()
		{
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			// GROUP-MEMBERS is the only child object created here; LONG-NAME and DESC start out
			// null and stay absent until assigned.
			m_GROUP_MEMBERS = new GROUP_MEMBERS("GROUP-MEMBERS");
		}

		public override Object Clone()
		{
			ECU_GROUP o; 
			
			// The copy is built with this instance's element name rather than the default, so a
			// group constructed under another name passes that name on.
			o = new ECU_GROUP(_elementName);

			// Strings are immutable, so sharing them is enough; the child objects below are
			// cloned, so edits to the copy leave this group unchanged.
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME; 
			if (m_LONG_NAME != null)
			{
				o.m_LONG_NAME = (LONG_NAME)(m_LONG_NAME.Clone());
			}
			else
			{
				o.m_LONG_NAME = null;
			}
			if (m_DESC != null)
			{
				o.m_DESC = (DESCRIPTION)(m_DESC.Clone());
			}
			else
			{
				o.m_DESC = null;
			}
			if (m_GROUP_MEMBERS != null)
			{
				o.m_GROUP_MEMBERS = (GROUP_MEMBERS)(m_GROUP_MEMBERS.Clone());
			}
			else
			{
				o.m_GROUP_MEMBERS = null;
			}

			return (Object)(o);
		}
 
		protected override String TargetNamespace{ get{ return ""; } }
    
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get { return m_OID; }
			
			set 
			{
				if (value == null) 
				{
					m_OID = null;
				} 
				else 
				{
					// A non-null value goes through WhitespaceUtils.Preserve, matching the
					// Preserve rule in the attribute above, before it is stored; null clears the
					// OID.
					value = (string)(WhitespaceUtils.Preserve(value));
				}
				
				m_OID = value;
			}
		}
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			
			set 
			{
				
				// Every assignment goes through Preserve and then CheckElementRestriction with
				// index 0; the attribute declares the pattern [a-zA-Z0-9_]{1,128}, which a name
				// such as ECU_Group_1 fits.
				value = (string)(WhitespaceUtils.Preserve(value));CheckElementRestriction(0, value);
				
				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			
			set 
			{
				if (value == null) 
				{
					m_LONG_NAME = null;
				} 
				else 
				{
					// Renames the assigned object to LONG-NAME, so an object built for another
					// element still carries this element's name.
					SetElementName(value, "LONG-NAME");
				}
				
				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get { return m_DESC; }
			
			set 
			{
				if (value == null) 
				{
					m_DESC = null;
				} 
				else 
				{
					// Same renaming as for LONG-NAME, here to DESC.
					SetElementName(value, "DESC");
				}
				
				m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsMnd("GROUP-MEMBERS", "", XmlObjectBase.XmlElementType.Element, typeof(GROUP_MEMBERS), true)]
		public GROUP_MEMBERS GROUP_MEMBERS
		{
			get { return m_GROUP_MEMBERS; }
			
			set 
			{
				if (value == null) 
				{
					// A null value is passed to Throw_IfPropertyIsNull together with the element
					// name GROUP-MEMBERS.
					Throw_IfPropertyIsNull(value, "GROUP-MEMBERS");
				} 
				else 
				{
					SetElementName(value, "GROUP-MEMBERS");
				}
				
				m_GROUP_MEMBERS = value;
			}
		}
		
		public override String Namespace{ get{ return ""; } }
    
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of class odxLib.ECU_GROUP 


}
