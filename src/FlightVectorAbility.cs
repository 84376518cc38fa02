/*
 * Holds a flight vector stat that UpdateLevel takes from perLevelStats at the current level.
 */
using UnityEngine;

public class FlightVectorAbility : Ability
{
    [SerializeField]
    public float[] perLevelStats;
    public float currentVector = 45f;

    public override void UpdateLevel()
    {
        currentVector = perLevelStats[level];
    }
}
