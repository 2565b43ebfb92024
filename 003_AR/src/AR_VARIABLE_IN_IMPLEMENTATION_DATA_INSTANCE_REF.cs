/*
 * Maps the AR-VARIABLE-IN-IMPLEMENTATION-DATA-INSTANCE-REF element of AUTOSAR r4.0 onto an object
 * holding the S and T attributes and four child reference elements. Each child is optional and
 * starts as null. Setting a child passes the fixed XML tag to SetElementName before the child is
 * stored, and Clone copies the attributes and deep-clones each child that is present.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AR-VARIABLE-IN-IMPLEMENTATION-DATA-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)] //001
 	public class AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF//001
 	: XmlCommonBase 
 	{
		#region Member variables
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Each child field stays null until its setter is called, and a null child stands for an
		/// absent element.
		/// </summary>
		protected PORT_PROTOTYPE_REFA m_PORT_PROTOTYPE_REF;
		protected ROOT_VARIABLE_DATA_PROTOTYPE_REF m_ROOT_VARIABLE_DATA_PROTOTYPE_REF;
		protected CONTEXT_DATA_PROTOTYPE_REFSA m_CONTEXT_DATA_PROTOTYPE_REFS;
		protected TARGET_DATA_PROTOTYPE_REFB m_TARGET_DATA_PROTOTYPE_REF;
		#endregion Member variables

		#region Init Code
		/// <summary>
		/// Both constructors call this after setting _elementName, so a new instance has no
		/// attributes and no children.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;
			m_PORT_PROTOTYPE_REF = null;		//003
			m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = null;		//003
			m_CONTEXT_DATA_PROTOTYPE_REFS = null;		//003
			m_TARGET_DATA_PROTOTYPE_REF = null;		//003
		}		

		public AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF()                                                                                       //003
		{
			_elementName    = "AR-VARIABLE-IN-IMPLEMENTATION-DATA-INSTANCE-REF";
			Init();
		}

		public AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF(string elementName)												//003
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The attribute strings are immutable and are copied by reference. Each present child is
		/// cloned and cast back to its own type, so edits to the copy's children leave the source
		/// unchanged. Absent children stay null on the copy.
		/// </summary>
		public override object Clone()                                                      //136
		{
			AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF RetVal = new AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF(_elementName);                            //002
			RetVal.m_S = m_S;
			RetVal.m_T = m_T;
			RetVal.m_PORT_PROTOTYPE_REF= null;
			if(m_PORT_PROTOTYPE_REF != null)
			{
				RetVal.m_PORT_PROTOTYPE_REF = (PORT_PROTOTYPE_REFA)m_PORT_PROTOTYPE_REF.Clone();
			}
			RetVal.m_ROOT_VARIABLE_DATA_PROTOTYPE_REF= null;
			if(m_ROOT_VARIABLE_DATA_PROTOTYPE_REF != null)
			{
				RetVal.m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = (ROOT_VARIABLE_DATA_PROTOTYPE_REF)m_ROOT_VARIABLE_DATA_PROTOTYPE_REF.Clone();
			}
			RetVal.m_CONTEXT_DATA_PROTOTYPE_REFS= null;
			if(m_CONTEXT_DATA_PROTOTYPE_REFS != null)
			{
				RetVal.m_CONTEXT_DATA_PROTOTYPE_REFS = (CONTEXT_DATA_PROTOTYPE_REFSA)m_CONTEXT_DATA_PROTOTYPE_REFS.Clone();
			}
			RetVal.m_TARGET_DATA_PROTOTYPE_REF= null;
			if(m_TARGET_DATA_PROTOTYPE_REF != null)
			{
				RetVal.m_TARGET_DATA_PROTOTYPE_REF = (TARGET_DATA_PROTOTYPE_REFB)m_TARGET_DATA_PROTOTYPE_REF.Clone();
			}
			return RetVal;
		}
		#endregion Init Code

		#region Namespace
		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}
		#endregion Namespace

		#region AttributeProperty
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{ return m_S;}
			set
			{
				if(value == null) {m_S = null ; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T;}
			set
			{
				if(value == null) {m_T = null ; return;}
				// Same date or date-time pattern as the other T attributes: the check runs on the
				// raw value, and a null value clears the field without any check.
				CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion AttributeProperty

		#region ElementProperty
		public PORT_PROTOTYPE_REFA PORT_PROTOTYPE_REF
		{
			get{ return m_PORT_PROTOTYPE_REF;}
			set
			{
				if(value == null) {m_PORT_PROTOTYPE_REF = null; return;}
				// The child is handed this fixed tag before it is stored, whatever name it was
				// constructed with. The same holds for the other three child setters, each with
				// its own tag.
				SetElementName(value, "PORT-PROTOTYPE-REF");
				m_PORT_PROTOTYPE_REF = value;
			}
		}

		public ROOT_VARIABLE_DATA_PROTOTYPE_REF ROOT_VARIABLE_DATA_PROTOTYPE_REF
		{
			get{ return m_ROOT_VARIABLE_DATA_PROTOTYPE_REF;}
			set
			{
				if(value == null) {m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = null; return;}
				SetElementName(value, "ROOT-VARIABLE-DATA-PROTOTYPE-REF");
				m_ROOT_VARIABLE_DATA_PROTOTYPE_REF = value;
			}
		}

		public CONTEXT_DATA_PROTOTYPE_REFSA CONTEXT_DATA_PROTOTYPE_REFS
		{
			get{ return m_CONTEXT_DATA_PROTOTYPE_REFS;}
			set
			{
				if(value == null) {m_CONTEXT_DATA_PROTOTYPE_REFS = null; return;}
				SetElementName(value, "CONTEXT-DATA-PROTOTYPE-REFS");
				m_CONTEXT_DATA_PROTOTYPE_REFS = value;
			}
		}

		public TARGET_DATA_PROTOTYPE_REFB TARGET_DATA_PROTOTYPE_REF
		{
			get{ return m_TARGET_DATA_PROTOTYPE_REF;}
			set
			{
				if(value == null) {m_TARGET_DATA_PROTOTYPE_REF = null; return;}
				SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
				m_TARGET_DATA_PROTOTYPE_REF = value;
			}
		}

		#endregion ElementProperty

		#region Namespace
		public override string Namespace                          //016
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()                                             //016
		{
			return this;
		}
		#endregion Namespace
	} 
}
