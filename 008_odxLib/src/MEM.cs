/*
 * Maps a MEM XML element with three mandatory child elements, SESSIONS, DATABLOCKS and FLASHDATAS,
 * onto an object built on the LiquidTechnologies runtime. Each child lives in a protected field.
 * Init fills the fields with fresh instances named after their tags, the property setters check
 * and rename replacement values, and Clone copies each child into a new MEM.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

    namespace odxLib
    {

        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
            XmlObjectBase.XmlElementType.Element,
            "MEM",
            "",
            true,
            false,
            false) ] 

       public partial class MEM: XmlCommonBase
        {
		public MEM() : base("MEM") { }
		/// <summary>
		/// Clone uses this overload so the copy keeps the source's element name rather than the
		/// default "MEM".
		/// </summary>
		public MEM(string elementName) : base(elementName) { }


		protected SESSIONS m_SESSIONS;
		[ElementInfoSeqClsMnd("SESSIONS", "", XmlObjectBase.XmlElementType.Element, typeof(SESSIONS), true)] 
            public SESSIONS SESSIONS 
            {
                get
                {
                    return m_SESSIONS;
                }
                set
                {
                    Throw_IfPropertyIsNull(value, "SESSIONS");
                    // The null check keeps SetElementName from ever receiving null, even if
                    // Throw_IfPropertyIsNull returns without throwing.
                    if (value != null)
                        SetElementName(value, "SESSIONS");

                    m_SESSIONS = value;
                }
            } 

		protected DATABLOCKS m_DATABLOCKS;
		[ElementInfoSeqClsMnd("DATABLOCKS", "", XmlObjectBase.XmlElementType.Element, typeof(DATABLOCKS), true)] 
            public DATABLOCKS DATABLOCKS 
            {
                get
                {
                    return m_DATABLOCKS;
                }
                set
                {
                    Throw_IfPropertyIsNull(value, "DATABLOCKS");
                    if (value != null)
                        SetElementName(value, "DATABLOCKS");

                    m_DATABLOCKS = value;
                }
            } 

		protected FLASHDATAS m_FLASHDATAS;
		[ElementInfoSeqClsMnd("FLASHDATAS", "", XmlObjectBase.XmlElementType.Element, typeof(FLASHDATAS), true)] 
            public FLASHDATAS FLASHDATAS 
            {
                get
                {
                    return m_FLASHDATAS;
                }
                set
                {
                    Throw_IfPropertyIsNull(value, "FLASHDATAS");
                    if (value != null)
                        SetElementName(value, "FLASHDATAS");

                    m_FLASHDATAS = value;
                }
            } 

		/// <summary>
		/// Each child gets a new empty instance under its own tag name, so a freshly initialised
		/// MEM has all three mandatory children present.
		/// </summary>
		protected override void Init()
		{
		m_SESSIONS = new SESSIONS("SESSIONS");
		m_DATABLOCKS = new DATABLOCKS("DATABLOCKS");
		m_FLASHDATAS = new FLASHDATAS("FLASHDATAS");
		}

		public override object Clone()
		{
			MEM o =  new MEM(this._elementName);
			// Assigning null first discards whatever the constructor created. A child that is null
			// in the source then stays null in the copy instead of calling Clone on null.
			o.m_SESSIONS = null; if (this.m_SESSIONS != null) o.m_SESSIONS = (SESSIONS) m_SESSIONS.Clone();
			o.m_DATABLOCKS = null; if (this.m_DATABLOCKS != null) o.m_DATABLOCKS = (DATABLOCKS) m_DATABLOCKS.Clone();
			o.m_FLASHDATAS = null; if (this.m_FLASHDATAS != null) o.m_FLASHDATAS = (FLASHDATAS) m_FLASHDATAS.Clone();

			return o;
		}

		/// <summary>
		/// Empty strings for both namespaces leave the MEM element unqualified.
		/// </summary>
		protected override string TargetNamespace 
            {
                get
                {
			return "";
                }
            }

		 public override string Namespace 
            {
                get
                {
			return "";
                }
            }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
        }
}
