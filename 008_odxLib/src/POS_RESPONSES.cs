namespace odxLib {

	/// <summary>
	/// Class representing the XML DOM type POS-RESPONSES - this is the type specified at the containing XML element with LSA type POS-RESPONSES.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "POS-RESPONSES", "", 
		true, false, false)]
	public partial class POS_RESPONSES : odxLib.XmlCommonBase {
		public POS_RESPONSES() : base("POS-RESPONSES") { }
		public POS_RESPONSES(string elementName) : base(elementName) { }

		#region DominantFields
		//--------------DominantFields----------------
		#endregion //DominantFields

		#region BulkDataFields
		//--------------BulkDataFields----------------
		#endregion //BulkDataFields

		#region NonDominantFields
		//--------------NonDominantFields----------------
		#endregion //NonDominantFields

		#region NormalPrivateFields
		//--------------NormalPrivateFields----------------

		/// <summary>
		/// Collection to accommodate 1.....n occurrences of POS-RESPONSE to...
		/// </summary>
		protected odxLib.XmlObjectCollection<POS_RESPONSE> m_POS_RESPONSE;

		#endregion // NormalPrivateFields
		/// <summary>
		/// This routine set any fields to their default values and also sets up and allocates any collections ready for use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			// Resets a shared static field to zero before this object's fields are set up, the
			// same first step as in the other classes.
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			// The bounds 1 and -1 match the 1..n occurrences in the field summary. A new object
			// starts with an empty list, so at least one POS-RESPONSE must be added before the
			// element meets its minimum.
			m_POS_RESPONSE = new odxLib.XmlObjectCollection<POS_RESPONSE>(OdxHiddenStrings.GetString(10934), "", 1, -1, false);
			 
		}

		/// <summary>
		/// Perform a deep copy of this object and any child objects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			POS_RESPONSES oObject = new POS_RESPONSES(_elementName);
			// Each child is cloned, not shared, so edits to the copy never reach the original. An
			// empty list gives an empty copy. The loop relies on the constructor having already
			// allocated the new object's collection.
			foreach (POS_RESPONSE lCurrent in m_POS_RESPONSE) {
				oObject.m_POS_RESPONSE.Add((POS_RESPONSE)lCurrent.Clone());
			}
			return oObject;
		}

		/// <summary>
		/// This property holds the namespace of the XML element the encapsulating class of this property gets serialized as.
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Looks up the target namespace with the same key, 7048, that the other class
				// uses, so both serialize under one namespace.
				return OdxHiddenStrings.GetString(7048);
			}
		}

		#region Public Properties

		/// <summary>
		/// The collection of POS_RESPONSE objects
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("POS-RESPONSE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public odxLib.XmlObjectCollection<POS_RESPONSE> POS_RESPONSE {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// There is no setter, so callers add and remove items through this live
				// collection.
				return m_POS_RESPONSE;
			}
		}

		/// <summary>
		/// This property holds the namespace of the XML element the encapsulating class of this property gets serialized as.
		/// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Empty, which matches the empty namespace given in the class attribute.
				return "";
			}
		}

		#endregion // Public Properties

		#region INTERNAL METHODS (INTERFACES)
		//***************INTERFACE METHODS***************

		/// <summary>
		/// Get tthe object cast as its base class XmlObjectBase - if required in the generated code to get round limitations in the type system
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		#endregion INTERNAL METHODS (INTERFACES)
	}
}
