/*
 * Reads a signal's numerical init value from a parsed INIT-VALUE node, keeping its short label and
 * converting its value text to an int.
 */
namespace SOLBEVEX.Arxml
{
	public class InitValueType
	{
		private string shortLabel;
		private int value;
		public string ShortLabel
		{
			get
			{
				return shortLabel;
			}
			set
			{
				shortLabel = value;
			}
		}
		public int Value
		{
			get
			{
				return this.value;
			}
			set
			{
				this.value = value;
			}
		}
		public bool From(AR.INIT_VALUEC value)
		{
			AR.NUMERICAL_VALUE_SPECIFICATION c = (AR.NUMERICAL_VALUE_SPECIFICATION)value.I_SIGNAL_SeqD_INIT_VALUE_Group.NUMERICAL_VALUE_SPECIFICATION;
			// With no numerical specification, From still reports success and leaves both
			// properties at their previous values.
			if (c == null)
			{
				return true;
			}
			if (c.SHORT_LABEL == null)
			{
				ShortLabel = null;
			}
			else
			{
				ShortLabel = c.SHORT_LABEL.PrimitiveValue;
			}
			string valueText;
			if (c.VALUE == null)
			{
				valueText = null;
			}
			else
			{
				valueText = c.VALUE.PrimitiveValue;
			}
			Value = ArConvert.ConvertStringToInt(valueText, 0);
			return true;
		}
	}
}
