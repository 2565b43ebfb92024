/*
 * Wraps the UNITS XML element as a container for a collection of UNIT children, which is exposed
 * through a read-only property and deep-copied by Clone.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /*____________________________________________________________________
   UNITS: 
   ____________________________________________________________________*/
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"UNITS", @"", true, false, false)]
    	public partial class UNITS : XmlCommonBase
	{
        public UNITS() : base("UNITS") { }
        public UNITS(string elementName) : base(elementName) { }
        /*____________________________________________________________________
		  Memer Variables
        __________________________________________________________________*/
        protected XmlObjectCollection<UNIT> m_UNIT;


        protected
			override void  Init()		{
			// The collection is created in Init rather than at the field declaration, and both the
			// UNIT getter and Clone dereference m_UNIT, so they rely on Init having run first.
			m_UNIT = new XmlObjectCollection<UNIT>("UNIT", "", 1, (-(1)), false);
		}

		public ///<summary>Polymorphic clone method</summary>
	override object Clone()
{
			
			UNITS retObj = new UNITS(_elementName);
			// Each UNIT is cloned one by one so the copy shares no child objects with the
			// original, and the copy keeps this instance's element name.
			foreach (UNIT o in m_UNIT)
			{
				retObj.m_UNIT.Add((UNIT)o.Clone());
			}
			return retObj;
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		/// <summary>
		/// Only a getter is exposed, so callers change the contents through the collection itself
		/// instead of replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("UNIT", @"", XmlObjectBase.XmlElementType.Element)    	]
		public XmlObjectCollection<UNIT> UNIT
		{
			get
			{
				return m_UNIT;
			}
		}

		public
			override string Namespace
		{
			get { return ""; }
			}

		public override XmlObjectBase GetBase()     {return this; }
}
}
