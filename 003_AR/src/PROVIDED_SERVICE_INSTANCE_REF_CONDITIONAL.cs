/*
 * Binds a PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL element, the item type of
 * PROVIDED_SERVICE_INSTANCES. It pairs optional S and T attributes with two optional children, a
 * PROVIDED_SERVICE_INSTANCE_REFB and a VARIATION_POINT. Init sets all four fields to null, so a
 * new entry holds neither child. The child setters pass each incoming object to SetElementName
 * with its expected tag before storing it, and Clone copies the attributes and deep-copies
 * whichever children are present.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL","http://autosar.org/schema/r4.0",true,false,false)]
	public class PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The child is typed as the REFB variant, so a PROVIDED_SERVICE_INSTANCE_REF or
		/// PROVIDED_SERVICE_INSTANCE_REFA object cannot be stored here.
		/// </summary>
		protected PROVIDED_SERVICE_INSTANCE_REFB m_PROVIDED_SERVICE_INSTANCE_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
	
		public PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL()
		{
			_elementName = "PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL";
			Init();
		}
		public PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_PROVIDED_SERVICE_INSTANCE_REF = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone ()
		{
			PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL obj = new PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			// Each child is cloned only when present, so a missing child stays null on the copy
			// and the two objects never share a child.
			obj.m_PROVIDED_SERVICE_INSTANCE_REF = (m_PROVIDED_SERVICE_INSTANCE_REF != null) ? (PROVIDED_SERVICE_INSTANCE_REFB)(m_PROVIDED_SERVICE_INSTANCE_REF.Clone()) : null;
			obj.m_VARIATION_POINT = (m_VARIATION_POINT != null) ? (VARIATION_POINT)(m_VARIATION_POINT.Clone()) : null;
			return obj;
		}

#region Namespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
#endregion
		#region Attribute Methods
		[AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if ((object)value == null)
				{m_S=null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}
		[AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if ((object)value == null)
				{m_T=null;return;}
				// A non-null T must pass CheckAttributeRestriction, and the field is assigned only
				// after the check returns.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}
		#endregion
		/// <summary>
		/// Like VARIATION_POINT, this property carries an element info attribute.
		/// </summary>
		[ElementInfoSeqClsOpt("PROVIDED-SERVICE-INSTANCE-REF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof (PROVIDED_SERVICE_INSTANCE_REFB))]
		public PROVIDED_SERVICE_INSTANCE_REFB PROVIDED_SERVICE_INSTANCE_REF
		{
			get
			{
				return m_PROVIDED_SERVICE_INSTANCE_REF;
			}
			set
			{
				if ((object)value == null)
				{m_PROVIDED_SERVICE_INSTANCE_REF=null;return;}
				// Passes the incoming object to SetElementName with PROVIDED-SERVICE-INSTANCE-REF,
				// whatever name it was built with, then stores that same reference. Later edits
				// made through the caller's reference therefore show up here.
				SetElementName(value,"PROVIDED-SERVICE-INSTANCE-REF");
				m_PROVIDED_SERVICE_INSTANCE_REF=value;
			}
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if ((object)value == null)
				{m_VARIATION_POINT=null;return;}
				// The same step applies with VARIATION-POINT. Passing null removes the child
				// without touching the old object.
				SetElementName(value,"VARIATION-POINT");
				m_VARIATION_POINT=value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
