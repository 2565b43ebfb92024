using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;

/// <summary>
/// Class implements an element of type CHANNELS, modelled by the .NET class <c>CHANNELS</c>.
/// It corresponds to the schema element "CHANNELS" of type "CHANNELS".
/// </summary>


namespace AR
{
	/// <summary>
	/// Maps this class to the CHANNELS element, a sequence of PHYSICAL-CHANNEL-REF-CONDITIONAL
	/// entries.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CHANNELS","http://autosar.org/schema/r4.0",true,false,false)]
	public class CHANNELS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<PHYSICAL_CHANNEL_REF_CONDITIONAL>	m_PHYSICAL_CHANNEL_REF_CONDITIONAL;

		public CHANNELS()
		{
			this._elementName="CHANNELS";

			Init();
		}
		
		// The element name is set by the parent element to
		// allow creation of this class for multiple names of input elements.
		// However there is no support for changing the default name of the input
		// element at a later time.
		
		public CHANNELS(string elementName)
		{
			this._elementName=elementName;

			Init();
		}
		
		protected override void Init()
		{
			// Init runs from both constructors, so the collection always exists and never needs a
			// null check.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

		
			// The collection allows zero to unbounded entries (0, -1), so an empty list is valid.
			m_PHYSICAL_CHANNEL_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<PHYSICAL_CHANNEL_REF_CONDITIONAL>("PHYSICAL-CHANNEL-REF-CONDITIONAL","http://autosar.org/schema/r4.0",0,-1,false);
		}
		
		public override object Clone() 
		{ 	// Deep copy
			
			// The copy is created under the source's element name, so a renamed element keeps its
			// name.
			CHANNELS newObject = new CHANNELS(this._elementName);


			// Each entry is cloned so the copy and the source never share a child.
			foreach (PHYSICAL_CHANNEL_REF_CONDITIONAL oT in this.m_PHYSICAL_CHANNEL_REF_CONDITIONAL)
			{
				newObject.m_PHYSICAL_CHANNEL_REF_CONDITIONAL.Add((AR.PHYSICAL_CHANNEL_REF_CONDITIONAL)oT.Clone());
			}
			
			return newObject;
		} // eof method Object Clone()

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		
		/// <summary>
		/// Read-only, so the collection can't be replaced with null; change its contents instead.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PHYSICAL_CHANNEL_REF_CONDITIONAL> PHYSICAL_CHANNEL_REF_CONDITIONAL
		{
			get { return m_PHYSICAL_CHANNEL_REF_CONDITIONAL; }
		}
		

		public override string Namespace
		{   // [PartOfXmlObjectInterface]
			// This getter property is required by the XmlObjectInterface and
			// returns the Namespace that was specified in the schema for this class.
			
			get { return "http://autosar.org/schema/r4.0"; }                
		}

		public override XmlObjectBase GetBase()
		{	  // [Preserve Target Framework 1.2 compatibility]
			  // [PartOfXmlObjectInterface]
			  return this;
		}
		
		

	} // eof Class
} // eof Namespace
