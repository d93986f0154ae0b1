/// <summary>
/// Holds ad, store, social, leaderboard, achievement and cloud settings as public static fields
/// with no behavior, so any code reads them directly and any assignment is seen program-wide.
/// </summary>
public class JAds
{
    /// <summary>
    /// These four iOS ad ids have no initializer, so each stays null until some code assigns it;
    /// readers must allow for null.
    /// </summary>
    public static string googleIOSAppId;
    public static string googleIOSBannerId;
    public static string googleIOSInterestitialId;
    public static string googleIOSRewardedVideoId;

    /// <summary>
    /// The image base ends with a slash, so a file name can be appended without adding a separator.
    /// </summary>
    public static string xmlUrl = "http://www.games.example/mobilegames/datagames/incredibleflyingsuperheroeslegend.xml";
    public static string imagePathUrl = "https://images.games.example/allurl-mg/";

    /// <summary>
    /// Store addresses are kept separately for each platform.
    /// </summary>
    public static string moreGameUrlAndroid = "https://play.google.com/store/apps/developer?id=Example+Studio";
    public static string moreGameUrlIOS = "https://itunes.apple.com/us/developer/example-studio/id0000000000";
    public static string rateUrlIOS = "";

    public static string youTubeChannelUrl = "https://www.youtube.com/channel/YOUTUBE_CHANNEL_ID";
    public static string facebookPageUrl = "https://www.facebook.com/examplestudio/";

    public static string unityAndroidId = "UNITY_GAME_ID";
    public static string unityIOSId = "UNITY_GAME_ID";

    public static string googleAndroidAppId = "ADMOB_ANDROID_APP_ID";
    public static string googleAndroidBannerId = "ADMOB_ANDROID_BANNER_ID";
    public static string googleAndroidInterestitialId = "ADMOB_ANDROID_INTERSTITIAL_ID";
    public static string googleAndroidRewardedVideoId = "ADMOB_ANDROID_REWARDED_VIDEO_ID";

    /// <summary>
    /// Eleven slots: the first five hold ids and the remaining six are empty strings, so index
    /// lookups past four return an empty string.
    /// </summary>
    public static string[] googleAchievementIDs = new string[] { "ACHIEVEMENT_ID_1", "ACHIEVEMENT_ID_2", "ACHIEVEMENT_ID_3", "ACHIEVEMENT_ID_4", "ACHIEVEMENT_ID_5", "", "", "", "", "", "" };
    public static string googleLeaderBoardAndroidID = "LEADERBOARD_ID";
    public static string googleleaderBoardAndroidName = "leaderboard_best_players";

    /// <summary>
    /// Uses the same eleven-slot layout as the Google list.
    /// </summary>
    public static string[] gameCenterAchievementIDs = new string[] { "ACHIEVEMENT_ID_1", "ACHIEVEMENT_ID_2", "ACHIEVEMENT_ID_3", "ACHIEVEMENT_ID_4", "ACHIEVEMENT_ID_5", "", "", "", "", "", "" };
    public static string gameCenterLeaderBoardAndroidID = "LEADERBOARD_ID";
    public static string gameCenterleaderBoardAndroidName = "leaderboard_best_players";


    public static string cloudId = "CLOUD_PROJECT_ID";

}
