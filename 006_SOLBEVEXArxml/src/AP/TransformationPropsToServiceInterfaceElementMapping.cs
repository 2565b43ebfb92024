/*
 * Reads one parsed ARXML mapping element and keeps its references to events, fields, methods and a
 * transformation-props element as ArObjRefMark values. The constructor starts the three lists
 * empty; From casts the generic XML object to its typed class and passes it to FromTyped, which
 * fills the lists and sets the single props reference. GetReferencedShortNames then hands out
 * everything collected.
 */
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.AP
{
    public class TransformationPropsToServiceInterfaceElementMapping : ArObject
    {
        /// <summary>
        /// The tag default is the ARXML element name this class models; path and tag go straight to
        /// ArObject.
        /// </summary>
        public TransformationPropsToServiceInterfaceElementMapping(string path, string tag = "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING") : base(path, tag)
        {
            EventRefs = new List<ArObjRefMark>();
            FieldRefs = new List<ArObjRefMark>();
            MethodRefs = new List<ArObjRefMark>();
        }

        List<ArObjRefMark> _eventRefs;
        List<ArObjRefMark> _fieldRefs;
        List<ArObjRefMark> _methodRefs;
        ArObjRefMark _transformationPropsRef;
        public List<ArObjRefMark> EventRefs
        {
            get
            {
                return _eventRefs;
            }
            set
            {
                _eventRefs = value;
            }
        }

        public List<ArObjRefMark> FieldRefs
        {
            get
            {
                return _fieldRefs;
            }
            set
            {
                _fieldRefs = value;
            }
        }

        public List<ArObjRefMark> MethodRefs
        {
            get
            {
                return _methodRefs;
            }
            set
            {
                _methodRefs = value;
            }
        }

        public ArObjRefMark TransformationPropsRef
        {
            get
            {
                return _transformationPropsRef;
            }
            set
            {
                _transformationPropsRef = value;
            }
        }

        /// <summary>
        /// Yields in a fixed order: every event, field and method reference, then the props
        /// reference last. Before FromTyped runs, that last item is still null.
        /// </summary>
        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            foreach (ArObjRefMark refMark in EventRefs)
            {
                yield return refMark;
            }
            foreach (ArObjRefMark refMark in FieldRefs)
            {
                yield return refMark;
            }
            foreach (ArObjRefMark refMark in MethodRefs)
            {
                yield return refMark;
            }
            yield return TransformationPropsRef;
        }
        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            // The cast throws InvalidCastException if obj is any other generated type.
            AR.TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING map = (AR.TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING)obj;
            return FromTyped(map);
        }
        protected bool FromTyped(AR.TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING map)
        {
            // Each wrapper element is optional, so a missing one leaves its list as it was. The
            // lists are added to, not replaced, so reading a second map appends to what is already
            // there.
            if (map.EVENT_REFS != null)
            {
                foreach (AR.EVENT_REFU eventRef in map.EVENT_REFS.EVENT_REF)
                {
                    EventRefs.Add(new ArObjRefMark(eventRef));
                }
            }
            if (map.FIELD_REFS != null)
            {
                foreach (AR.FIELD_REFE fieldRef in map.FIELD_REFS.FIELD_REF)
                {
                    FieldRefs.Add(new ArObjRefMark(fieldRef));
                }
            }
            if (map.METHOD_REFS != null)
            {
                foreach (AR.METHOD_REFJ methodRef in map.METHOD_REFS.METHOD_REF)
                {
                    MethodRefs.Add(new ArObjRefMark(methodRef));
                }
            }
            // Set even when EVENT_REFS, FIELD_REFS and METHOD_REFS are all absent.
            TransformationPropsRef = new ArObjRefMark(map.TRANSFORMATION_PROPS_REF);


            // Always reports success.
            return true;
        }
    }
}
