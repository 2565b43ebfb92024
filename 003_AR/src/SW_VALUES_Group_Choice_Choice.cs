#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 429


namespace AR {
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	/// One entry of the SW-VALUES choice; at most one of VTF, VF, VT, V or VG is set at a time.
	/// </summary>
	public class SW_VALUES_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase {
		protected NUMERICAL_OR_TEXT m_VTF;
		protected NUMERICAL_VALUE_VARIATION_POINT m_VF;
		protected VERBATIM_STRING m_VT;
		protected NUMERICAL_VALUE m_V;
		protected VALUE_GROUP m_VG;
		protected string _validElement;

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VALUES_Group_Choice_Choice"/> class
		///</summary>
		public SW_VALUES_Group_Choice_Choice() {
			_elementName = "SW-VALUES_Group_Choice_Choice";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SW_VALUES_Group_Choice_Choice"/> class specifying its element name
		///</summary>
		/// <param name="elementName">The name of the element</param>
		public SW_VALUES_Group_Choice_Choice(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object before deserialization setting all members back to their default values and clearing 
		/// all collections
		///</summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_VTF = null;
			m_VF = null;
			m_VT = null;
			m_V = null;
			m_VG = null;
			// An empty string means no choice is selected yet.
			_validElement = "";
		}

		/// <summary>
		/// Clears every alternative and records the selected one, so setting any alternative
		/// discards the others.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_VTF = null;
			m_VF = null;
			m_VT = null;
			m_V = null;
			m_VG = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Deep copy clone this object 
		///</summary>
		public override object Clone() {
			SW_VALUES_Group_Choice_Choice b = new SW_VALUES_Group_Choice_Choice(_elementName);
			b.m_VTF = null;
			if (m_VTF != null) {
				b.m_VTF = (NUMERICAL_OR_TEXT)(m_VTF.Clone());
			}
			b.m_VF = null;
			if (m_VF != null) {
				b.m_VF = (NUMERICAL_VALUE_VARIATION_POINT)(m_VF.Clone());
			}
			b.m_VT = null;
			if (m_VT != null) {
				b.m_VT = (VERBATIM_STRING)(m_VT.Clone());
			}
			b.m_V = null;
			if (m_V != null) {
				b.m_V = (NUMERICAL_VALUE)(m_V.Clone());
			}
			b.m_VG = null;
			if (m_VG != null) {
				b.m_VG = (VALUE_GROUP)(m_VG.Clone());
			}
			// The selected-element name is copied too, so the clone reports the same choice as the
			// source.
			b._validElement = _validElement;

			return b;
		}

		/// <summary>Get the target namespace of this class. The target namespace is the XML Namespace to which this class and its 
		/// members belong</summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[ElementInfoChoiceClsOpt("VTF","http://autosar.org/schema/r4.0",typeof(NUMERICAL_OR_TEXT))]
		public NUMERICAL_OR_TEXT VTF {
			get { 
				return m_VTF; 
			}
			set {
				// Runs before the assignment, so the other alternatives are dropped first;
				// assigning null leaves nothing selected.
				ClearChoice((value == null) ? "" : "VTF");
				if (value == null) {
					m_VTF = null;
				} else {
					// The value is renamed to VTF so it serializes under the alternative it was
					// stored in.
					SetElementName(value,"VTF");
					m_VTF = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("VF","http://autosar.org/schema/r4.0",typeof(NUMERICAL_VALUE_VARIATION_POINT))]
		public NUMERICAL_VALUE_VARIATION_POINT VF {
			get { 
				return m_VF; 
			}
			set {
				// Assigning VF clears VTF, VT, V and VG, even when one of them held a value.
				ClearChoice((value == null) ? "" : "VF");
				if (value == null) {
					m_VF = null;
				} else {
					SetElementName(value,"VF");
					m_VF = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("VT","http://autosar.org/schema/r4.0",typeof(VERBATIM_STRING))]
		public VERBATIM_STRING VT {
			get { 
				return m_VT; 
			}
			set {
				ClearChoice((value == null) ? "" : "VT");
				if (value == null) {
					m_VT = null;
				} else {
					SetElementName(value,"VT");
					m_VT = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("V","http://autosar.org/schema/r4.0",typeof(NUMERICAL_VALUE))]
		public NUMERICAL_VALUE V {
			get { 
				return m_V; 
			}
			set {
				// Assigning V replaces any previous alternative; setting it to null clears the
				// whole choice.
				ClearChoice((value == null) ? "" : "V");
				if (value == null) {
					m_V = null;
				} else {
					SetElementName(value,"V");
					m_V = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("VG","http://autosar.org/schema/r4.0",typeof(VALUE_GROUP))]
		public VALUE_GROUP VG {
			get { 
				return m_VG; 
			}
			set {
				// A value group replaces any single value held here, and the reverse holds as
				// well.
				ClearChoice((value == null) ? "" : "VG");
				if (value == null) {
					m_VG = null;
				} else {
					SetElementName(value,"VG");
					m_VG = value;
				}
			}
		}

		/// <summary>
		/// Holds "VTF", "VF", "VT", "V", "VG" or an empty string when nothing is selected.
		/// </summary>
		public string ChoiceSelectedElement { 
			get { 
				return _validElement; 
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
