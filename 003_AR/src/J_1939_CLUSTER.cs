using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
#if !DEBUG
#pragma warning disable 1591,1570,1584,1587
#endif

namespace AR
{
	/// <summary>
	/// Configuration of a J-1939 cluster
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"J-1939-CLUSTER","http://autosar.org/schema/r4.0")]
	public class J_1939_CLUSTER : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected J_1939_CLUSTER_VARIANTS m_J_1939_CLUSTER_VARIANTS;


		public J_1939_CLUSTER ()
		{
			_elementName = "J-1939-CLUSTER";
			Init();
		}

		public J_1939_CLUSTER (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			m_SHORT_NAME = new IDENTIFIER ("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_J_1939_CLUSTER_VARIANTS = null;
		}

		public override object Clone()
		{
			J_1939_CLUSTER newParticle = new J_1939_CLUSTER (_elementName);
			newParticle.m_S = m_S;
			newParticle.m_T = m_T;
			newParticle.m_UUID = m_UUID;
			newParticle.m_SHORT_NAME = null;
			if (m_SHORT_NAME!=null) newParticle.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone ();
			if (m_SHORT_NAME_FRAGMENTS!=null) newParticle.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone ();
			if (m_LONG_NAME!=null) newParticle.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone ();
			if (m_DESC!=null) newParticle.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone ();
			if (m_CATEGORY!=null) newParticle.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone ();
			if (m_ADMIN_DATA!=null) newParticle.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone ();
			if (m_INTRODUCTION!=null) newParticle.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone ();
			if (m_ANNOTATIONS!=null) newParticle.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone ();
			if (m_VARIATION_POINT!=null) newParticle.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone ();
			if (m_J_1939_CLUSTER_VARIANTS!=null) newParticle.m_J_1939_CLUSTER_VARIANTS = (J_1939_CLUSTER_VARIANTS) this.m_J_1939_CLUSTER_VARIANTS.Clone ();
			return newParticle;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		[AttributeInfoPrimitive("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S { get { return m_S; } set {
			if(value == null) { m_S = null;return;  }

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}}
		[AttributeInfoPrimitive("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T { get { return m_T; } set {
			if(value == null) { m_T = null;return;  }
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}}
		[AttributeInfoPrimitive("UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string UUID { get { return m_UUID; } set {
			if(value == null) { m_UUID = null;return;  }

				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}}
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME { get {return m_SHORT_NAME;} set {Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value!=null) {SetElementName(value, "SHORT-NAME");} m_SHORT_NAME = value;  }}
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { get {return m_SHORT_NAME_FRAGMENTS;} set {if(value == null) { m_SHORT_NAME_FRAGMENTS = null;return;  } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; }}
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME { get {return m_LONG_NAME;} set {if(value == null) { m_LONG_NAME = null;return;  } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }}
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get {return m_DESC;} set {if(value == null) { m_DESC = null;return;  } SetElementName(value, "DESC"); m_DESC = value; }}
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY { get {return m_CATEGORY;} set {if(value == null) { m_CATEGORY = null;return;  } SetElementName(value, "CATEGORY"); m_CATEGORY = value; }}
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA { get {return m_ADMIN_DATA;} set {if(value == null) { m_ADMIN_DATA = null;return;  } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }}
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION { get {return m_INTRODUCTION;} set {if(value == null) { m_INTRODUCTION = null;return;  } SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; }}
		public ANNOTATIONS ANNOTATIONS { get {return m_ANNOTATIONS;} set {if(value == null) { m_ANNOTATIONS = null;return;  } SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; }}
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT { get {return m_VARIATION_POINT;} set {if(value == null) { m_VARIATION_POINT = null;return;  } SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; }}
		public J_1939_CLUSTER_VARIANTS J_1939_CLUSTER_VARIANTS { get {return m_J_1939_CLUSTER_VARIANTS;} set {if(value == null) { m_J_1939_CLUSTER_VARIANTS = null;return;  } SetElementName(value, "J-1939-CLUSTER-VARIANTS"); m_J_1939_CLUSTER_VARIANTS = value; }}


		public override string Namespace
		{ get { return "http://autosar.org/schema/r4.0"; }}

		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
