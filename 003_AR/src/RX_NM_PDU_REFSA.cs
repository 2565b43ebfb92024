/*
 * Holds the RX-NM-PDU-REFS container element, a list of RX_NM_PDU_REFA children. Init creates an
 * empty child collection bound to the element name RX-NM-PDU-REF in the schema namespace. Clone
 * deep-copies the container by cloning each child into the new container's own collection.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.ConstrainedExecution;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
	///<summary>
	///This container aggregates the possibility to reference NmPdu as a network management RX-PDU.
	///</summary>
	public class RX_NM_PDU_REFSA : XmlCommonBase
	{
		#region Class Member Declarations
		protected	XmlObjectCollection<RX_NM_PDU_REFA>	m_RX_NM_PDU_REF;
		#endregion
		#region Constructors
		public            	RX_NM_PDU_REFSA() 
		{
			_elementName	=	"RX-NM-PDU-REFS";
			Init();
		}
		public            	RX_NM_PDU_REFSA(string elementName) 
		{
			_elementName	=	elementName;
			Init() ;
		}
		
        // Implementation of Abstract and Virtual Methods.
		#region Protected Methods
		protected override	void	Init()
		{
			 Registration.iRegistrationIndicator	=	0;
			// Calling Init again replaces this collection and drops any children already added.
			m_RX_NM_PDU_REF	=	new XmlObjectCollection<RX_NM_PDU_REFA>("RX-NM-PDU-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public	override	Object Clone()
		{
			// The constructor has already run Init, so the new collection starts empty. It then
			// receives one clone per item, in the original order. The cast holds because
			// RX_NM_PDU_REFA.Clone builds an RX_NM_PDU_REFA.
			RX_NM_PDU_REFSA newObject = new RX_NM_PDU_REFSA(_elementName);
			foreach ( RX_NM_PDU_REFA item in this.m_RX_NM_PDU_REF) 
			{
					newObject.m_RX_NM_PDU_REF.Add((RX_NM_PDU_REFA)item.Clone());
			}
			return newObject;
		}
		
		#endregion
		
		protected override	string	TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }
		}
		
		
		#endregion
		#region Object Interface Property Methods for Getting and Setting Values
		/// <summary>
		/// This property is read-only, so callers add and remove children through the returned
		/// collection and never replace the instance that Init created.
		/// </summary>
		public 		XmlObjectCollection<RX_NM_PDU_REFA>		RX_NM_PDU_REF
		{
			get {
				return this.m_RX_NM_PDU_REF;
			}
		}
		#endregion
		#region Addional Classes
		#endregion
		#region Additional Content from schema element
		#endregion
		#region Object Interface Base Methods
		 public override	string	Namespace	{
			get	{
				return("http://autosar.org/schema/r4.0");
			}
		}
		public		override	XmlObjectBase	GetBase()
		{
		    return this;
		}
		#endregion
		#region Mixed Content Functions
		#endregion
	}
}
