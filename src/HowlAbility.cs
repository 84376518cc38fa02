/*
 * Runs a howl: AbilityStart caches the Endurance and MoveAbility siblings, which Act later uses to
 * delay movement, raise endurance and play the howl effects.
 */
using UnityEngine;

public class HowlAbility : ActiveAbility
{
    Endurance endurance;
    MoveAbility move;

    public ParticleSystem HowlParticle;

    public override void AbilityStart()
    {
        base.AbilityStart();
        endurance = GetAbility<Endurance>();
        move = GetAbility<MoveAbility>();
    }

    public override void Act()
    {
        base.Act();
        // Cooldown shrinks by 5/60 per level; level 2 gives 50/60 ≈ 0.83.
        buttonCoolDown.CD_multiplier = (60f - 5f * level) / 60f;
        move.delay += 3;
        animal.animator.SetTrigger("howl");

        endurance.Value += 9999999f;

        if (HowlParticle != null)
        {
            HowlParticle.Play();
        }
    }
}
