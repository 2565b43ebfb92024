/*
 * Wraps a collection of REVISION_LABEL_STRING children that are serialised as REVISION-LABEL
 * elements in the r4.0 namespace. Init sets up an empty collection, and Clone fills the copy with
 * a clone of each label. Callers reach the collection through the getter-only REVISION_LABEL
 * property.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

	#pragma warning disable 169
	#pragma warning disable 162

    public class REVISION_LABELSB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<REVISION_LABEL_STRING> m_REVISION_LABEL;

        public REVISION_LABELSB()
        {
            this._elementName = "REVISION-LABELS";
            this.Init();
        }

        public REVISION_LABELSB(string elementName)                                                    
        {
            this._elementName = elementName;
            this.Init();
        }


        protected override void Init()
        {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each call to Init replaces the collection with a new empty one, losing any labels
			// already added.
			m_REVISION_LABEL = new AUTOSAR_00048Lib.XmlObjectCollection<REVISION_LABEL_STRING>("REVISION-LABEL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


		public override object Clone()
		{
			REVISION_LABELSB x;

			x = new REVISION_LABELSB(_elementName);

			foreach (REVISION_LABEL_STRING a in m_REVISION_LABEL)
			{
				// Every label is cloned, so changing a label in the copy does not affect the
				// original.
				x.m_REVISION_LABEL.Add((REVISION_LABEL_STRING) a.Clone());
			}
			return x;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		#region REVISION_LABEL property
		
		/// <summary>
		/// This property is getter-only: the collection instance stays fixed while its contents may
		/// be changed.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<REVISION_LABEL_STRING> REVISION_LABEL
		{
			get { return m_REVISION_LABEL; }
		}
		#endregion
		public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override XmlObjectBase GetBase() { return this; }


    }
}
