/*
 * On Start, binds each ability to this animal, then runs its UpdateLevel before its AbilityStart,
 * in array order.
 */
using UnityEngine;

public class Animal : MonoBehaviour
{
    public Animator animator;
    public Ability[] abilities;

    void Start()
    {
        foreach (var ability in abilities)
        {
            ability.animal = this;
            ability.UpdateLevel();
            ability.AbilityStart();
        }
    }
}
