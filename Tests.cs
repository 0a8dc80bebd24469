/*
 * Pins the DailyRewardType member names in value order.
 */
#:package xunit.v3@4.0.3
#:project src
using Xunit;

public class RewardTests
{
	[Fact]
	public void KindsKeepTheirNumbers()
	{
		// GetNames sorts by underlying value, so renumbering or adding members fails.
		Assert.Equal("Dragon Coin Jade Wind Fire Thunder Paper OpenRush Hammer Feather Fame", string.Join(" ", Enum.GetNames<DailyRewardType>()));
	}
}
