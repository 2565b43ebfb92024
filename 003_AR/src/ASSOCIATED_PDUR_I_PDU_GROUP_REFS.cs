namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Object representation of <c>ASSOCIATED-PDUR-I-PDU-GROUP-REFS</c> element.
	/// <para>
	/// </para>
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class has been generated from the http://autosar.org/schema/r4.0 schema.
	/// </para>
	/// </remarks>
	[XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "ASSOCIATED-PDUR-I-PDU-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSOCIATED_PDUR_I_PDU_GROUP_REFS : XmlCommonBase
	{
		/// <summary>
		/// Bounds 0 and -1 allow any number of entries, including none.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ASSOCIATED_PDUR_I_PDU_GROUP_REF> m_ASSOCIATED_PDUR_I_PDU_GROUP_REF;

		/// <summary>
		/// Create a new instance of <see cref="ASSOCIATED_PDUR_I_PDU_GROUP_REFS"/>, populating optional properties and collections
		/// that must occur at least once with default values.
		/// </summary>
		public ASSOCIATED_PDUR_I_PDU_GROUP_REFS() {
			this._elementName = "ASSOCIATED-PDUR-I-PDU-GROUP-REFS";
			Init();
		}

		/// <summary>
		/// Create a new instance of <see cref="ASSOCIATED_PDUR_I_PDU_GROUP_REFS"/>, populating optional properties and collections
		/// that must occur at least once with default values.
		/// </summary>
		/// <param name="elementName">Ths element name to use.</param>
		public ASSOCIATED_PDUR_I_PDU_GROUP_REFS(string elementName) {
			this._elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// The collection is created empty here and the getter only returns it, so callers edit
			// this instance.
			this.m_ASSOCIATED_PDUR_I_PDU_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<ASSOCIATED_PDUR_I_PDU_GROUP_REF>("ASSOCIATED-PDUR-I-PDU-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Creates a clone of this object
		/// </summary>
		public override Object Clone() {
			// The clone keeps this element name, so a copy made under a custom name keeps that
			// name.
			ASSOCIATED_PDUR_I_PDU_GROUP_REFS newObject = new ASSOCIATED_PDUR_I_PDU_GROUP_REFS(this._elementName);
			foreach(ASSOCIATED_PDUR_I_PDU_GROUP_REF item in this.m_ASSOCIATED_PDUR_I_PDU_GROUP_REF) {
				// Each entry is cloned, so the copy and the original share no reference objects.
				newObject.m_ASSOCIATED_PDUR_I_PDU_GROUP_REF.Add((ASSOCIATED_PDUR_I_PDU_GROUP_REF)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0"; 
			}
		}


		/// <summary>
		/// Gets  collection containing <see cref="ASSOCIATED_PDUR_I_PDU_GROUP_REF"/> objects, describing
		/// the occurrences of <c>ASSOCIATED-PDUR-I-PDU-GROUP-REF</c> element.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<ASSOCIATED_PDUR_I_PDU_GROUP_REF> ASSOCIATED_PDUR_I_PDU_GROUP_REF {
			get {
				return this.m_ASSOCIATED_PDUR_I_PDU_GROUP_REF;
			}
		}


		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets the base <see cref="XmlObjectBase" /> of the current XmlObject.
		/// </summary>
		/// <returns>An <see cref="XmlObjectBase" /> specifying the base object of the current XmlObject.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
