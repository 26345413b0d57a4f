/*
 * Sets Animator parameters from input: "speed" is 1 while either movement axis is nonzero, and
 * pressing F while standing still starts a punch whose cooldown coroutine raises the PressF combo
 * count that feeds "FightSkill".
 */
using System.Collections;
using UnityEngine;

public class AnimationsManger : MonoBehaviour
{
    public Animator anim;
    public float PressF;
    public GameObject Punch;
    public bool IsPunching;
    bool IsResetting;

    void Start()
    {

    }
    void Update()
    {
        // IsResetting stops a new reset coroutine from starting on every frame that PressF stays
        // at 3 during the 0.45 second wait.
        if (PressF == 3 && !IsResetting)
        {
            IsResetting = true;
            StartCoroutine(ResetCombo());
        }
        anim.SetFloat("FightSkill", PressF);

        if (Input.GetAxis("Horizontal") > 0 || Input.GetAxis("Vertical") > 0 || Input.GetAxis("Horizontal") < 0 || Input.GetAxis("Vertical") < 0)
        {
            anim.SetFloat("speed", 1);
        }
        else anim.SetFloat("speed", 0);

        // A punch needs IsPunching to be true, so it must start true. It then stays false until
        // PunchCooldown finishes.
        if (Input.GetKeyDown(KeyCode.F) && Input.GetAxis("Horizontal") == 0 && Input.GetAxis("Vertical") == 0 && IsPunching)
        {
            IsPunching = false;
            anim.SetBool("FightCon", true);
            Punch.SetActive(true);
            StartCoroutine(PunchCooldown());
        }
        else anim.SetBool("FightCon", false);
    }
    IEnumerator PunchCooldown()
    {
        yield return new WaitForSeconds(0.5f);
        PressF++;
        Punch.SetActive(false);
        IsPunching = true;
    }
    IEnumerator ResetCombo()
    {
        yield return new WaitForSeconds(0.45f);
        PressF = 0;
        IsResetting = false;
    }
}
