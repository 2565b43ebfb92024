/*
 * Models one element holding a single string attribute, a dot-separated path of short names, and
 * lets it be cloned with its value; the attribute info on the property gives its XML name and
 * allowed pattern, for example "Table_1.Row2".
 */
using System;
using LiquidTechnologies.Runtime;
using odxLib;

namespace odxLib {
	///<summary><para>XML Schema element '<c>SNPATHREF</c>'.</para></summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SNPATHREF", "", true, false, false)]
	public partial class SNPATHREF : XmlCommonBase {
		public SNPATHREF() : base("SNPATHREF") { }
		public SNPATHREF(string elementName) : base(elementName) { }
		protected override void Init()
		{
			// Writes the field directly, so this empty default skips the setter's restriction
			// check.
			m_SHORT_NAME_PATH="";
		}
		public override Object Clone() {
			SNPATHREF clonedObject = new SNPATHREF(_elementName);
			
			// Strings are immutable, so sharing the reference already gives an independent copy.
			clonedObject.m_SHORT_NAME_PATH = m_SHORT_NAME_PATH;
			return clonedObject;
		}
		protected override string TargetNamespace {get{return "";}}
		protected string m_SHORT_NAME_PATH;
		[AttributeInfoPrimitive("SHORT-NAME-PATH", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}(\\.[a-zA-Z0-9_]{1,128})*", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME_PATH {
			get {
				return m_SHORT_NAME_PATH;
			}
			set {
			    value=(String)WhitespaceUtils.Preserve((string) value );
				CheckAttributeRestriction(0,value);
				m_SHORT_NAME_PATH = value;
			}
		}
		public override string Namespace {get{return "";}}// override if a member is from another namespace

		
		public override XmlObjectBase GetBase() { return this; }
	}
}
