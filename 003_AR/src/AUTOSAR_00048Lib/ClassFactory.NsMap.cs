using System;
using System.Collections.Generic;

namespace AUTOSAR_00048Lib
{
	public static partial class ClassFactory
	{
		/// <summary>
		/// Fills the namespace to class map with the schema's global element AUTOSAR.
		/// </summary>
		static ClassFactory()
		{
			Dictionary<string,Type> tempMap = null;
			_nsMap = new Dictionary<string,Dictionary<string,Type>>();

			tempMap = new Dictionary<string,Type>();
			tempMap.Add("AUTOSAR", typeof(global::AR.AUTOSAR));
			_nsMap.Add(Const.URI,tempMap);
		}
	}
}
