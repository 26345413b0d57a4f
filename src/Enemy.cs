/*
 * Each frame turns the object to face Pt. While IsRunning, it also moves EnemySpeed × deltaTime of
 * the remaining gap toward Pt, for example 4% per frame at speed 2 and 50 fps, so it slows as it
 * gets closer.
 */
using UnityEngine;
using UnityEngine.Animations;

public class Enemy : MonoBehaviour
{
    public Transform Pt;
    public float EnemySpeed;
    bool IsRunning = true;
    void Start()
    {

    }
    void Update()
    {
        transform.LookAt(Pt.position);
      
        if (IsRunning == true)
        {
            transform.position = Vector3.Lerp(transform.position, Pt.position, EnemySpeed * Time.deltaTime);
        }
      
    }
}
