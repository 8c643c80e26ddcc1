/*
 * Moves the object up or down endlessly in random steps of moveAmount on y, gliding at moveSpeed
 * units per second and resting pauseTime seconds between steps.
 */
using System;
using System.Collections;

[Serializable]
public class livedbtns : UnityEngine.MonoBehaviour
{
    public float pauseTime;
    public float moveAmount;
    public float moveSpeed;
    public UnityEngine.Vector3 nextPos;

    public livedbtns()
    {
        pauseTime = 0.5f;
        moveAmount = 2f;
        moveSpeed = 0.5f;
    }

    public virtual void Start()
    {
        StartCoroutine_Auto(MoveAndPause());
    }

    public virtual IEnumerator MoveAndPause()
    {
        nextPos = transform.position;
        for (; ; )
        {
            // A random value of 0.5 or more steps down, otherwise up. For example, from y=3 the
            // target becomes 1 or 5.
            nextPos.y += UnityEngine.Random.value >= 0.5f ? -moveAmount : moveAmount;
            // The exact comparison ends the loop because MoveTowards lands on the target once it
            // is within one frame's step.
            while (transform.position != nextPos)
            {
                transform.position = UnityEngine.Vector3.MoveTowards(transform.position, nextPos, UnityEngine.Time.deltaTime*moveSpeed);
                yield return null;
            }

            yield return new UnityEngine.WaitForSeconds(pauseTime);
        }
    }
}
