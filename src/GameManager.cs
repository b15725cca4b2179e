/*
 * Awake makes the newest instance the static one holding currentLevel.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
	public static GameManager instance;
	public Level currentLevel;

	void Awake()
	{
		instance = this;
	}

	public Level getCurrentLevel()
	{
		return currentLevel;
	}
}
