/*
 * Models the NOT-INHERITED-VARIABLES XML element as a list of NOT_INHERITED_VARIABLE children,
 * which Init creates and Clone copies child by child.
 */
using LiquidTechnologies.Runtime;
namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"NOT-INHERITED-VARIABLES","",true,false,false)]
	public class NOT_INHERITED_VARIABLES : XmlCommonBase {
		public NOT_INHERITED_VARIABLES() : base("NOT-INHERITED-VARIABLES") { }
		public NOT_INHERITED_VARIABLES(string elementName) : base(elementName) { }
		protected XmlObjectCollection<NOT_INHERITED_VARIABLE> m_NOT_INHERITED_VARIABLE;
		protected override void Init() {
			// Until Init runs, this field is null, and both Clone and the NOT_INHERITED_VARIABLE
			// property read it directly.
			m_NOT_INHERITED_VARIABLE = new XmlObjectCollection<NOT_INHERITED_VARIABLE>("NOT-INHERITED-VARIABLE","",1,-1,false);
		}
		public override object Clone() {
			// The copy keeps the current element name, so an instance built with a custom name
			// clones under that same name.
			NOT_INHERITED_VARIABLES obj = new NOT_INHERITED_VARIABLES(_elementName);
			foreach (NOT_INHERITED_VARIABLE tempNOT_INHERITED_VARIABLE in m_NOT_INHERITED_VARIABLE) {
				// Each child goes through its own Clone, so the copy does not hold the original
				// child objects.
				obj.m_NOT_INHERITED_VARIABLE.Add((NOT_INHERITED_VARIABLE)tempNOT_INHERITED_VARIABLE.Clone());
			}
			return obj;
		}
		protected override string TargetNamespace {
			get {return "";}
		}
		[ElementInfoSeqClsCol("NOT-INHERITED-VARIABLE","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<NOT_INHERITED_VARIABLE> NOT_INHERITED_VARIABLE { get { return m_NOT_INHERITED_VARIABLE; } }
		public override string Namespace {
			get {return "";}
		}
		public override XmlObjectBase GetBase() { return this; }
	}
}
