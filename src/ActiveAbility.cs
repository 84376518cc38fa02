/// <summary>
/// An ability with an Act entry point that does nothing by default, plus a cooldown holder.
/// </summary>
public class ActiveAbility : Ability
{
    public ButtonCoolDown buttonCoolDown;

    public virtual void Act()
    {
    }
}
