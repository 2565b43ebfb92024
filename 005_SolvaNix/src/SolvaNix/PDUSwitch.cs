/*
 * Holds one switch field's name, start bit, bit length and byte-order flag; the name starts as an
 * empty string rather than null.
 */
using System;


namespace SolvaNix
{
    public class PDUSwitch
    {
        public string short_name;
        public UInt32 start_bit;
        public Boolean is_motorola;
        public UInt32 bit_length;

        public PDUSwitch() {
            short_name = "";
        }
    }
}
