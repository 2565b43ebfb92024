namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"FUNCTION-OUT-PARAMS","",true,false,false)]
	public partial class FUNCTION_OUT_PARAMS:XmlCommonBase
	{
		public FUNCTION_OUT_PARAMS() : base("FUNCTION-OUT-PARAMS") { }
		public FUNCTION_OUT_PARAMS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<FUNCTION_OUT_PARAM> m_FUNCTION_OUT_PARAM;

		/// <summary>
		/// Called when object is first created
		/// Do NOT call - designed for Liquid XML Studio use
		/// </summary>
		protected override void Init()
		{
			// The list requires at least one FUNCTION-OUT-PARAM (minimum 1) and has no upper bound
			// (-1); a new container starts empty, so a parameter must be added before the object
			// satisfies that minimum.
			m_FUNCTION_OUT_PARAM = new XmlObjectCollection<FUNCTION_OUT_PARAM>("FUNCTION-OUT-PARAM","",1,-1,false);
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
			// The clone keeps this object's element name, so a container read under another
			// element name is copied under that same name.
			FUNCTION_OUT_PARAMS _outClone = new FUNCTION_OUT_PARAMS(this._elementName);
			{
				foreach(FUNCTION_OUT_PARAM item in m_FUNCTION_OUT_PARAM)
				{
					// Each parameter is cloned rather than shared, so the copied list holds its
					// own parameter objects and changes to one list's items never show in the
					// other.
					_outClone.m_FUNCTION_OUT_PARAM.Add((FUNCTION_OUT_PARAM)item.Clone());
				}
			}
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
		/// [FUNCTION-OUT-PARAM] Access method for FUNCTION_OUT_PARAM
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("FUNCTION-OUT-PARAM","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FUNCTION_OUT_PARAM> FUNCTION_OUT_PARAM
		{
			// Only a getter is offered; the collection object is fixed at creation and callers
			// change its contents through it instead of replacing it.
			get { return(m_FUNCTION_OUT_PARAM);}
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
