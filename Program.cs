// The start: the engine's part for the main menu and level three.
using UnityEngine;
/// <summary>
/// An argument such as "enter:Player" makes a collider tagged "Player", the text after the
/// six-character prefix, and passes it to OnTriggerEnter. Any other argument is sent to the menu as
/// a method name.
/// </summary>
class Program
{
	static void Main(string[] args)
	{
		new GameObject("RateUsDialogue");
		GameObject menu = new GameObject("MainMenu");
		menu.AddComponent<MainMenuButtons>();
		// The dialogue is wired in directly so that LevelComplete has an object to activate.
		new GameObject("Gameplay").AddComponent<GameplayController>().LevelCompleteDialogue = new GameObject("LevelCompleteDialogue");
		GameObject destination = new GameObject("Destination");
		destination.AddComponent<LevelThreeDestination>();
		foreach(string arg in args)
		{
			if(arg.StartsWith("enter:"))
				destination.SendMessage("OnTriggerEnter", new GameObject(arg) { tag = arg.Substring(6) }.AddComponent<Collider>());
			else
				menu.SendMessage(arg);
		}
	}
}
