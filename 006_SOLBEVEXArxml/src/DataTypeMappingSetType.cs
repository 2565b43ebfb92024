/*
 * Builds a list of application-to-implementation data type reference pairs from a parsed
 * DATA-TYPE-MAPPING-SET XML object. The base loader calls From, which casts the generic object to
 * the typed one and hands it to FromTyped. FromTyped appends one DataTypeMapType per DATA_TYPE_MAP
 * entry, wrapping each side's reference in an ArObjRefMark.
 */
using System.Collections.Generic;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml
{
    public class DataTypeMappingSetType : ArObject
    {
        public const string TAG = "DATA-TYPE-MAPPING-SET";

        public DataTypeMappingSetType(string path, string tag = TAG) : base(path, tag)
        {
            // The list is created here so that FromTyped can append to it without a null check.
            DataTypeMaps = new List<DataTypeMapType>();
        }

        private IList<DataTypeMapType> _dataTypeMaps;

        public IList<DataTypeMapType> DataTypeMaps { get => _dataTypeMaps; set => _dataTypeMaps = value; }

        protected override bool From(XmlCommonBase obj)
        {
            // An explicit cast, so an object of any other XML type throws InvalidCastException.
            var xml = (AR.DATA_TYPE_MAPPING_SET)obj;
            return FromTyped(xml);
        }

        protected bool FromTyped(AR.DATA_TYPE_MAPPING_SET instance)
        {
            foreach (var dataTypeMap in instance.DATA_TYPE_MAPS.DATA_TYPE_MAP)
            {
                var map = new DataTypeMapType()
                {
                    ApplicationDataTypeRef = new ArObjRefMark(dataTypeMap.APPLICATION_DATA_TYPE_REF),
                    ImplementationDataTypeRef = new ArObjRefMark(dataTypeMap.IMPLEMENTATION_DATA_TYPE_REF),
                };

                // Entries are appended, not replaced, so a second load on the same instance adds
                // duplicates after the first set.
                DataTypeMaps.Add(map);
            }

            return true;
        }

        public class DataTypeMapType
        {
            private ArObjRefMark _applicationDataTypeRef;
            private ArObjRefMark _implementationDataTypeRef;

            public ArObjRefMark ApplicationDataTypeRef { get => _applicationDataTypeRef; set => _applicationDataTypeRef = value; }
            public ArObjRefMark ImplementationDataTypeRef { get => _implementationDataTypeRef; set => _implementationDataTypeRef = value; }
        }
    }
}
