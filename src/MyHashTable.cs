/*
 * A Hashtable with a get method that returns the stored value, or null when the key is missing.
 */
using System.Collections;

public class MyHashTable : Hashtable
{
	public object get(object key)
	{
		return this[key];
	}
}
