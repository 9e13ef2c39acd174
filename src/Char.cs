/*
 * Maps the character's leg value to a small id: it first looks the leg up in the head_jump part
 * table and falls back to fixed values when no entry exists.
 */
using System;
using UnityEngine;

public partial class Char : MainObject
{
	public int leg;
	private int getLegId()
	{
		// The table is keyed by the leg number as a string, so leg 39 is looked up under "39".
		CharPartInfo charPartInfo = (CharPartInfo)CharPartInfo.head_jump.get(leg.ToString());
		if (charPartInfo != null)
		{
			return charPartInfo.idSmall;
		}
		int result = 0;
		// Reached only when the table has no entry; any leg not listed, like leg 0, yields 26.
		switch (leg)
		{
			default:
				result = 26;
				return result;
			case 39:
				result = 810;
				return result;
			case 43:
				result = 982;
				return result;
			case 95:
				result = 1156;
				return result;
			case 142:
				result = 1360;
				return result;
			case 19:
				result = 379;
				return result;
			case 35:
				result = 544;
				return result;
			case 6:
				result = 86;
				return result;
			case 0:
				result = 26;
				return result;
			case 21:
				result = 405;
				return result;
			case 30:
				result = 484;
				return result;
			case 33:
				result = 518;
				return result;
			case 37:
				result = 571;
				return result;
			case 17:
				result = 353;
				return result;
			case 8:
				result = 114;
				return result;
			case 4:
				result = 58;
				return result;
			case 9:
				result = 123;
				return result;
			case 155:
				result = 1494;
				return result;
			case 157:
				result = 1519;
				return result;
		}
	}
}
