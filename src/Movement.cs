/*
 * Places this object as a target 2 units from the player along the input axes, at height 1. It
 * then moves PlayerTrans toward that target by speed × deltaTime of the gap and turns the player
 * to face it.
 */
using UnityEngine;

public class Movement : MonoBehaviour
{
    public Transform PlayerTrans;
    public float speed;

    public void Start()
    {
        PlayerTrans.rotation = Quaternion.Euler(0f, 0f, 0f);
    }
    void Update()
    {
        transform.position = new Vector3(PlayerTrans.position.x + 2 * Input.GetAxis("Horizontal"), 1, PlayerTrans.position.z + 2 * Input.GetAxis("Vertical"));
        PlayerTrans.position = Vector3.Lerp(PlayerTrans.position, transform.position, speed * Time.deltaTime);
        PlayerTrans.LookAt(transform.position);
    }
}
