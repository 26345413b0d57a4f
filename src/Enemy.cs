using UnityEngine;
using UnityEngine.Animations;

public class Enemy : MonoBehaviour
{
    public Transform Pt;
    public float EnemySpeed;
    bool IsRunnig = true;
    void Start()
    {

    }
    void Update()
    {
        transform.LookAt(Pt.position);
      
        if (IsRunnig == true)
        {
            transform.position = Vector3.Lerp(transform.position, Pt.position, EnemySpeed * Time.deltaTime);
        }
      
    }
}
