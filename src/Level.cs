/// <summary>
/// Serializable record of a level's id, game type and money award.
/// </summary>
[System.Serializable]
public class Level
{
	public enum GameType { Free, Battle }

	public int id;
	public GameType gameType;
	public int moneyAward;
}
