/// <summary>
/// Holds a cooldown multiplier that starts at 1 until something changes it.
/// </summary>
public class ButtonCoolDown
{
    public float CD_multiplier = 1;
}
