/*
 * Activates the assigned dialogue on LevelComplete; the field must be set before that call.
 */
using UnityEngine;
public class GameplayController : MonoBehaviour
{
	public GameObject LevelCompleteDialogue;
	public void LevelComplete()
	{
		LevelCompleteDialogue.SetActive(true);
	}
}
