#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 429


namespace AR {
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;


	/// <summary>
	/// Maps SW-VALUE-BLOCK-SIZE-MULTS, a list of numerical value variation points in document
	/// order.
	/// </summary>
	public class SW_VALUE_BLOCK_SIZE_MULTS : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT> m_NUMERICAL_VALUE_VARIATION_POINT;

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VALUE_BLOCK_SIZE_MULTS"/> class
		///</summary>
		public SW_VALUE_BLOCK_SIZE_MULTS() {
			_elementName = "SW-VALUE-BLOCK-SIZE-MULTS";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VALUE_BLOCK_SIZE_MULTS"/> class specifying its element name
		///</summary>
		/// <param name="elementName">The name of the element</param>
		public SW_VALUE_BLOCK_SIZE_MULTS(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object before deserialization setting all members back to their default values and clearing 
		/// all collections
		///</summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection allows zero to unbounded items; it is recreated here, so Init drops
			// any items left from an earlier read.
			m_NUMERICAL_VALUE_VARIATION_POINT = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT>("NUMERICAL-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Deep copy clone this object 
		///</summary>
		public override object Clone() {
			// The copy starts with the empty collection its constructor creates, and a clone of
			// each item is added in the same order.
			SW_VALUE_BLOCK_SIZE_MULTS b = new SW_VALUE_BLOCK_SIZE_MULTS(_elementName);
			foreach (NUMERICAL_VALUE_VARIATION_POINT c in m_NUMERICAL_VALUE_VARIATION_POINT) {
				// Items are cloned one by one, so the copy shares no item with the source.
				XmlObjectBase d = c.Clone() as XmlObjectBase;
				b.m_NUMERICAL_VALUE_VARIATION_POINT.Add((NUMERICAL_VALUE_VARIATION_POINT)d);
			}
			return b;
		}

		/// <summary>Get the target namespace of this class. The target namespace is the XML Namespace to which this class and its 
		/// members belong</summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoSeqClsCol("NUMERICAL-VALUE-VARIATION-POINT","http://autosar.org/schema/r4.0",0,-1)]
		public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT> NUMERICAL_VALUE_VARIATION_POINT {
			get {
				return m_NUMERICAL_VALUE_VARIATION_POINT;
			}
		}
	
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
		}
		}
		
		/// <summary>Returns an instance of the class XmlObjectBase from which this object was derived. The method is primarily used internal to
		/// the API but has been left as public. 
		/// </summary>
		/// <returns>An instasnce of the class XmlObjectBase</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
}
#pragma warning restore 



#pragma warning restore 



#pragma warning restore 



#pragma warning restore 
