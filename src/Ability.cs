/*
 * Base type for an animal's abilities; GetAbility finds a sibling ability by type, or default when
 * none matches.
 */
using System.Linq;
using UnityEngine;

public class Ability : MonoBehaviour
{
    public int level;
    public Animal animal;

    public virtual void UpdateLevel()
    {
    }

    public virtual void AbilityStart()
    {
    }

    public T GetAbility<T>()
    {
        return animal.abilities.OfType<T>().FirstOrDefault();
    }
}
