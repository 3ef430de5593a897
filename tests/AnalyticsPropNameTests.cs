using Xunit;

namespace ELNOVO.Platform.Tests
{
	public class AnalyticsPropNameTests
	{
		/// <summary>
		/// Keys are matched exactly, so a changed string must fail here.
		/// </summary>
		[Fact]
		public void KeysKeepTheirExactStrings()
		{
			Assert.Equal("GAME_SCORE", AnalyticsPropName.GAME_SCORE);
			Assert.Equal("AD_Type", AnalyticsPropName.AD_TYPE);
			Assert.Equal("Highest_Shot_Score", AnalyticsPropName.HIGHEST_SHOT_SCORE);
			Assert.Equal("ShareType", AnalyticsPropName.SHARE_TYPE);
		}
	}
}
