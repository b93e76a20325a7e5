/*
 * Keeps a static int shared by all callers and passes scene loads by name to
 * Application.LoadLevel.
 */
using UnityEngine;
public class MASHApplication
{
	public static int MainMenuDisplayCount;
	public static void LoadLevel(string name)
	{
		Application.LoadLevel(name);
	}
}
