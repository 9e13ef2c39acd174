/*
 * Checks Char's non-public getLegId: a leg registered in head_jump under its decimal-string key
 * yields that part's idSmall.
 */
using System.Reflection;
using Xunit;

public class CharTests
{
	[Fact]
	public void getLegIdTakesRegisteredPartThenTable()
	{
		CharPartInfo.head_jump["95"] = new CharPartInfo { idSmall = 4242 };
		Assert.Equal(4242, getLegId(95));
		Assert.Equal(1519, getLegId(157));
		Assert.Equal(26, getLegId(777));
	}

	private static object getLegId(int leg)
	{
		// Reflection reaches the non-public instance method, run on a new Char with only leg set.
		return typeof(Char).GetMethod("getLegId", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Char { leg = leg }, null);
	}
}
