/*
 * Holds a collection of REVISION_LABEL_STRING children written as REVISION-LABEL elements in the
 * r4.0 namespace. Init creates an empty collection, and Clone deep-copies it item by item. Callers
 * change the labels through the collection that the REVISION_LABEL property returns.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

	#pragma warning disable 169
	#pragma warning disable 162

    public class REVISION_LABELS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<REVISION_LABEL_STRING> m_REVISION_LABEL;

        public REVISION_LABELS()
        {
            this._elementName = "REVISION-LABELS";
            this.Init();
        }

        public REVISION_LABELS(string elementName)                                                    
        {
            this._elementName = elementName;
            this.Init();
        }


        protected override void Init()
        {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new, empty collection is built every time Init runs, so calling it again drops all
			// labels held before.
			m_REVISION_LABEL = new AUTOSAR_00048Lib.XmlObjectCollection<REVISION_LABEL_STRING>("REVISION-LABEL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


		public override object Clone()
		{
			REVISION_LABELS x;

			x = new REVISION_LABELS(_elementName);

			foreach (REVISION_LABEL_STRING a in m_REVISION_LABEL)
			{
				// Each label is cloned, so the copy holds its own label objects and edits in one
				// tree leave the other alone.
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
		/// This property has only a getter, so the collection object cannot be replaced; only its
		/// contents can change.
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
