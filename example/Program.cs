// Does the engine's part: loads the scene, then shows the win screen for each level id given.
using UnityEngine;

new Levels { levels = new[] { new Level(), new Level { id = 1, gameType = Level.GameType.Battle, moneyAward = 250 }, new Level { id = 2, gameType = Level.GameType.Battle, moneyAward = 400 } } };
var game = new GameManager();
var win = new WinMenuScript { trainingContainer = new GameObject(), missioinContainer = new GameObject(), missionReward = new TextMesh(), trainingType = new TextMesh { text = "Training" }, rank = new Renderer(), rankIcons = new[] { new Texture() } };
foreach (var id in args)
{
	game.currentLevel = Levels.instance.getByIndex(int.Parse(id));
	win.SendMessage("OnEnable");
	System.Console.WriteLine($"training {win.trainingContainer.activeSelf} '{win.trainingType.text}', mission {win.missioinContainer.activeSelf} '{win.missionReward.text}'");
}
