/*
 * Models an ORDERED-MASTER element with two string attributes, S and T, and two optional child
 * objects, INDEX and TIME_SYNC_SERVER_REF. Init sets all four to null, so an unset value stays
 * null and passing null to any setter clears it. The setters store strings with whitespace kept as
 * given; T is also checked against a restriction, and each child is tagged with its element name
 * before it is stored. Clone copies the strings and clones each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ORDERED-MASTER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ORDERED_MASTER : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected POSITIVE_INTEGER m_INDEX;
		protected TIME_SYNC_SERVER_REF m_TIME_SYNC_SERVER_REF;

		public ORDERED_MASTER() : base()
		{
			_elementName = "ORDERED-MASTER"; 
			Init(); 
		}

		public ORDERED_MASTER(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_INDEX = null;
			m_TIME_SYNC_SERVER_REF = null;
		}
		
		public override object Clone()
		{
			ORDERED_MASTER clone = new ORDERED_MASTER(_elementName);
			
			// Strings are immutable, so sharing them between the copy and this instance is enough.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			// Setting null first means a missing child stays missing in the copy; ReferenceEquals
			// tests for null without calling any overloaded equality operator.
			clone.m_INDEX = null;
			if (!Object.ReferenceEquals(m_INDEX, null))
			{
				clone.m_INDEX = (POSITIVE_INTEGER)m_INDEX.Clone();
			}
			clone.m_TIME_SYNC_SERVER_REF = null;
			if (!Object.ReferenceEquals(m_TIME_SYNC_SERVER_REF, null))
			{
				clone.m_TIME_SYNC_SERVER_REF = (TIME_SYNC_SERVER_REF)m_TIME_SYNC_SERVER_REF.Clone();
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			} 
		}
		
		/// <summary>
		/// S has no pattern in its attribute info, so its setter stores the value without a
		/// restriction check.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public string S
		{
			get { return m_S; }
			set 
			{
				if (Object.ReferenceEquals(value, null))
				{
					m_S = null;
					return;
				}
				m_S = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			} 
		}
		
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public string T
		{
			get { return m_T; }
			set 
			{
				if (Object.ReferenceEquals(value, null))
				{
					m_T = null;
					return;
				}
				// The check comes before the assignment, so the value reaches m_T only after it
				// has been checked. The pattern shown takes four digits, a dash, two digits, a
				// dash and two digits, optionally followed by T, a time as hh:mm:ss and then
				// either Z or a sign with hh:mm.
				CheckAttributeRestriction(1, value);
				m_T = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			} 
		}
		
		public POSITIVE_INTEGER INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (Object.ReferenceEquals(value, null))
				{
					m_INDEX = null;
					return;
				}
				// The object passed in is stored itself, not a copy, so the caller and this
				// instance share it.
				SetElementName(value, "INDEX");
				m_INDEX = value;
			} 
		}
		
		public TIME_SYNC_SERVER_REF TIME_SYNC_SERVER_REF
		{
			get { return m_TIME_SYNC_SERVER_REF; }
			set
			{
				if (Object.ReferenceEquals(value, null))
				{
					m_TIME_SYNC_SERVER_REF = null;
					return;
				}
				SetElementName(value, "TIME-SYNC-SERVER-REF");
				m_TIME_SYNC_SERVER_REF = value;
			} 
		}
		
		public override string Namespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			} 
		}        
        
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ 
			return(this);
		}
	}
}
