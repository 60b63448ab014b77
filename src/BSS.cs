/// <summary>
/// Holds string identifiers as compile-time constants, ten for achievements and one for a
/// leaderboard, so callers name a field instead of repeating the literal text. Because const values
/// are copied into the referencing code when it is compiled, changing one of these strings needs
/// those callers to be rebuilt before they see the new value.
/// </summary>
public static class BSS {

	/*  
    General Achievements
    */
    public const string achievement_the_first_blow = "ACHIEVEMENT_ID_THE_FIRST_BLOW";
    public const string achievement_the_blast = "ACHIEVEMENT_ID_THE_BLAST";
    public const string achievement_thrill_driver = "ACHIEVEMENT_ID_THRILL_DRIVER";
    public const string achievement_the_expansion = "ACHIEVEMENT_ID_THE_EXPANSION";
    public const string achievement_the_loyalty_test_success = "ACHIEVEMENT_ID_THE_LOYALTY_TEST_SUCCESS";
    public const string achievement_the_arrival = "ACHIEVEMENT_ID_THE_ARRIVAL";
    public const string achievement_the_killer = "ACHIEVEMENT_ID_THE_KILLER";
    public const string achievement_agent_report_success = "ACHIEVEMENT_ID_AGENT_REPORT_SUCCESS";
    public const string achievement_the_survival = "ACHIEVEMENT_ID_THE_SURVIVAL";
    public const string achievement_the_secret_meeting = "ACHIEVEMENT_ID_THE_SECRET_MEETING";


	/* 
    General Leaderboard
    */
    public const string leaderboard_the_gangster = "LEADERBOARD_ID_THE_GANGSTER";
}
