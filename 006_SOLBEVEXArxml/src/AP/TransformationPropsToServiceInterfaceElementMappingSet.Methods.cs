/*
 * Loads this mapping set from a parsed XML node: From casts the node to the typed set, and
 * FromTyped loads each child mapping and stores it in Mappings under its short name.
 */
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml.AP
{
    public partial class TransformationPropsToServiceInterfaceElementMappingSet
    {
        protected override bool From(XmlCommonBase obj)
        {
            var typedObj = (AR.TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET)obj;

            return FromTyped(typedObj);
        }

        protected bool FromTyped(AR.TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET map)
        {
            AR.MAPPINGSC c;

            c = map.MAPPINGS;
            // A missing MAPPINGS element reports failure and leaves Mappings as it was.
            if (c == null)
            {
                return false;
            }

            foreach (var obj in c.TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING)
            {
                var data = new TransformationPropsToServiceInterfaceElementMapping(Uri, "TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING");

                // A child that fails to load is skipped, so one bad entry does not fail the whole
                // set.
                if (!data.FromXmlObjBase(obj))
                {
                    continue;
                }

                // Dictionary.Add throws on a short name that is already present, so a duplicate
                // ends the loop with an exception.
                Mappings.Add(data.ShortName, data);
            }

            return true;
        }
    }
}
