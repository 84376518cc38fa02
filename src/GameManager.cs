/*
 * A single shared instance adds a reward to the stored Money total, and a missing key counts as 0.
 */
using UnityEngine;

namespace GameLogic
{
    public class GameManager
    {
        public static GameManager Instance = new();

        public void Reward(int count)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + count);
        }
    }
}
