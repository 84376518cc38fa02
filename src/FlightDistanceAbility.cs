/*
 * Holds a flight distance stat that UpdateLevel sets from perLevelStats, indexed by level.
 */
using UnityEngine;

public class FlightDistanceAbility : Ability
{
    [SerializeField]
    public float[] perLevelStats;
    public float currentDistance = 0.25f;

    public override void UpdateLevel()
    {
        currentDistance = perLevelStats[level];
    }
}
