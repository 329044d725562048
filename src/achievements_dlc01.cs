using UnityEngine;

/// <summary>
/// The achievements of the first scenario. Each one, once unlocked, is kept in PlayerPrefs so it
/// lasts between games.
/// </summary>
public class achievements_dlc01 : MonoBehaviour
{
    /// <summary>
    /// Unlocks achievement n (1 to 10). A repeat changes nothing.
    /// </summary>
    public void Set(int n)
    {
        if (PlayerPrefs.GetInt("dlc01_achievement_" + n.ToString()) != 1)
        {
            PlayerPrefs.SetInt("dlc01_achievement_" + n.ToString(), 1);
        }
    }
}
