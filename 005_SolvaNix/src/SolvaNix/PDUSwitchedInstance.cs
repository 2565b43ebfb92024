/*
 * Plain record that pairs an id and a referenced id with an unsigned 64-bit switch code.
 */
using System;


namespace SolvaNix
{
    public class PDUSwitchedInstance
    {
        public string id;
        public string reference_pdu_id;
        public UInt64 switch_code;
    }
}
