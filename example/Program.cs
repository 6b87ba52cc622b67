using System;
using System.Collections.Generic;

// Does the engine's part: reads Config as the game's scripts would. Each argument is a store
// product id, as the store reports a purchase.
Console.WriteLine("bundle: " + Config.bundle);
for (int i = 0; i < Config.characters.Length; i++) {
    Console.WriteLine(i + " " + Config.characters[i].name + " " + Config.characters[i].price);
}
foreach (string storeId in args) {
    if (Config.productLookup.TryGetValue(storeId, out Product product)) {
        Console.WriteLine(storeId + ": " + (product.consumable ? "consumable" : "not consumable"));
    } else {
        Console.WriteLine("'" + storeId + "': no product");
    }
}
foreach (KeyValuePair<string, Leaderboard> board in Config.leaderboards) {
    Console.WriteLine(board.Key + " ios " + (board.Value.ios ?? "none") + " android " + (board.Value.android ?? "none") + " amazon " + (board.Value.amazon ?? "none"));
}
int[] days = { Config.notificationDays1, Config.notificationDays2, Config.notificationDays3, Config.notificationDays4, Config.notificationDays5 };
foreach (int day in days) {
    Console.WriteLine("reminder after " + day + " days");
}
foreach (string text in Config.notifications) {
    Console.WriteLine(text);
}
