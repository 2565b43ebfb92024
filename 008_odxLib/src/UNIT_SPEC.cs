/*
 * Represents the UNIT-SPEC XML element, which holds five optional children: ADMIN-DATA,
 * UNIT-GROUPS, UNITS, PHYSICAL-DIMENSIONS and SDGS. Each child is kept in a protected field that
 * Init sets to null. It is exposed through a property whose setter passes non-null values to
 * SetElementName with the child's tag, and Clone deep-copies it when present. The attribute on
 * each property gives the XML tag and the declared type for that child.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /*____________________________________________________________________
   UNIT_SPEC: 
   ____________________________________________________________________*/
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"UNIT-SPEC", @"", true, false, false)]
    	public partial class UNIT_SPEC : XmlCommonBase
	{
        public UNIT_SPEC() : base("UNIT-SPEC") { }
        public UNIT_SPEC(string elementName) : base(elementName) { }
        /*____________________________________________________________________
		  Memer Variables
        __________________________________________________________________*/
        protected ADMIN_DATA m_ADMIN_DATA;
        protected UNIT_GROUPS m_UNIT_GROUPS;
        protected UNITS m_UNITS;
        protected PHYSICAL_DIMENSIONS m_PHYSICAL_DIMENSIONS;
        protected SDGS m_SDGS;


        protected
			override void  Init()		{
			// Every child starts absent, and null is the "not present" state for each optional
			// element, which the getters return as is.
			m_UNIT_GROUPS = null;
			m_PHYSICAL_DIMENSIONS = null;
			m_ADMIN_DATA = null;
			m_UNITS = null;
			m_SDGS = null;
		}

		public ///<summary>Polymorphic clone method</summary>
	override object Clone()
{
			
			// The copy reuses this instance's element name, so a UNIT_SPEC created under a custom
			// name is cloned under that same name.
			UNIT_SPEC retObj = new UNIT_SPEC(_elementName);
			// Each child is cloned only when it is set, so absent children stay null on the copy
			// and the copy shares no child object with the original.
			if ((m_UNIT_GROUPS != null)) {
				
				retObj.m_UNIT_GROUPS = ((UNIT_GROUPS)(m_UNIT_GROUPS.Clone()));}
			if ((m_ADMIN_DATA != null)) {
				
				retObj.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));}
			if ((m_UNITS != null)) {
				
				retObj.m_UNITS = ((UNITS)(m_UNITS.Clone()));}
			if ((m_PHYSICAL_DIMENSIONS != null)) {
				
				retObj.m_PHYSICAL_DIMENSIONS = ((PHYSICAL_DIMENSIONS)(m_PHYSICAL_DIMENSIONS.Clone()));}
			if ((m_SDGS != null)) {
				
				retObj.m_SDGS = ((SDGS)(m_SDGS.Clone()));}
			return retObj;
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", @"", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))    ]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				// Assigning null removes the element. Any other value is first passed to
				// SetElementName with the ADMIN-DATA tag before it is stored, even if it was built
				// with another element name.
				if ((value == null)) {
					
					m_ADMIN_DATA = null;
				}
				else {
					
					SetElementName(value, "ADMIN-DATA");
					
					m_ADMIN_DATA = value;}
			}
		}

		[ElementInfoSeqClsOpt("UNIT-GROUPS", @"", XmlObjectBase.XmlElementType.Element, typeof(UNIT_GROUPS))    ]
		public UNIT_GROUPS UNIT_GROUPS
		{
			get
			{
				return m_UNIT_GROUPS;
			}
			set
			{
				if ((value == null)) {
					
					m_UNIT_GROUPS = null;
				}
				else {
					
					SetElementName(value, "UNIT-GROUPS");
					
					m_UNIT_GROUPS = value;}
			}
		}

		[ElementInfoSeqClsOpt("UNITS", @"", XmlObjectBase.XmlElementType.Element, typeof(UNITS))    ]
		public UNITS UNITS
		{
			get
			{
				return m_UNITS;
			}
			set
			{
				if ((value == null)) {
					
					m_UNITS = null;
				}
				else {
					
					// This follows the same pattern as the other setters: a non-null UNITS object
					// gets the UNITS tag through SetElementName before it is stored.
					SetElementName(value, "UNITS");
					
					m_UNITS = value;}
			}
		}

		[ElementInfoSeqClsOpt("PHYSICAL-DIMENSIONS", @"", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_DIMENSIONS))    ]
		public PHYSICAL_DIMENSIONS PHYSICAL_DIMENSIONS
		{
			get
			{
				return m_PHYSICAL_DIMENSIONS;
			}
			set
			{
				if ((value == null)) {
					
					m_PHYSICAL_DIMENSIONS = null;
				}
				else {
					
					SetElementName(value, "PHYSICAL-DIMENSIONS");
					
					m_PHYSICAL_DIMENSIONS = value;}
			}
		}

		[ElementInfoSeqClsOpt("SDGS", @"", XmlObjectBase.XmlElementType.Element, typeof(SDGS))    ]
		public SDGS SDGS
		{
			get
			{
				return m_SDGS;
			}
			set
			{
				if ((value == null)) {
					
					m_SDGS = null;
				}
				else {
					
					SetElementName(value, "SDGS");
					
					m_SDGS = value;}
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
