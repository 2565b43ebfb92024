/*
 * Holds the NV-BLOCK-DESCRIPTOR child elements of an AUTOSAR r4.0 container in one collection,
 * which Init creates empty and callers fill through the NV_BLOCK_DESCRIPTOR property. Clone builds
 * a new container under the same element name and adds a clone of each descriptor in order, so the
 * copy shares no descriptor objects with the source.
 */
#pragma warning disable 1591
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-BLOCK-DESCRIPTORS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NV_BLOCK_DESCRIPTORS : AUTOSAR_00048Lib.XmlCommonBase
	{
		public			NV_BLOCK_DESCRIPTORS()
		{
			_elementName = "NV-BLOCK-DESCRIPTORS";
			Init();
		}
				
		public			NV_BLOCK_DESCRIPTORS(string elementName)
		{
			_elementName = elementName;		
			Init();
		}
		
		protected override void	Init()
		{
			#line hidden
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The bounds 0 and -1 match the documented occurrence of at least none and an
			// unbounded maximum.
			m_NV_BLOCK_DESCRIPTOR = new AUTOSAR_00048Lib.XmlObjectCollection<AR.NV_BLOCK_DESCRIPTOR>("NV-BLOCK-DESCRIPTOR", "http://autosar.org/schema/r4.0", (long)0, (long)-1, (bool)false);
			#line default
		}
		override public System.Object Clone()
		{
			// Passing _elementName keeps a renamed element's name in the copy, and the
			// constructor's Init gives it the empty collection filled below.
			NV_BLOCK_DESCRIPTORS _destObj = new NV_BLOCK_DESCRIPTORS(_elementName);
			foreach (AR.NV_BLOCK_DESCRIPTOR _srcObj in m_NV_BLOCK_DESCRIPTOR)
			{
				_destObj.m_NV_BLOCK_DESCRIPTOR.Add((AR.NV_BLOCK_DESCRIPTOR)_srcObj.Clone());
			}
			return _destObj;
		}
		protected override string			TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}	
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.NV_BLOCK_DESCRIPTOR>		m_NV_BLOCK_DESCRIPTOR;

		/// <summary className="NV_BLOCK_DESCRIPTORS">
		///  For each NV block, that shall be configured by the CFG5 Tool, an NVRAM data
		/// descriptor shall be included. Occurence: max=unbounded; min=0.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.NV_BLOCK_DESCRIPTOR>		NV_BLOCK_DESCRIPTOR
		{
			// There is no setter, so callers add to or clear this collection instead of replacing
			// it.
			get
			{
				return m_NV_BLOCK_DESCRIPTOR;
			}
		}
		public override string			Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this; ;
		}

	} // End of AR.NV_BLOCK_DESCRIPTORS

} // End of namespace AR
#pragma warning restore 1591
