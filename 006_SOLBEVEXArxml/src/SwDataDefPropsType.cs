/*
 * Converts each conditional entry under a typed SW_DATA_DEF_PROPS node into a
 * SwDataDefPropsConditionalType and keeps those whose conversion succeeds in a list the
 * constructor creates.
 */
using System.Collections;
using System.Collections.Generic;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml
{
    public class SwDataDefPropsType
    {
        public IList<SwDataDefPropsConditionalType> SwDataDefPropsConditionals;

        public SwDataDefPropsType()
        {
            SwDataDefPropsConditionals = new List<SwDataDefPropsConditionalType>();
        }

        public bool FromTyped(AR.SW_DATA_DEF_PROPS swddp)
        {
            // Calling this again appends to the existing list rather than replacing it.
            bool retVal = false;

            // Entries whose From returns false are dropped; the result is true only if at least
            // one converts, so an empty collection yields false.
            foreach (AR.SW_DATA_DEF_PROPS_CONDITIONAL ddpc in swddp.SW_DATA_DEF_PROPS_VARIANTS.SW_DATA_DEF_PROPS_CONDITIONAL)
            {
                SwDataDefPropsConditionalType SwDataDefPropsConditional = new SwDataDefPropsConditionalType();

                if (SwDataDefPropsConditional.From(ddpc))
                {
                    SwDataDefPropsConditionals.Add(SwDataDefPropsConditional);
                    retVal = true;
                }
            }
            return retVal;
        }
    }
}
