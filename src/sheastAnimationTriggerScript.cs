/*
 * Plays the target's legacy animation when a "Player"-tagged collider enters this trigger, or sets
 * it to loop if it is already playing, and sets it to play once when the player leaves.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class sheastAnimationTriggerScript : MonoBehaviour
{
    public GameObject target;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        Debug.Log("tager " + other.tag);
        if ((other.tag == "Player"))
        {
            // Re-entering while the clip still runs keeps it going by looping, instead of
            // restarting it.
            if (!target.animation.isPlaying)
            {
                target.animation.Play();
                Debug.Log("start!");
            }
            else
            {
                target.animation.wrapMode = WrapMode.Loop;
            }
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        // Once lets a playing loop end after its current cycle rather than stopping at once.
        if ((other.tag == "Player"))
        {
            target.animation.wrapMode = WrapMode.Once;
        }
    }

    public virtual void Main()
    {
    }
}
