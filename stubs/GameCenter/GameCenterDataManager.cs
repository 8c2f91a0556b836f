// Stand-in for the Game Center data glue (GameCenterDataManager): the score challenges the player has sent and
// received. Challenges are fetched only for a signed-in player (UnityEngine.Social); none come from this stand-in.
using UnityEngine;

public class GameCenterDataManager
{
    public class ChallengeData
    {
        public bool HasRequestBeenSentToUser(string id) { return false; }
        public bool HasRequestBeenReceivedFromUser(string id) { return false; }
    }

    public static readonly GameCenterDataManager Instance = new GameCenterDataManager();
    public readonly ChallengeData Data = new ChallengeData();
    bool m_Fetched;

    /// <summary>Starts fetching the received challenges unless fetched already and not forced; true if it started.</summary>
    public bool RequestReceivedChallenges(bool disregardCaching)
    {
        if (!Social.localUser.authenticated || (m_Fetched && !disregardCaching)) return false;
        m_Fetched = true;
        return true;
    }
}
