/*
 * Copies a signal group out of a Liquid-generated SIGNAL_GROUP_TYPE object and can write it as
 * JSON. LoadParameter copies the id, the short name and the optional bit length. It then rebuilds
 * ordered_signals with one TOrderedSignal per source ORDERED_SIGNAL entry, keeping the source
 * order, and each entry loads its own fields. The constructor must run first, because
 * LoadParameter clears the list and would fail on a null one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using LiquidTechnologies.Runtime;
using fx;

namespace SolvaNix
{
    public class TSignalGroup
    {
        public string id;
        public string short_name;
        public uint bit_length;
        public List<TOrderedSignal> ordered_signals;

        /// <summary>
        /// 将Liquid signalGroup对象构造到此对象
        /// </summary>
        /// <param name="ASignalGroupObject"></param>
        public void LoadParameter(SIGNAL_GROUP_TYPE ASignalGroupObject)
        {
            // A null argument leaves every field as it was.
            if (ASignalGroupObject != null)
            {
                id = ASignalGroupObject.ID;
                short_name = ASignalGroupObject.SHORT_NAME;
                // BIT_LENGTH is nullable. When it is absent, bit_length keeps its earlier value,
                // which is 0 on a new object.
                if (ASignalGroupObject.BIT_LENGTH != null) bit_length = ASignalGroupObject.BIT_LENGTH.Value;
                // Clearing first means that loading the same object twice does not duplicate the
                // ordered signals.
                ordered_signals.Clear();
                ORDERED_SIGNALS OrderedSignals = ASignalGroupObject.ORDERED_SIGNALS;
                if (OrderedSignals != null)
                {
                    //严格按照sequence顺序遍历
                    foreach (ORDERED_SIGNAL fibexOrderedSignal in OrderedSignals.ORDERED_SIGNAL)
                    {
                        TOrderedSignal orderedSignal = new TOrderedSignal();
                        // Each entry fills itself. Missing parts of the source entry leave that
                        // entry's defaults in place.
                        orderedSignal.LoadParameter(fibexOrderedSignal);

                        ordered_signals.Add(orderedSignal);     //添加到列表中
                    }
                }

                
            }

        }

        /// <summary>
        /// 将数据编码为JSON格式的数据
        /// </summary>
        public string ToJason()
        {
            // Newtonsoft.Json writes the public fields, with ordered_signals as a nested array of
            // objects.
            return JsonConvert.SerializeObject(this);
        }



        public TSignalGroup()
        {
            ordered_signals = new List<TOrderedSignal>();
        }


        /// <summary>
        /// One signal's place in the group: its bit position, its byte order and the id of the
        /// signal it refers to.
        /// </summary>
        public class TOrderedSignal
        {
            public UInt16 bit_posision;
            public bool is_high_low_byte_order;
            public string signal_ref_id;


            /// <summary>
            /// 从ORDERED_SIGNAL对象加载参数
            /// </summary>
            /// <param name="AOrderedSignal"></param>
            public void LoadParameter(ORDERED_SIGNAL AOrderedSignal)
            {
                if (AOrderedSignal != null)
                {
                    // The id is taken only when both the reference and its ID_REF exist. Otherwise
                    // it stays null on a new entry.
                    if (AOrderedSignal.SIGNAL_REF != null && AOrderedSignal.SIGNAL_REF.ID_REF != null)
                        signal_ref_id = AOrderedSignal.SIGNAL_REF.ID_REF;
                    ORDERED_SIGNAL_Choice orderedSignalChoice = AOrderedSignal.ORDERED_SIGNAL_Choice;
                    if (orderedSignalChoice != null)
                    {
                        // Byte order and bit position come only from this choice branch. Any other
                        // branch leaves them at false and 0.
                        SIGNAL_INSTANCE_TYPE_Choice_Seq SignalInstance = orderedSignalChoice.SIGNAL_INSTANCE_TYPE_Choice_Seq;
                        if (SignalInstance != null)
                        {
                            is_high_low_byte_order = SignalInstance.IS_HIGH_LOW_BYTE_ORDER;
                            bit_posision = SignalInstance.BIT_POSITION;
                        }

                    }
                }
            }


            public TOrderedSignal()
            {
            }
        }
    }
}
