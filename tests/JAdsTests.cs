/*
 * Checks fixed expectations on the shared static settings: the iOS ids start null and return what
 * is assigned, the two achievement lists have eleven matching slots with only the first five
 * filled, the iOS rate link is an empty string, and each link parses as an absolute address whose
 * scheme begins with http.
 */
using System;
using Xunit;

public class JAdsTests
{
    [Fact]
    public void IOSIdsAreNullUntilAssignedThenReadersGetTheAssignedValue()
    {
        Assert.Null(JAds.googleIOSAppId);
        Assert.Null(JAds.googleIOSBannerId);
        Assert.Null(JAds.googleIOSInterestitialId);
        Assert.Null(JAds.googleIOSRewardedVideoId);
        JAds.googleIOSAppId = "assigned";
        Assert.Equal("assigned", JAds.googleIOSAppId);
        // Restores null because the field is static and shared with every other test.
        JAds.googleIOSAppId = null;
    }

    [Fact]
    public void AchievementArraysHaveElevenSlotsInTheSameOrderWithFiveToTenEmpty()
    {
        Assert.Equal(11, JAds.googleAchievementIDs.Length);
        Assert.Equal(JAds.googleAchievementIDs, JAds.gameCenterAchievementIDs);
        for (int i = 0; i < 11; i++)
            Assert.Equal(i >= 5, JAds.googleAchievementIDs[i] == "");
    }

    [Fact]
    public void RateUrlIOSIsEmptyNotNull()
    {
        Assert.Equal("", JAds.rateUrlIOS);
    }

    [Fact]
    public void UrlFieldsAreAbsoluteHttpUrls()
    {
        foreach (var url in new[] { JAds.xmlUrl, JAds.imagePathUrl, JAds.moreGameUrlAndroid, JAds.moreGameUrlIOS, JAds.youTubeChannelUrl, JAds.facebookPageUrl })
            Assert.True(Uri.TryCreate(url, UriKind.Absolute, out var uri) && uri.Scheme.StartsWith("http"), url);
    }
}
