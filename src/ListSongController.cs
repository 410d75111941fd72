/// <summary>
/// The game's songs. The first is the main song of the start screen.
/// </summary>
public class ListSongController {

	/// <summary>
	/// Keep the main song first; a test checks MAIN_GAME_ID equals it.
	/// </summary>
	public static string[] listSongIds = new string[] {
		"perfect", // main song: GameConfig.MAIN_GAME_NAME
		"canon_in_d",
		"fur_elise",
		"river_flows_in_you"
	};
}
