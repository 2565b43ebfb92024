namespace odxLib {

	/// <summary>
	/// Class representing the XML DOM type POS-RESPONSE-SUPPRESSABLE - this is the type specified at the containing XML element with LSA type POS-RESPONSE-SUPPRESSABLE.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "POS-RESPONSE-SUPPRESSABLE", "", 
		true, false, false)]
	public partial class POS_RESPONSE_SUPPRESSABLE : odxLib.XmlCommonBase {
		public POS_RESPONSE_SUPPRESSABLE() : base("POS-RESPONSE-SUPPRESSABLE") { }
		public POS_RESPONSE_SUPPRESSABLE(string elementName) : base(elementName) { }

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
		/// Primitive byte array to accommodate BIT-MASK to...
		/// </summary>
		protected LiquidTechnologies.Runtime.BinaryData m_BIT_MASK;

		/// <summary>
		/// Field to accommodate exactly 1 XML Element or attribute called POS-RESPONSE-SUPPRESSABLE_Choice to...
		/// </summary>
		protected POS_RESPONSE_SUPPRESSABLE_Choice m_POS_RESPONSE_SUPPRESSABLE_Choice;

		#endregion // NormalPrivateFields
		/// <summary>
		/// This routine set any fields to their default values and also sets up and allocates any collections ready for use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			// Starts as BinaryData.Empty rather than null, so the mandatory hexBinary BIT-MASK
			// element always has a value to write.
			m_BIT_MASK = LiquidTechnologies.Runtime.BinaryData.Empty;
			// Allocated up front because the pseudo-element is mandatory; the property setter then
			// keeps it from ever being set to null.
			m_POS_RESPONSE_SUPPRESSABLE_Choice = new POS_RESPONSE_SUPPRESSABLE_Choice(OdxHiddenStrings.GetString(11084));
		}

		/// <summary>
		/// Perform a deep copy of this object and any child objects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			POS_RESPONSE_SUPPRESSABLE oObject = new POS_RESPONSE_SUPPRESSABLE(_elementName);
			// The BinaryData reference is assigned, not cloned, so the copy and the original hold
			// the same mask instance.
			oObject.m_BIT_MASK = m_BIT_MASK;
			// Cleared first so that a null choice in the source stays null in the copy instead of
			// keeping the instance Init created.
			oObject.m_POS_RESPONSE_SUPPRESSABLE_Choice = null;
			if (m_POS_RESPONSE_SUPPRESSABLE_Choice != null) {
				// Deep-copies the choice so that changing one object's choice leaves the other
				// unchanged.
				oObject.m_POS_RESPONSE_SUPPRESSABLE_Choice = (POS_RESPONSE_SUPPRESSABLE_Choice)m_POS_RESPONSE_SUPPRESSABLE_Choice.Clone();
			}
			return oObject;
		}

		/// <summary>
		/// This property holds the namespace of the XML element the encapsulating class of this property gets serialized as.
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Uses the same namespace lookup key, 7048, as POS_RESPONSES, so both types
				// serialize under one target namespace.
				return OdxHiddenStrings.GetString(7048);
			}
		}

		#region Public Properties

		/// <summary>
		/// Primitive byte array to accommodate BIT-MASK
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("BIT-MASK", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_hexBinary, 
			null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", 
			-1, -1, "", "", "", "", 
			-1, -1, -1, null)]
		public LiquidTechnologies.Runtime.BinaryData BIT_MASK {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_BIT_MASK;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Unlike the choice setter, this one does no null check, so callers should pass
				// BinaryData.Empty rather than null for an empty mask.
				m_BIT_MASK = value;
			}
		}

		/// <summary>
		/// Field to accommodate exactly 1 XML Element or attribute called POS-RESPONSE-SUPPRESSABLE_Choice
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("POS-RESPONSE-SUPPRESSABLE_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, 
			typeof(odxLib.POS_RESPONSE_SUPPRESSABLE_Choice), false)]
		public POS_RESPONSE_SUPPRESSABLE_Choice POS_RESPONSE_SUPPRESSABLE_Choice {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_POS_RESPONSE_SUPPRESSABLE_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Rejects null because the choice is a mandatory pseudo-element; the field can
				// only be null if Clone copies a source whose choice was already null.
				Throw_IfPropertyIsNull( value, OdxHiddenStrings.GetString(30076));
				m_POS_RESPONSE_SUPPRESSABLE_Choice = value;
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
