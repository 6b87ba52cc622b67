/// <summary>
/// One leaderboard's id per store; a null id marks no entry.
/// </summary>
public class Leaderboard {
    public string ios;
    public string android;
    public string amazon;
}
