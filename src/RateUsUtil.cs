/// <summary>
/// Console prompt; the static flag becomes true only for an exact "y" reply, otherwise false.
/// </summary>
public static class RateUsUtil
{
	static bool ratingDone;

	public static bool isRatingDone()
	{
		return ratingDone;
	}

	public static void showDialog()
	{
		System.Console.WriteLine("Rate us? (y/n)");
		ratingDone = System.Console.ReadLine() == "y";
	}
}
