namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Object representation of <c>ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS</c> element.
	/// <para>
	/// </para>
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class has been generated from the http://autosar.org/schema/r4.0 schema.
	/// </para>
	/// </remarks>
	[XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS : XmlCommonBase
	{
		/// <summary>
		/// The list may be empty; an empty one is valid under bounds 0 and -1.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL> m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL;

		/// <summary>
		/// Create a new instance of <see cref="ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS"/>, populating optional properties and collections
		/// that must occur at least once with default values.
		/// </summary>
		public ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS() {
			this._elementName = "ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS";
			Init();
		}

		/// <summary>
		/// Create a new instance of <see cref="ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS"/>, populating optional properties and collections
		/// that must occur at least once with default values.
		/// </summary>
		/// <param name="elementName">Ths element name to use.</param>
		public ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS(string elementName) {
			this._elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// The collection is made once here; the property below has no setter, so callers
			// change its contents and never replace it.
			this.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL>("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Creates a clone of this object
		/// </summary>
		public override Object Clone() {
			// The clone uses the same element name, so a renamed element stays renamed.
			ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS newObject = new ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS(this._elementName);
			foreach(CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL item in this.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL) {
				// Items are deep copied through their own Clone, so the two lists share no
				// entries.
				newObject.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL.Add((CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0"; 
			}
		}


		/// <summary>
		/// Has no setter; the list built in Init is the one that is serialized.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL> CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL {
			get {
				return this.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF_CONDITIONAL;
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
