/*
 * Drives the trigger script from command-line arguments: a leading '+' means enter, any other
 * first character means exit, the rest becomes the collider tag, and the target's wrap mode is
 * logged after each.
 */
using UnityEngine;

public static class Example
{
    public static void Main(string[] args)
    {
        GameObject target = new GameObject();
        sheastAnimationTriggerScript script = new sheastAnimationTriggerScript { target = target };
        foreach (string arg in args)
        {
            // For "+Player" the tag is "Player"; an empty argument throws here.
            Collider other = new Collider { tag = arg.Substring(1) };
            if (arg[0] == '+')
            {
                script.OnTriggerEnter(other);
            }
            else
            {
                script.OnTriggerExit(other);
            }
            Debug.Log(target.animation.wrapMode);
        }
    }
}
