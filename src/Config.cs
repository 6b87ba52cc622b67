/*
 * Holds the game's fixed settings as static data: a character roster with coin prices and
 * achievement IDs for each platform, store products keyed by short names, leaderboard IDs for each
 * platform, notification texts and day counts. The static constructor builds productLookup, a
 * reverse map from store product ID to Product, using the products dictionary. C# runs that
 * constructor before any static member of Config is first read, so productLookup is already filled
 * when other code reaches it. Because every member is static, values are read as Config.member and
 * need no instance.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The class derives from MonoBehaviour, but nothing here depends on it being attached to a
/// GameObject, since all data is static.
/// </summary>
public class Config : MonoBehaviour {
    public static string bundle = "com.examplestudio.backtosquareone";
    public static string iosID = "YOUR_IOS_APP_ID";
    /// <summary>
    /// Entries are listed in roster order. The first character costs 0 and sets no achievement IDs,
    /// so those fields keep whatever default Character gives them. Every other entry sets both an
    /// iOS and an Android achievement ID.
    /// </summary>
    public static Character[] characters = {
        new Character() { name = "Squish", price = 0 },
        new Character() { name = "Mac", price = 500, achievementIOS = "com.examplestudio.backtosquareone.unlockmac", achievementAndroid = "CgkIqdm1vpUPEAIQAg" },

        new Character() { name = "Nibbles", price = 750, achievementIOS = "com.examplestudio.backtosquareone.unlocknibbles", achievementAndroid = "CgkIqdm1vpUPEAIQAw" },
        new Character() { name = "Belle", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockbelle", achievementAndroid = "CgkIqdm1vpUPEAIQBA" },
        new Character() { name = "Pike", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockpike", achievementAndroid = "CgkIqdm1vpUPEAIQBQ" },
        new Character() { name = "Huey", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockhuey", achievementAndroid = "CgkIqdm1vpUPEAIQBg" },
        new Character() { name = "Bit", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockbit", achievementAndroid = "CgkIqdm1vpUPEAIQBw" },

        new Character() { name = "Not Squish", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlocknotsquish", achievementAndroid = "CgkIqdm1vpUPEAIQCA" },
        new Character() { name = "Emojo", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockemojo", achievementAndroid = "CgkIqdm1vpUPEAIQCQ" },
        new Character() { name = "Pingo", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockpingo", achievementAndroid = "CgkIqdm1vpUPEAIQCg" },
        new Character() { name = "Kyo", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockkyo", achievementAndroid = "CgkIqdm1vpUPEAIQCw" },
        new Character() { name = "Buzz", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockbuzz", achievementAndroid = "CgkIqdm1vpUPEAIQDA" },
        new Character() { name = "Robert", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockrobert", achievementAndroid = "CgkIqdm1vpUPEAIQDQ" },
        new Character() { name = "px", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockpx", achievementAndroid = "CgkIqdm1vpUPEAIQDg" },

        new Character() { name = "Skullitor", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockskullinator", achievementAndroid = "CgkIqdm1vpUPEAIQDw" },
        new Character() { name = "Goof", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockgoof", achievementAndroid = "CgkIqdm1vpUPEAIQEA" },
        new Character() { name = "Chibi", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockchibi", achievementAndroid = "CgkIqdm1vpUPEAIQEg" },
        new Character() { name = "Astro", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockastro", achievementAndroid = "CgkIqdm1vpUPEAIQEw" },
        new Character() { name = "Flint", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockflint", achievementAndroid = "CgkIqdm1vpUPEAIQFA" },
        new Character() { name = "Gruul", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockgruul", achievementAndroid = "CgkIqdm1vpUPEAIQFQ" },
        new Character() { name = "Lucifer", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlocklucifer", achievementAndroid = "CgkIqdm1vpUPEAIQFg" },
        new Character() { name = "Gabriel", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockgabriel", achievementAndroid = "CgkIqdm1vpUPEAIQFw" },
        new Character() { name = "Stella", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlockstella", achievementAndroid = "CgkIqdm1vpUPEAIQGA" },
        new Character() { name = "Tubby", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlocktubby", achievementAndroid = "CgkIqdm1vpUPEAIQGg" },
        new Character() { name = "Trip", price = 1000, achievementIOS = "com.examplestudio.backtosquareone.unlocktrip", achievementAndroid = "CgkIqdm1vpUPEAIQGw" },
    };
    /// <summary>
    /// Code uses the short keys, such as "remove_ads", while id holds the identifier the store
    /// knows. The consumable flag is false for the two one-time unlocks and true for the coin pack,
    /// so only the coin pack is marked as something that can be bought again.
    /// </summary>
    public static Dictionary<string, Product> products = new Dictionary<string, Product>()
    {
        { "remove_ads", new Product()
            {
                id = "com.examplestudio.backtosquareone.removeads",
                consumable = false
            }
        },
        { "unlock_all", new Product()
            {
                id = "com.examplestudio.backtosquareone.unlockall",
                consumable = false
            }
        },
        { "coins3k", new Product()
            {
                id = "com.examplestudio.backtosquareone.coins3k",
                consumable = true
            }
        }
    }; 
    /// <summary>
    /// This map is empty when declared and is filled only by the static constructor below. Its key
    /// is each Product's id, not the short name, so it can resolve a purchase that reports only the
    /// store ID.
    /// </summary>
    public static Dictionary<string, Product> productLookup = new Dictionary<string,Product>();
    /// <summary>
    /// Each Leaderboard holds one ID per platform. The "averagescores" entry sets android and
    /// amazon to null, so code that reads those fields must allow for a missing ID.
    /// </summary>
    public static Dictionary<string, Leaderboard> leaderboards = new Dictionary<string, Leaderboard>()
    {
        { "highscores", new Leaderboard()
            {
                ios = "com.examplestudio.backtosquareone.highscores",
                android = "CgkIqdm1vpUPEAIQAQ",
                amazon = "TODO"
            }
        },

        { "averagescores", new Leaderboard()
            {
                ios = "com.examplestudio.backtosquareone.averagescores",
                android = null,
                amazon = null
            }
        }
    };

     /// <summary>
     /// The second and third messages contain the literal tokens &amp;highscore; and &amp;score;.
     /// This class never replaces them, so they stay in the text as written here.
     /// </summary>
     public static string[] notifications = {
        "Help! I can't do this without you!",
        "Your highscore is &highscore;. Come beat it, if you dare!",
        "Your last score was &score;. You can do better than that!",
        "I'm scared. Hold me.",
        "Let's roll!",
        "Please don't leave me here alone...",
        "I'm on a roll!",
        "Don't be a square. Leave that up to me!",
        "Keep rollin' rollin' rollin'",
        "Want to take me for a spin?",
        "Hey! You! I'm Watching you!",
        "Too scared to play? Yeah, me too..."
    };
    /// <summary>
    /// These five day counts rise in order: 5, 12, 30, 60, 120.
    /// </summary>
    public static int notificationDays1 = 5;
    public static int notificationDays2 = 12;
    public static int notificationDays3 = 30;
    public static int notificationDays4 = 60;
    public static int notificationDays5 = 120;
    /// <summary>
    /// Field initializers run before this body in declaration order, so products is already built
    /// when the loop reads it.
    /// </summary>
    static Config()
    {
        foreach (KeyValuePair<string, Product> product in Config.products)
        {
            // This uses the indexer instead of Add. If two products shared an id, the later one in
            // the enumeration would overwrite the earlier one rather than throw.
            Config.productLookup[product.Value.id] = product.Value;
        }
    }
}
