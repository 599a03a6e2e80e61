/// <summary>
/// Holds the current level number in one static shared instance, me.
/// </summary>
public class GameManager {
	public static GameManager me = new GameManager ();
	public int inlevel;
}
