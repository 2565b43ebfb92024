/*
 * Represents the OFNS-DATA-ID-LISTS element as a wrapper around one collection of POSITIVE_INTEGER
 * children, each written as OFNS-DATA-ID-LIST. Init, run by both constructors, creates the
 * collection. The property exposes it without a setter. Clone fills a fresh instance's collection
 * with a clone of each item.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// A Business implementation of a OFNS_DATA_ID_LISTS class that extends the XmlCommonBase.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OFNS-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OFNS_DATA_ID_LISTS : XmlCommonBase
	{
		protected XmlObjectCollection<POSITIVE_INTEGER> m_OFNS_DATA_ID_LIST;

		/// <summary>
		/// Constructor.
		/// </summary>
		public OFNS_DATA_ID_LISTS() : base()
		{
			_elementName = "OFNS-DATA-ID-LISTS";
			this.Init();
			
		}

		/// <summary>
		/// Supporting constructor.
		/// </summary>
		public OFNS_DATA_ID_LISTS(String elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			// Built with the child tag, namespace and the bounds 0 and 16, the pair the property's
			// metadata also declares; it exists from construction on, so the property never
			// returns null.
			m_OFNS_DATA_ID_LIST = new XmlObjectCollection<POSITIVE_INTEGER>("OFNS-DATA-ID-LIST", "http://autosar.org/schema/r4.0", 0, 16, false);

 		}

		///<summary>
		/// Deep copies this instance.
		/// </summary>
		public override Object Clone () 
		{			
			OFNS_DATA_ID_LISTS copy = new OFNS_DATA_ID_LISTS(_elementName);

			// Items are cloned and added in order: a source with three entries yields three new
			// objects in the same order, and an empty source an empty copy.
			foreach (POSITIVE_INTEGER obj in m_OFNS_DATA_ID_LIST)
			{
				copy.m_OFNS_DATA_ID_LIST.Add((POSITIVE_INTEGER)obj.Clone());
			}
			return copy; 
		}

		protected override string TargetNamespace
		{
            get { return "http://autosar.org/schema/r4.0" ; }
		}

		[ElementInfoSeqClsCol("OFNS-DATA-ID-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER), 0, 16, false, false)]
		public XmlObjectCollection<POSITIVE_INTEGER> OFNS_DATA_ID_LIST
		{
			// No setter: entries are added or removed through the returned collection, which
			// cannot be replaced.
			get { return m_OFNS_DATA_ID_LIST; }
		}

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
