/*
 * Holds one IDENT-VALUE XML element. Its text content is kept as PrimitiveValue and its TYPE
 * attribute as an enumeration, and the Liquid runtime maps both through the attributes on the
 * class and its properties.
 */
using LiquidTechnologies.Runtime;	// Required for XmlObject support



namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
				   XmlObjectBase.XmlElementType.Element, "IDENT-VALUE", "",
				  true, false, false)]
	public partial class IDENT_VALUE : XmlCommonBase
	{
		public IDENT_VALUE() : base("IDENT-VALUE") { }
		public IDENT_VALUE(string elementName) : base(elementName) { }
		protected Enumerations.IDENT_VALUE_TYPE m_TYPE;
		protected string
			_primitiveValue;
		protected override void Init()
		{
			
			// TYPE defaults to A_UINT32 and the text to an empty string, so a new object already
			// has a type before TYPE is set.
			m_TYPE = Enumerations.IDENT_VALUE_TYPE.A_UINT32;
			_primitiveValue = "";
		}
		public override object Clone()
		{
		   IDENT_VALUE clObj = null;
		   if (true)
		   {
		      // The copy keeps the source's element name, so a clone of an object built under
		      // another tag name is written out under that same name.
		      clObj = new IDENT_VALUE(this._elementName);
		      clObj.m_TYPE = this.m_TYPE;
		      clObj._primitiveValue = this._primitiveValue;
		   }
		   return clObj;
		}	// End of Clone()
		
		protected override string TargetNamespace { get { return ""; } }
		
		#region Properties

		[AttributeInfoEnum("TYPE", "", typeof(odxLib.Enumerations),
		                     "IDENT_VALUE_TYPEFromString", "IDENT_VALUE_TYPEToString", null)]
		public Enumerations.IDENT_VALUE_TYPE TYPE
		{
			get {  return m_TYPE; }
  			set {  m_TYPE = value; }
 		} // end of Property - TYPE

		[PrimitiveValueInfo(Conversions.ConversionType.type_string,
		null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The text goes through the Preserve whitespace rule, which matches the rule named
				// in the attribute above, before it is stored.
				value = (string)WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		} // End of PrimitiveValue Property accessors

		#endregion Properties
		
		/// <summary>
		/// An empty namespace here and in TargetNamespace matches the empty namespace given in the
		/// class attribute.
		/// </summary>
		public override string Namespace {get { return ""; } }

		public override XmlObjectBase GetBase() { return (this); }

	} // End of Class IDENT_VALUE
} // End of Namespace odxLib
