/*
 * Plain record of an id, which starts as an empty string, and a pdu_ref string.
 */
namespace SolvaNix
{
    public class StaticPduInstance
    {
        public string id;
        public string pdu_ref;

        public StaticPduInstance() {
            id = "";
        }
    }
}
