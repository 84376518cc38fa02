/// <summary>
/// An ability that only carries a float delay, which starts at 0.
/// </summary>
public class MoveAbility : Ability
{
    public float delay;
}
