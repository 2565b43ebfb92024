/*
 * Represents the ARGUMENTS element of the AUTOSAR r4.0 schema as a collection of
 * REST-ENDPOINT-ARGUMENT children, with the XML mapping declared through LiquidTechnologies
 * runtime attributes. Each constructor sets the element name and then calls Init, which creates
 * the empty collection. Clone builds a new instance under the same name and fills it with clones
 * of every child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ARGUMENTSH : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.REST_ENDPOINT_ARGUMENT> m_REST_ENDPOINT_ARGUMENT;
		public ARGUMENTSH()
		{
			_elementName = "ARGUMENTS";
			Init();
		}
		
		/// <summary>
		/// Lets the object carry a tag other than ARGUMENTS; Clone relies on this constructor so
		/// that the copy keeps the name of the original.
		/// </summary>
		public ARGUMENTSH(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (short) 0;
			m_REST_ENDPOINT_ARGUMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.REST_ENDPOINT_ARGUMENT>("REST-ENDPOINT-ARGUMENT", "http://autosar.org/schema/r4.0", (int) 0, (int) -1, false);
		}
		
		public override System.Object Clone()
		{
			ARGUMENTSH rtn = new ARGUMENTSH(_elementName); 
			// Children are cloned, not shared, so later edits to the copy's items do not reach
			// this instance.
			foreach (AR.REST_ENDPOINT_ARGUMENT current in m_REST_ENDPOINT_ARGUMENT)
				rtn.m_REST_ENDPOINT_ARGUMENT.Add((AR.REST_ENDPOINT_ARGUMENT) current.Clone()); 
		
			return rtn;
		}
		
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[ElementInfoSeqClsCol("REST-ENDPOINT-ARGUMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.REST_ENDPOINT_ARGUMENT> REST_ENDPOINT_ARGUMENT
		{
			get
			{
				return m_REST_ENDPOINT_ARGUMENT;
			}
		}
		
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this; 		
		}
	}
}
