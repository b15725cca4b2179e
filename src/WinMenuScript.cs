using UnityEngine;

public class WinMenuScript : MonoBehaviour
{
	public GameObject trainingContainer;
	public GameObject missioinContainer;

	public TextMesh description;
	public TextMesh missionReward;
    public TextMesh trainingType;
	public Renderer rank;
	public Texture[] rankIcons;
    public GameObject[] trainingStars;
    public GameObject[] missionShields;

    void OnEnable()
	{
        // Free levels show the training panel and Battle levels show the mission panel. Any other
        // game type hides both.
        trainingContainer.SetActive(GameManager.instance.getCurrentLevel().gameType == Level.GameType.Free);
        missioinContainer.SetActive(GameManager.instance.getCurrentLevel().gameType == Level.GameType.Battle);
        if (GameManager.instance.getCurrentLevel().gameType == Level.GameType.Free)
        {
            trainingType.text = string.Empty;
        }
        else if (GameManager.instance.getCurrentLevel().gameType == Level.GameType.Battle) 
        {
            // The reward is looked up in Levels by the current level's id, which is used as an
            // index.
            missionReward.text = Levels.instance.getByIndex(GameManager.instance.getCurrentLevel().id).moneyAward.ToString();
        }
        // The rank always shows the first icon in rankIcons.
        rank.material.mainTexture = rankIcons[0];
		
		// The rating dialog is offered each time the menu is enabled, as long as RateUsUtil
		// reports that rating is not done.
		if (!RateUsUtil.isRatingDone())
		{
			RateUsUtil.showDialog();
		}
    }
}
