/*
 * Checks the data in Config that the engine's scripts read: character prices and achievement ids,
 * the store-id lookup of products, leaderboard ids that may be null, and the ascending order of
 * reminder days along with the placeholders in notification texts.
 */
using System.Collections.Generic;
using Xunit;

public class ConfigTests {
    [Fact]
    public void StarterIsFreeAndTheRestAreUnlockable() {
        Assert.Equal(25, Config.characters.Length);
        Assert.Equal("Squish", Config.characters[0].name);
        Assert.Equal(0, Config.characters[0].price);
        Assert.Null(Config.characters[0].achievementIOS);
        Assert.Null(Config.characters[0].achievementAndroid);
        // Starts at 1 because index 0 is the free starter, checked above.
        for (int i = 1; i < Config.characters.Length; i++) {
            Assert.True(Config.characters[i].price > 0);
            Assert.NotNull(Config.characters[i].achievementIOS);
            Assert.NotNull(Config.characters[i].achievementAndroid);
        }
    }

    [Fact]
    public void ProductLookupFindsEachProductByStoreIdOnly() {
        foreach (KeyValuePair<string, Product> product in Config.products) {
            // Same checks reference identity: the lookup must hold the very product object, not an
            // equal copy.
            Assert.Same(product.Value, Config.productLookup[product.Value.id]);
        }
        Assert.False(Config.productLookup.ContainsKey("remove_ads"));
    }

    [Fact]
    public void BoardWithNoStoreEntryHasNullId() {
        Leaderboard board = Config.leaderboards["averagescores"];
        Assert.NotNull(board.ios);
        Assert.Null(board.android);
        Assert.Null(board.amazon);
    }

    [Fact]
    public void ReminderDaysAscendAndPlaceholdersArePresent() {
        Assert.True(Config.notificationDays1 < Config.notificationDays2);
        Assert.True(Config.notificationDays2 < Config.notificationDays3);
        Assert.True(Config.notificationDays3 < Config.notificationDays4);
        Assert.True(Config.notificationDays4 < Config.notificationDays5);
        // Only checks that some text carries each placeholder, not that every text does.
        Assert.Contains(Config.notifications, text => text.Contains("&highscore;"));
        Assert.Contains(Config.notifications, text => text.Contains("&score;"));
    }
}
