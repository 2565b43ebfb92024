/*
 * Holds one SW-COMPARISON-VARIABLES element as a single collection of group-sequence items. Init
 * creates that collection, and the property only exposes it for reading. Callers therefore add and
 * remove items on the same collection instead of replacing it. Clone builds a new instance and
 * adds a clone of each item in the original order.
 */
namespace AR
{
    /// <summary>
    /// Represents the XML Schema element "SW-COMPARISON-VARIABLES".
    /// </summary>
    public class SW_COMPARISON_VARIABLES : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq> m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq;

        /// <summary>
        /// Initializes a new instance of the <see cref="AR.SW_COMPARISON_VARIABLES"/> class.
        /// </summary>
        public SW_COMPARISON_VARIABLES()
        {
            _elementName = "SW-COMPARISON-VARIABLES";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AR.SW_COMPARISON_VARIABLES"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SW_COMPARISON_VARIABLES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is created here, so it is never null after construction. Both
            // constructors reach this line through Init.
            m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq>("SW-DATA-DEF-PROPS-CONDITIONAL_Seq_SW-COMPARISON-VARIABLES_Group_Seq", "", 0, -1, true);
        }

        /// <summary>
        /// Returns a deeply cloned copy of this instance.
        /// </summary>
        /// <returns>A deep clone of this instance.</returns>
        public override object Clone()
        {
            AR.SW_COMPARISON_VARIABLES temp = new AR.SW_COMPARISON_VARIABLES(_elementName);
            // temp's collection was freshly made by its own Init, so adding a clone of each item
            // gives a copy with the same order and no shared items. An empty source gives an empty
            // copy.
            foreach (AR.SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq item in m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq)
                temp.m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq.Add((AR.SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq)item.Clone());
            return temp;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// There is no setter, so the collection reference stays the one Init made, and all changes
        /// go through its own methods.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq> SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq
        {
            get
            {
                return m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
