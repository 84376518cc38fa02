/*
 * Holds a fatigue stat that UpdateLevel resets to the perLevelStats entry at the inherited level.
 */
using UnityEngine;

public class FatigueAbility : Ability
{
    [SerializeField]
    public float[] perLevelStats;
    public float currentFatigue = 100f;

    public override void UpdateLevel()
    {
        currentFatigue = perLevelStats[level];
    }
}
