/*
 * Models one XML element whose text is a string and which carries an enumerated TYPE attribute.
 * The property attributes bind TYPE to the named string conversion methods in odxLib.Enumerations
 * and bind PrimitiveValue to the element text. Clone copies both values into a new instance.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VALIDITY-FOR", "", true, false, false)]
	public partial class VALIDITY_FOR : XmlCommonBase
	{
		public VALIDITY_FOR() : base("VALIDITY-FOR") { }
		public VALIDITY_FOR(string elementName) : base(elementName) { }
		protected odxLib.Enumerations.SESSION_SUB_ELEM_TYPE m_TYPE;
		protected string _primitiveValue;

		protected override void Init()
		{
			// A new instance reports A_UINT32 as its TYPE until a caller sets another value.
			m_TYPE = odxLib.Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Passing _elementName keeps the source's element name in the clone, even when that
			// name differs from the default one.
			VALIDITY_FOR clone = new VALIDITY_FOR(_elementName);
			clone.m_TYPE = m_TYPE;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoEnum("TYPE", "", typeof(odxLib.Enumerations), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
		public odxLib.Enumerations.SESSION_SUB_ELEM_TYPE TYPE
		{
			get
			{
				return m_TYPE;
			}
			set
			{
				m_TYPE = value;
			}
		}

		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The setter passes the value through WhitespaceUtils.Preserve before storing it,
				// while the getter returns the stored string as is.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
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
