/*
 * Holds the four references found in a SW-DATA-DEF-PROPS-CONDITIONAL node: base type, computation
 * method, data constraint and implementation data type. From copies all four from one parsed node.
 */
namespace SOLBEVEX.Arxml
{
	public class SwDataDefPropsConditionalType
	{
		private ArObjRefMark baseTypeRef;
		private ArObjRefMark compuMethodRef;
		private ArObjRefMark dataConstrRef;
		private ArObjRefMark implementationDataTypeRef;
		public ArObjRefMark BaseTypeRef
		{
			get
			{
				return baseTypeRef;
			}
			set
			{
				baseTypeRef = value;
			}
		}
		public ArObjRefMark CompuMethodRef
		{
			get
			{
				return compuMethodRef;
			}
			set
			{
				compuMethodRef = value;
			}
		}
		public ArObjRefMark DataConstrRef
		{
			get
			{
				return dataConstrRef;
			}
			set
			{
				dataConstrRef = value;
			}
		}
		public ArObjRefMark ImplementationDataTypeRef
		{
			get
			{
				return implementationDataTypeRef;
			}
			set
			{
				implementationDataTypeRef = value;
			}
		}
		public bool From(AR.SW_DATA_DEF_PROPS_CONDITIONAL props)
		{
			// A null node returns false and leaves the existing references untouched. Otherwise
			// all four properties are replaced by new ArObjRefMark wrappers, and the method
			// returns true.
			if (props == null)
			{
				return false;
			}
			BaseTypeRef = new ArObjRefMark(props.BASE_TYPE_REF);
			CompuMethodRef = new ArObjRefMark(props.COMPU_METHOD_REF);
			DataConstrRef = new ArObjRefMark(props.DATA_CONSTR_REF);
			ImplementationDataTypeRef = new ArObjRefMark(props.IMPLEMENTATION_DATA_TYPE_REF);
			return true;
		}
	}
}
