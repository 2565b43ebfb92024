/*
 * Models a PERSISTENCY-REDUNDANCY-M-OUT-OF-N element of the AUTOSAR r4.0 schema: string attributes
 * S and T plus optional SCOPE, M and N children. M and N are each a POSITIVE_INTEGER, and the
 * setters treat them independently without comparing one with the other. Init sets every field to
 * null, so a new instance has no children until they are assigned. Clone copies the strings and
 * clones each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
#pragma warning disable 108
#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-REDUNDANCY-M-OUT-OF-N", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PERSISTENCY_REDUNDANCY_M_OUT_OF_N : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors etc.

		public PERSISTENCY_REDUNDANCY_M_OUT_OF_N()
		{
			_elementName	= "PERSISTENCY-REDUNDANCY-M-OUT-OF-N";
			Init();
		}

		public PERSISTENCY_REDUNDANCY_M_OUT_OF_N(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_SCOPE = null;
			m_M = null;
			// M and N both start null; reading their values requires a null check first.
			m_N = null;
		}



		public override object Clone()
		{
			PERSISTENCY_REDUNDANCY_M_OUT_OF_N	clonedObject = new PERSISTENCY_REDUNDANCY_M_OUT_OF_N(_elementName);

			clonedObject.m_S = m_S;
			clonedObject.m_T = m_T;
			// The clone pattern matches the CRC class: null first, then a clone of the source
			// child only when it exists.
			clonedObject.m_SCOPE = null;
			if(m_SCOPE != null)
			{
				clonedObject.m_SCOPE = (PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM) m_SCOPE.Clone();
			}
			clonedObject.m_M = null;
			if(m_M != null)
			{
				// Cloning rather than sharing keeps later edits to the copy's M away from the
				// original.
				clonedObject.m_M = (POSITIVE_INTEGER) m_M.Clone();
			}
			clonedObject.m_N = null;
			if(m_N != null)
			{
				clonedObject.m_N = (POSITIVE_INTEGER) m_N.Clone();
			}
			return clonedObject;
		}



		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion



		#region Properties
		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set						
			{	
				if(value == null)
				{
					m_S = null;
					return;
				}
    
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set						
			{	
				if(value == null)
				{
					m_T = null;
					return;
				}
    
				// Null skips the check entirely; any other value is checked with index 1 before it
				// is kept.
				CheckAttributeRestriction(1, value);
    
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM m_SCOPE;
		public PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM SCOPE
		{
			get
			{
				return m_SCOPE;
			}
			set						
			{	
				if(value == null)
				{
					m_SCOPE = null;
					return;
				}
    
				// The SCOPE child is renamed on assignment, so an instance built with the default
				// PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ENUM name is stored as SCOPE.
				SetElementName(value, "SCOPE");
				m_SCOPE = value;
			}
		}

		protected POSITIVE_INTEGER m_M;
		public POSITIVE_INTEGER M
		{
			get
			{
				return m_M;
			}
			set						
			{	
				if(value == null)
				{
					m_M = null;
					return;
				}
    
				// M and N share the POSITIVE_INTEGER type, so the name given here, M or N, is what
				// tells the two children apart.
				SetElementName(value, "M");
				m_M = value;
			}
		}

		protected POSITIVE_INTEGER m_N;
		public POSITIVE_INTEGER N
		{
			get
			{
				return m_N;
			}
			set						
			{	
				if(value == null)
				{
					m_N = null;
					return;
				}
    
				SetElementName(value, "N");
				m_N = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

#endregion

		public override XmlObjectBase GetBase() { return this; }

	}
}
#pragma warning restore 1591
