/*
 * Holds string constants naming analytics properties, grouped by topic, so every caller spells
 * each key the same way.
 */
namespace ELNOVO.Platform
{
	/// <summary>
	/// Being const, each value is copied into the code that uses it at compile time, so changing a
	/// value needs those callers rebuilt.
	/// </summary>
	public class AnalyticsPropName
	{
		public const string TUTO_IDX = "TUTO_IDX";
		public const string MINI_TYPE = "MINI_TYPE";
		/// <summary>
		/// The value differs in case from the field name, and only the value text is the key.
		/// </summary>
		public const string AD_TYPE = "AD_Type";
		public const string GAME_SKIN = "GAME_SKIN";
		
		public const string MUSCLE_TYPE = "MUSCLE_TYPE";
		public const string SKILL_TYPE = "SKILL_TYPE";
		
		public const string GAME_LEVEL = "GAME_LEVEL";
		public const string GAME_SCORE = "GAME_SCORE";
		public const string BEST_SCORE = "BEST_SCORE";
		
		public const string TOTAL_EXP 	= "TOTAL_EXP";
		
		/// <summary>
		/// From here on most values use mixed case, unlike the upper-case keys above.
		/// </summary>
		public const string HIGHEST_SHOT_SCORE = "Highest_Shot_Score";
		public const string REVIVES_USED = "Revives_Used";
		public const string SWAP_SHOT_USED = "Swap_Shot_Used";
		public const string REMAINING_STARS = "Remaining_Stars";
		public const string DAYS_SINCE_INSTALL = "Days_Since_Install";
		
		public const string TOTAL_EXECUTE_COUNT = "Total_Execute_Count";
		public const string TOTAL_PLAY_COUNT = "Total_Play_Count";
		
		public const string FROM_THEME_ID = "FROM_THEME_ID";
		public const string TO_THEME_ID = "TO_THEME_ID";
		
		public const string PLATFORM_NAME = "Platform_Name";
		public const string SOCIAL_AUTH_SUCCEED = "Social_Auth_Succeed";
		
		public const string AVAILABILITY_TWITTER = "Availability_Twitter";
		/// <summary>
		/// These two values have no underscore, unlike the rest.
		/// </summary>
		public const string SHARE_TYPE = "ShareType";
		public const string SHARE_PLATFORM = "SharePlatform";
	}
}
