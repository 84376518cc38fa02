/// <summary>
/// An ability that only carries a float Value, which starts at 0.
/// </summary>
public class Endurance : Ability
{
    public float Value;
}
