/*
 * Prints the ad, store, social and game-service settings for one platform, chosen by the first
 * command-line argument; with "ios" and four more arguments, the iOS AdMob ids are set from those
 * arguments first, so every later read sees them.
 */
using System;

// A game's part: pick the platform, assign the iOS AdMob ids it was given, then read every setting.
bool ios = args.Length > 0 && args[0] == "ios";
// All four ids must be present: "ios a b c d" sets app id a, banner b, interstitial c and rewarded
// video d; with fewer arguments the ids keep whatever value they already hold.
if (ios && args.Length >= 5)
{
    JAds.googleIOSAppId = args[1];
    JAds.googleIOSBannerId = args[2];
    JAds.googleIOSInterestitialId = args[3];
    JAds.googleIOSRewardedVideoId = args[4];
}
Console.WriteLine($"platform: {(ios ? "ios" : "android")}");
Console.WriteLine($"AdMob app: {(ios ? JAds.googleIOSAppId : JAds.googleAndroidAppId)}");
Console.WriteLine($"AdMob banner: {(ios ? JAds.googleIOSBannerId : JAds.googleAndroidBannerId)}");
Console.WriteLine($"AdMob interstitial: {(ios ? JAds.googleIOSInterestitialId : JAds.googleAndroidInterestitialId)}");
Console.WriteLine($"AdMob rewarded video: {(ios ? JAds.googleIOSRewardedVideoId : JAds.googleAndroidRewardedVideoId)}");
Console.WriteLine($"Unity Ads: {(ios ? JAds.unityIOSId : JAds.unityAndroidId)}");
Console.WriteLine($"more games: {(ios ? JAds.moreGameUrlIOS : JAds.moreGameUrlAndroid)}");
// The rate link is printed only for iOS and is quoted, so an empty value still shows up as "".
if (ios) Console.WriteLine($"rate: \"{JAds.rateUrlIOS}\"");
Console.WriteLine($"game list: {JAds.xmlUrl}");
Console.WriteLine($"images: {JAds.imagePathUrl}");
Console.WriteLine($"YouTube: {JAds.youTubeChannelUrl}");
Console.WriteLine($"Facebook: {JAds.facebookPageUrl}");
string[] achievements = ios ? JAds.gameCenterAchievementIDs : JAds.googleAchievementIDs;
for (int i = 0; i < achievements.Length; i++)
    if (achievements[i] != "") Console.WriteLine($"achievement {i}: {achievements[i]}");
Console.WriteLine($"leaderboard: {(ios ? JAds.gameCenterLeaderBoardAndroidID : JAds.googleLeaderBoardAndroidID)} {(ios ? JAds.gameCenterleaderBoardAndroidName : JAds.googleleaderBoardAndroidName)}");
Console.WriteLine($"cloud: {JAds.cloudId}");
