/*
 * Fires the start trigger on the transition animator, waits transTime seconds, then loads build
 * index 15.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LevelTransitions : MonoBehaviour
{
    public Animator transition;

    public float transTime;

    // Update is called once per frame
    void Update()
    {
    }

    public void SceneSwitch()
    {
        // The target index is fixed at 15.
        StartCoroutine(LoadScene(15));
    }

    IEnumerator LoadScene(int lvlIndex)
    {
        transition.SetTrigger("start");
        yield return new WaitForSeconds(transTime);

        SceneManager.LoadScene(lvlIndex);
    }
}
