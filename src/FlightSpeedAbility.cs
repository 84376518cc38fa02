/*
 * Holds a flight speed stat; UpdateLevel copies perLevelStats[level] into it, so level must index
 * the array.
 */
using UnityEngine;

public class FlightSpeedAbility : Ability
{
    [SerializeField]
    public float[] perLevelStats;
    public float currentSpeed = 0.2f;

    public override void UpdateLevel()
    {
        currentSpeed = perLevelStats[level];
    }

}
