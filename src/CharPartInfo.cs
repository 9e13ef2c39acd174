/// <summary>
/// Holds a part's small id; head_jump is one table shared across all parts.
/// </summary>
public class CharPartInfo
{
	public static MyHashTable head_jump = new MyHashTable();

	public int idSmall;
}
