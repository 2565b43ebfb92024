/*
 * Declares the string properties, alongside cloning through ICloneable, that any implementation of
 * this interface must expose.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial interface IREF : XmlObjectInterface, ICloneable
	{
		string S{ get; set; }
		string T{ get; set; }
		string base_{ get; set; }
		string BLUEPRINT_VALUE{ get; set; }
		string INDEX{ get; set; }
		string PrimitiveValue{ get; set; }
	}
} // namespace AR
