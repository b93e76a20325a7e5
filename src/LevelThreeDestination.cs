/*
 * Completes the level when a train-tagged collider enters this trigger, using the scene's
 * GameplayController.
 */
using UnityEngine;
using DG.Tweening;
public class LevelThreeDestination : MonoBehaviour
{
    public GameplayController gpC;
    private void Awake()
    {
        // Replaces any controller assigned in the Inspector with the first active one found.
        gpC = FindObjectOfType<GameplayController>();
    }

    private void OnTriggerEnter(Collider other)
    {       
        if (other.CompareTag("train"))
        {      
            gpC.LevelComplete();
            Debug.Log("level 3 is complete.");           
        }
    }

    void Update()
    {
        
    }
}
