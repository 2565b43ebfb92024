/*
 * Holds transformation-props-to-service-interface-element mappings keyed by short name, passing
 * the path and element tag on to ArObject.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SOLBEVEX.Arxml.AP
{
    public partial class TransformationPropsToServiceInterfaceElementMappingSet : ArObject
    {
        public TransformationPropsToServiceInterfaceElementMappingSet(string path, string tag = "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET") : base(path, tag)
        {
            // Starts empty so that FromTyped can add entries without a null check.
            Mappings = new Dictionary<string, TransformationPropsToServiceInterfaceElementMapping>();
        }

        private Dictionary<string, TransformationPropsToServiceInterfaceElementMapping> _mappings;

        public Dictionary<string, TransformationPropsToServiceInterfaceElementMapping> Mappings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mappings;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mappings = value;
        }
    }
}
