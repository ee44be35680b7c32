/// <summary>
/// Holds the game score in one static field that any caller may read or reset.
/// </summary>
public class GamePlayController {

	public static int GameScore;
}
