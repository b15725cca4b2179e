/*
 * getByIndex returns the array element directly; out-of-range indices throw.
 */
using UnityEngine;

public class Levels : MonoBehaviour
{
	public static Levels instance;
	public Level[] levels;

	void Awake()
	{
		instance = this;
	}

	public Level getByIndex(int index)
	{
		return levels[index];
	}
}
