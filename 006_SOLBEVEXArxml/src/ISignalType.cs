/*
 * Builds an in-memory model of an AUTOSAR I-SIGNAL element from its generated XML binding object,
 * then reports the reference marks it holds. From receives the binding object, casts it and hands
 * it to FromTyped. FromTyped copies scalar fields, skips absent optional sections, and drops any
 * variant entry whose own From returns false. The constructor creates the lists and InitValue up
 * front so FromTyped can append to them and fill them without null checks. GetReferencedShortNames
 * later walks the filled properties and yields each reference mark they hold.
 */
using System.Collections.Generic;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace SOLBEVEX.Arxml
{
    public class ISignalType : ArObject
    {
        public const string TAG = "I-SIGNAL";

        /// <summary>
        /// The tag defaults to TAG, but callers may pass another element name for the same shape.
        /// </summary>
        public ISignalType(string path, string tag = TAG) : base(path, tag)
        {
            DataTransformationRef = new List<ArObjRefMark>();
            InitValue = new InitValueType();
            NetworkRepresentationProps = new List<SwDataDefPropsConditionalType>();
            SomeipTransformationISignalProps = new List<SOLBEVEX.Arxml.SomeipTransformationISignalPropsCondtionalType>();
        }

        public List<ArObjRefMark> DataTransformationRef { get; set; }

        public string DataTypePolicy { get; set; }

        public InitValueType InitValue { get; set; }

        public int Length { get; set; }

        public List<SwDataDefPropsConditionalType> NetworkRepresentationProps { get; set; }

        public ArObjRefMark SystemSignalRef { get; set; }

        public List<SOLBEVEX.Arxml.SomeipTransformationISignalPropsCondtionalType> SomeipTransformationISignalProps { get; set; }

        protected override bool From(XmlCommonBase obj)
        {
            // Throws InvalidCastException if the object is not an AR.I_SIGNAL.
            var c = (AR.I_SIGNAL)obj;

            return FromTyped(c);
        }

        /// <summary>
        /// Each call appends to the existing lists rather than replacing them, and the method
        /// returns true whenever it completes.
        /// </summary>
        protected bool FromTyped(AR.I_SIGNAL isignal)
        {
            SwDataDefPropsConditionalType s;
            ShortName = isignal.SHORT_NAME == null ? null : isignal.SHORT_NAME.PrimitiveValue;
            if (isignal.DATA_TRANSFORMATIONS != null)
            {
                foreach (AR.DATA_TRANSFORMATION_REF_CONDITIONAL aRDATATRANSFORMATIONREFCONDITIONAL in isignal.DATA_TRANSFORMATIONS.DATA_TRANSFORMATION_REF_CONDITIONAL)
                {
                    DataTransformationRef.Add(new ArObjRefMark(aRDATATRANSFORMATIONREFCONDITIONAL.DATA_TRANSFORMATION_REF));
                }
            }
            this.DataTypePolicy = isignal.DATA_TYPE_POLICY == null ? null : isignal.DATA_TYPE_POLICY.PrimitiveValue;
            if (isignal.INIT_VALUE != null)
            {
                this.InitValue.From(isignal.INIT_VALUE);
            }
            // A missing LENGTH passes null to the converter, with 0 given as the default value.
            this.Length = ArConvert.ConvertStringToInt(isignal.LENGTH == null ? null : isignal.LENGTH.PrimitiveValue, 0);
            // Both wrapper levels are optional in the binding, so each is checked before iterating
            // the conditional entries.
            if (isignal.NETWORK_REPRESENTATION_PROPS != null && isignal.NETWORK_REPRESENTATION_PROPS.SW_DATA_DEF_PROPS_VARIANTS != null)
            {
                foreach (AR.SW_DATA_DEF_PROPS_CONDITIONAL sWDATADEFPROPSCONDITIONAL in isignal.NETWORK_REPRESENTATION_PROPS.SW_DATA_DEF_PROPS_VARIANTS.SW_DATA_DEF_PROPS_CONDITIONAL)
                {
                    s = new SwDataDefPropsConditionalType();
                    // A variant that fails to load is left out rather than aborting the whole
                    // signal.
                    if (!s.From(sWDATADEFPROPSCONDITIONAL))
                    {
                        continue;
                    }
                    NetworkRepresentationProps.Add(s);
                }
            }
            // Unlike the optional sections, the system signal reference is assigned on every call,
            // even when the element is absent.
            this.SystemSignalRef = new ArObjRefMark(isignal.SYSTEM_SIGNAL_REF);
            if (isignal.TRANSFORMATION_I_SIGNAL_PROPSS != null)
            {
                // Each group may carry several SOME/IP variants; groups without SOME/IP props add
                // nothing.
                foreach (AR.I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group item in isignal.TRANSFORMATION_I_SIGNAL_PROPSS.I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group)
                {
                    if (item.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS != null && item.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS != null)
                    {
                        foreach (AR.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL sOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL in item.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL)
                        {
                            SomeipTransformationISignalPropsCondtionalType s2 = new SomeipTransformationISignalPropsCondtionalType();
                            if (!s2.From(sOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL))
                            {
                                continue;
                            }
                            SomeipTransformationISignalProps.Add(s2);
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Lazily yields marks in a fixed order: data transformations, the system signal, then two
        /// per network representation, then one transformer per SOME/IP variant. For example, 2
        /// transformations, 1 network representation and no SOME/IP variants yield 2 + 1 + 2 = 5
        /// marks.
        /// </summary>
        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            foreach (ArObjRefMark arObjRefMark in this.DataTransformationRef)
            {
                yield return arObjRefMark;
            }
            yield return this.SystemSignalRef;
            foreach (SwDataDefPropsConditionalType networkRepresentationProp in this.NetworkRepresentationProps)
            {
                yield return networkRepresentationProp.BaseTypeRef;
                yield return networkRepresentationProp.CompuMethodRef;
            }
            foreach (SomeipTransformationISignalPropsCondtionalType someipTransformationISignalProp in this.SomeipTransformationISignalProps)
            {
                yield return someipTransformationISignalProp.TransformerRef;
            }
        }
    }
}
