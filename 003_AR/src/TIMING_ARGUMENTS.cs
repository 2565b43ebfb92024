/*
 * Models a TIMING-ARGUMENTS element in the AUTOSAR r4.0 namespace that holds only a list of
 * AUTOSAR-OPERATION-ARGUMENT-INSTANCE child elements. The constructors set the element name and
 * call Init to create the empty list. Clone builds a new object and fills its list with a clone of
 * each entry, in the same order.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Xml.XPath;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TIMING_ARGUMENTS : XmlCommonBase
	{
		protected XmlObjectCollection<AUTOSAR_OPERATION_ARGUMENT_INSTANCE> m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE;

		public TIMING_ARGUMENTS() : base()
		{
			_elementName = "TIMING-ARGUMENTS";
			Init();
		}

		public TIMING_ARGUMENTS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x000000000;
			// The list is created in Init, so a new or cloned object starts with an empty list
			// rather than null. The list carries the child element name and namespace.
			m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE = new XmlObjectCollection<AUTOSAR_OPERATION_ARGUMENT_INSTANCE>("AUTOSAR-OPERATION-ARGUMENT-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			TIMING_ARGUMENTS r = new TIMING_ARGUMENTS(_elementName);
			foreach(AUTOSAR_OPERATION_ARGUMENT_INSTANCE el in m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE)
				r.m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE.Add((AUTOSAR_OPERATION_ARGUMENT_INSTANCE)el.Clone());
			return r;
		}
			

		#region Properties

		#region Base Namespace
		protected override string TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }
		}
		#endregion


	
		#region XML Element AUTOSAR_OPERATION_ARGUMENT_INSTANCE


		/// <summary>
		/// The property returns a read-only reference, so entries are changed through the
		/// collection itself.
		/// </summary>
		[ElementInfoSeqClsCol("AUTOSAR-OPERATION-ARGUMENT-INSTANCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AUTOSAR_OPERATION_ARGUMENT_INSTANCE> AUTOSAR_OPERATION_ARGUMENT_INSTANCE 
		{
			get { return (m_AUTOSAR_OPERATION_ARGUMENT_INSTANCE); } 
		}
		#endregion
		#region Namespace

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
