/*
 * Holds a list of PHYSICAL-VEHICLE-LINK child elements under one XML element, with an empty
 * namespace. The collection is created in Init and exposed read-only, so callers add or remove
 * links through it. Clone builds a new holder with the same element name and fills it with copies
 * of each link.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-VEHICLE-LINKS", "", true, false, false)]
	public partial class PHYSICAL_VEHICLE_LINKS : XmlCommonBase
	{
		public PHYSICAL_VEHICLE_LINKS() : base("PHYSICAL-VEHICLE-LINKS") { }
		public PHYSICAL_VEHICLE_LINKS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<PHYSICAL_VEHICLE_LINK> m_PHYSICAL_VEHICLE_LINK;
		protected override void Init() {
			// The collection is bound to the child element name PHYSICAL-VEHICLE-LINK, so entries
			// are read and written under that tag.
			m_PHYSICAL_VEHICLE_LINK = new XmlObjectCollection<PHYSICAL_VEHICLE_LINK>("PHYSICAL-VEHICLE-LINK", @"", 1, -1, false);
		}
		public override object Clone() {
			PHYSICAL_VEHICLE_LINKS o = null;
			{
				o = new PHYSICAL_VEHICLE_LINKS(_elementName);
				// Each link is cloned rather than added as is, so changing the copy's links leaves
				// this object's links untouched.
				foreach (PHYSICAL_VEHICLE_LINK n in m_PHYSICAL_VEHICLE_LINK) {
					o.m_PHYSICAL_VEHICLE_LINK.Add((PHYSICAL_VEHICLE_LINK)n.Clone());
				}
			}
			return o;
		}
		protected override string TargetNamespace {
			get {
				return @"";
			}
		}
		[ElementInfoSeqClsCol("PHYSICAL-VEHICLE-LINK", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PHYSICAL_VEHICLE_LINK> PHYSICAL_VEHICLE_LINK {
			get {
				return m_PHYSICAL_VEHICLE_LINK;
			}
		}
		public override string Namespace {
			get {
				return @"";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
