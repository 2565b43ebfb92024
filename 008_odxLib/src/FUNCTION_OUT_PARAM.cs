using System;
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"FUNCTION-OUT-PARAM","",true,false,false)]
	public partial class FUNCTION_OUT_PARAM:XmlCommonBase
	{
		public FUNCTION_OUT_PARAM() : base("FUNCTION-OUT-PARAM") { }
		public FUNCTION_OUT_PARAM(string elementName) : base(elementName) { }
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ODXLINK m_UNIT_REF;
		protected PHYSICAL_TYPE m_PHYSICAL_TYPE;
		protected SNREF m_OUT_PARAM_IF_SNREF;
		protected FUNCTION_DIAG_COMM_CONNECTOR m_FUNCTION_DIAG_COMM_CONNECTOR;

		/// <summary>
		/// Called when object is first created
		/// Do NOT call - designed for Liquid XML Studio use
		/// </summary>
		protected override void Init()
		{
			// SHORT-NAME is mandatory and starts as an empty string, so an object that never has
			// it set holds a value outside the 1 to 128 character pattern checked by the setter.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_UNIT_REF = null;
			// PHYSICAL-TYPE is the one mandatory child element, so a new object starts with an
			// empty PHYSICAL_TYPE instead of null; every optional child starts as null and is only
			// written when set.
			m_PHYSICAL_TYPE = new PHYSICAL_TYPE("PHYSICAL-TYPE");
			m_OUT_PARAM_IF_SNREF = null;
			m_FUNCTION_DIAG_COMM_CONNECTOR = null;
			/* Begin constructor - user defined code */
			/* End constructor - user defined code */
			}

		/// <summary>
		/// Method for creating a copy of this object
		/// Do NOT call - designed for Liquid XML Studio use
		/// To determine if a clone is true, find out if the ParentClass member is null or not.  ParentClass
		/// is only set when it is contained by one of its containers.  We clone it because on a Copy() call, all the
		/// children are set to null - so we need to do a deep copy here.
		/// </summary>
		public override object Clone()
		{
			FUNCTION_OUT_PARAM _outClone = new FUNCTION_OUT_PARAM(this._elementName);
			_outClone.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null)
				_outClone.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			if (m_DESC != null)
				_outClone.m_DESC = (DESCRIPTION)m_DESC.Clone();
			if (m_UNIT_REF != null)
				_outClone.m_UNIT_REF = (ODXLINK)m_UNIT_REF.Clone();
			// Cloning each child keeps the copy from sharing element objects with this one, so
			// later edits to either side do not reach the other.
			if (m_PHYSICAL_TYPE != null)
				_outClone.m_PHYSICAL_TYPE = (PHYSICAL_TYPE)m_PHYSICAL_TYPE.Clone();
			else _outClone.m_PHYSICAL_TYPE= null;
			// The reset to null is already the state of a freshly built clone; the reference is
			// then deep-copied only when the source has one.
			_outClone.m_OUT_PARAM_IF_SNREF = null;
			if (m_OUT_PARAM_IF_SNREF != null)
				_outClone.m_OUT_PARAM_IF_SNREF = (SNREF)m_OUT_PARAM_IF_SNREF.Clone();
			if (m_FUNCTION_DIAG_COMM_CONNECTOR != null)
				_outClone.m_FUNCTION_DIAG_COMM_CONNECTOR = (FUNCTION_DIAG_COMM_CONNECTOR)m_FUNCTION_DIAG_COMM_CONNECTOR.Clone();
			return(_outClone);
		}

		/// <summary>
		/// The target namespace of this schema object.
		/// </summary>
		protected override string TargetNamespace
		{
			/*
			 * Get's the target namespace of this class.  This will be "" if 
			 * there is no namespace specified.
			 */
			get {return("");}
		}

		/// <summary>
		/// [SHORT-NAME] Access method for SHORT_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME","",null,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]{1,128}",-1,-1,"","","","",-1,-1,-1,null)]
		public string SHORT_NAME
		{
			
			get { return(m_SHORT_NAME);}
			set
			{
				// Whitespace is preserved before the pattern check, so leading or trailing spaces
				// stay part of the value and fail the pattern.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Index 0 selects the first element restriction on this class, the SHORT-NAME
				// pattern of letters, digits and underscore, 1 to 128 characters; "ENGINE_SPEED"
				// passes, while "" or a name with a hyphen or space is rejected here rather than
				// at write time.
				CheckElementRestriction(0,value);
				m_SHORT_NAME  = value;
			}
		}
		/// <summary>
		/// [LONG-NAME] Access method for LONG_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get {return(m_LONG_NAME);}
			set
			{
				// The assigned object is renamed to this slot's element name, so one created under
				// another name is written out as LONG-NAME; null clears the optional element.
				if (value != null)
					SetElementName(value, "LONG-NAME");
				m_LONG_NAME  = value;
			}
		}
		/// <summary>
		/// [DESC] Access method for DESC
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.DESCRIPTION))]
		public DESCRIPTION DESC
		{
			
			get { return(m_DESC);}
			set
			{
				if (value != null)
					SetElementName(value, "DESC");
				m_DESC  = value;
			}
		}
		/// <summary>
		/// [UNIT-REF] Access method for UNIT_REF
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNIT-REF","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.ODXLINK))]
		public ODXLINK UNIT_REF
		{
			
			get { return(m_UNIT_REF);}
			set
			{
				if (value != null)
					SetElementName(value, "UNIT-REF");
				m_UNIT_REF  = value;
			}
		}
		/// <summary>
		/// [PHYSICAL-TYPE] Access method for PHYSICAL_TYPE
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PHYSICAL-TYPE","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.PHYSICAL_TYPE),false)]
		public PHYSICAL_TYPE PHYSICAL_TYPE
		{
			get {return(m_PHYSICAL_TYPE);}
			set
			{
				// Being mandatory, PHYSICAL-TYPE rejects null here, so it cannot be removed
				// through this property the way the optional children can.
				Throw_IfPropertyIsNull(value, "PHYSICAL-TYPE");
				if (value != null)
					SetElementName(value, "PHYSICAL-TYPE");
				m_PHYSICAL_TYPE  = value;
			}
		}
		/// <summary>
		/// [OUT-PARAM-IF-SNREF] Access method for OUT_PARAM_IF_SNREF
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OUT-PARAM-IF-SNREF","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.SNREF))]
		public SNREF OUT_PARAM_IF_SNREF
		{
			get {return(m_OUT_PARAM_IF_SNREF);}
			set
			{
				if (value != null)
					SetElementName(value, "OUT-PARAM-IF-SNREF");
				m_OUT_PARAM_IF_SNREF = value;
			}
		}

		/// <summary>
		/// [FUNCTION-DIAG-COMM-CONNECTOR] Access method for FUNCTION_DIAG_COMM_CONNECTOR
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTION-DIAG-COMM-CONNECTOR","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.FUNCTION_DIAG_COMM_CONNECTOR))]
		public FUNCTION_DIAG_COMM_CONNECTOR FUNCTION_DIAG_COMM_CONNECTOR
		{
			get {return(m_FUNCTION_DIAG_COMM_CONNECTOR);}
			set
			{
				if (value != null)
					SetElementName(value, "FUNCTION-DIAG-COMM-CONNECTOR");
				m_FUNCTION_DIAG_COMM_CONNECTOR = value;
			}
		}
		/// <summary>
		/// Returns namespace of this element.
		/// </summary>
		public override string Namespace
		{
			get {return("");}
		}
		/// <summary>
		///  Returns XmlObjectBase object of this element
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (this);
		}
	}
}
