#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 429


namespace AR {
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;


	/// <summary>
	/// Maps SW-VARIABLE-REFS as a list of grouped sequence entries, not as a list of single
	/// elements.
	/// </summary>
	public class SW_VARIABLE_REFS : AUTOSAR_00048Lib.XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq> m_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq;

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VARIABLE_REFS"/> class
		///</summary>
		public SW_VARIABLE_REFS() {
			_elementName = "SW-VARIABLE-REFS";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VARIABLE_REFS"/> class specifying its element name
		///</summary>
		/// <param name="elementName">The name of the element</param>
		public SW_VARIABLE_REFS(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object before deserialization setting all members back to their default values and clearing 
		/// all collections
		///</summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection allows any number of entries, none included, and is rebuilt on every
			// Init, so earlier contents are dropped.
			m_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq = new AUTOSAR_00048Lib.XmlObjectCollection<SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq>("SW-AXIS-INDIVIDUAL_SeqA_SW-VARIABLE-REFS_Group_Seq", "", 0, -1, true);
		}

		/// <summary>
		/// Deep copy clone this object 
		///</summary>
		public override object Clone() {
			// The copy gets clones of each sequence entry in the same order; order carries meaning
			// in a sequence group.
			SW_VARIABLE_REFS b = new SW_VARIABLE_REFS(_elementName);
			foreach (SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq c in m_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq) {
				// Entries are cloned through the common base type, then cast back to the entry
				// type before they are added.
				XmlObjectBase d = c.Clone() as XmlObjectBase;
				b.m_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq.Add((SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq)d);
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
		[ElementInfoSeqClsCol("SW-AXIS-INDIVIDUAL_SeqA_SW-VARIABLE-REFS_Group_Seq","&lt;&lt;Sequence&gt;&gt;\rID\rfalse\rfalse")]
		public AUTOSAR_00048Lib.XmlObjectCollection<SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq> SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq {
			// Only a getter is exposed; edit the returned collection directly.
			get {
				return m_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq;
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
