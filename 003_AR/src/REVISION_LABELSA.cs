/*
 * Keeps a collection of REVISION_LABEL_STRING children, emitted as REVISION-LABEL elements in the
 * r4.0 namespace. Init starts it empty, Clone copies every label into a fresh collection, and the
 * read-only REVISION_LABEL property hands the collection itself to callers.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

	#pragma warning disable 169
	#pragma warning disable 162

    public class REVISION_LABELSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<REVISION_LABEL_STRING> m_REVISION_LABEL;

        public REVISION_LABELSA()
        {
            this._elementName = "REVISION-LABELS";
            this.Init();
        }

        public REVISION_LABELSA(string elementName)                                                    
        {
            this._elementName = elementName;
            this.Init();
        }


        protected override void Init()
        {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init always allocates a fresh, empty collection, so running it again discards any
			// existing labels.
			m_REVISION_LABEL = new AUTOSAR_00048Lib.XmlObjectCollection<REVISION_LABEL_STRING>("REVISION-LABEL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


		public override object Clone()
		{
			REVISION_LABELSA x;

			x = new REVISION_LABELSA(_elementName);

			foreach (REVISION_LABEL_STRING a in m_REVISION_LABEL)
			{
				// Labels are cloned one by one, so the two trees never share a label object.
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
		/// There is no setter, so the collection object cannot be swapped. Callers edit its
		/// contents in place.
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
