/*
 * Represents the AUTOSAR-VARIABLE-REF element of the r4.0 namespace for the Liquid Technologies
 * runtime, with the string attributes S and T and three child references that may each be null.
 * Each constructor stores the element name and calls Init, which sets every field to null. Each
 * child setter passes its value to SetElementName with its tag before storing it. Clone copies the
 * attributes and clones each child that is present.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AUTOSAR-VARIABLE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUTOSAR_VARIABLE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Stored under the tag AUTOSAR-VARIABLE-IN-IMPL-DATATYPE, the name its setter passes to
		/// SetElementName.
		/// </summary>
		protected AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE;
		
		protected VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF m_AUTOSAR_VARIABLE_IREF;
		
		protected LOCAL_VARIABLE_REF m_LOCAL_VARIABLE_REF;
		
		public AUTOSAR_VARIABLE_REF()
		{
			_elementName = "AUTOSAR-VARIABLE-REF";
			Init();
		}
		
		public AUTOSAR_VARIABLE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// No child object is created here, so a new reference has no children until a setter
			// or Clone supplies one.
			m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = null;
			m_AUTOSAR_VARIABLE_IREF = null;
			m_LOCAL_VARIABLE_REF = null;
		}
		
		public override object Clone()
		{
			// The source's element name carries over, so a clone of an instance built with a
			// custom tag keeps that tag.
			AUTOSAR_VARIABLE_REF obj = new AUTOSAR_VARIABLE_REF(_elementName);
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			// Each child is nulled first and replaced only when the source has one, so null
			// children stay null and the others become copies made by the child's own Clone.
			obj.m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = null;
			if ((this.m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE != null))
			{
				obj.m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = ((AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE)).Clone()));
			}
			obj.m_AUTOSAR_VARIABLE_IREF = null;
			if ((this.m_AUTOSAR_VARIABLE_IREF != null))
			{
				obj.m_AUTOSAR_VARIABLE_IREF = ((VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_AUTOSAR_VARIABLE_IREF)).Clone()));
			}
			obj.m_LOCAL_VARIABLE_REF = null;
			if ((this.m_LOCAL_VARIABLE_REF != null))
			{
				obj.m_LOCAL_VARIABLE_REF = ((LOCAL_VARIABLE_REF)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_LOCAL_VARIABLE_REF)).Clone()));
			}
			return obj;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if ((value == null))
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))" +
			"?", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
					return;
				}
				// Checks restriction 1, the date pattern declared in the attribute above, on the
				// raw value before whitespace handling; null skips the check.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
				m_T = value;
			}
		}
		
		/// <summary>
		/// These three properties carry no ElementInfo attribute. Each setter still names its value
		/// after its tag, and null clears the field without that call.
		/// </summary>
		public AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF AUTOSAR_VARIABLE_IN_IMPL_DATATYPE
		{
			get
			{
				return this.m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE;
			}
			set
			{
				if ((value == null))
				{
					m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = null;
					return;
				}
				SetElementName(value, "AUTOSAR-VARIABLE-IN-IMPL-DATATYPE");
				m_AUTOSAR_VARIABLE_IN_IMPL_DATATYPE = value;
			}
		}
		
		public VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF AUTOSAR_VARIABLE_IREF
		{
			get
			{
				return this.m_AUTOSAR_VARIABLE_IREF;
			}
			set
			{
				if ((value == null))
				{
					m_AUTOSAR_VARIABLE_IREF = null;
					return;
				}
				SetElementName(value, "AUTOSAR-VARIABLE-IREF");
				m_AUTOSAR_VARIABLE_IREF = value;
			}
		}
		
		public LOCAL_VARIABLE_REF LOCAL_VARIABLE_REF
		{
			get
			{
				return this.m_LOCAL_VARIABLE_REF;
			}
			set
			{
				if ((value == null))
				{
					m_LOCAL_VARIABLE_REF = null;
					return;
				}
				SetElementName(value, "LOCAL-VARIABLE-REF");
				m_LOCAL_VARIABLE_REF = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
