#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 429


namespace AR {
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;


	/// <summary>
	/// Maps SW-VALUES: a list of choice entries, each holding one kind of value, plus the S and T
	/// attributes.
	/// </summary>
	public class SW_VALUES : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected AUTOSAR_00048Lib.XmlObjectCollection<SW_VALUES_Group_Choice_Choice> m_SW_VALUES_Group_Choice_Choice;

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VALUES"/> class
		///</summary>
		public SW_VALUES() {
			_elementName = "SW-VALUES";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VALUES"/> class specifying its element name
		///</summary>
		/// <param name="elementName">The name of the element</param>
		public SW_VALUES(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object before deserialization setting all members back to their default values and clearing 
		/// all collections
		///</summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The choice collection has no XML namespace and is flagged differently from a plain
			// element list, because its entries are a model group and not elements of their own.
			m_SW_VALUES_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<SW_VALUES_Group_Choice_Choice>("SW-VALUES_Group_Choice_Choice", "", 0, -1, true);
		}

		/// <summary>
		/// Deep copy clone this object 
		///</summary>
		public override object Clone() {
			// Entries are cloned in order, so the sequence of mixed values is kept in the copy.
			SW_VALUES b = new SW_VALUES(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			foreach (SW_VALUES_Group_Choice_Choice c in m_SW_VALUES_Group_Choice_Choice) {
				// Each entry is copied separately, so editing a choice in the copy never changes
				// the source.
				XmlObjectBase d = c.Clone() as XmlObjectBase;
				b.m_SW_VALUES_Group_Choice_Choice.Add((SW_VALUES_Group_Choice_Choice)d);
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
		[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S {
			get { 
				return m_S; 
			}
			set {
				if (value == null) {
					m_S = null;
				} else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T {
			get { 
				return m_T; 
			}
			set {
				if (value == null) {
					m_T = null;
				} else {
					// A T value that fails the date pattern check is not stored.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[ElementInfoSeqClsCol("SW-VALUES_Group_Choice_Choice","&lt;&lt;ChoiceOptional&gt;&gt;\rID\rfalse\rfalse")]
		public AUTOSAR_00048Lib.XmlObjectCollection<SW_VALUES_Group_Choice_Choice> SW_VALUES_Group_Choice_Choice {
			// The list is exposed without a setter; add entries to it, each with exactly one of
			// its values set.
			get {
				return m_SW_VALUES_Group_Choice_Choice;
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
