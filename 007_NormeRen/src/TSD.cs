/*
 * One data entry that pairs an FSI value with its text.
 */
namespace NormeRen
{
    public class TSD
    {
        public string FSI;
        public string FText;
    }
}
