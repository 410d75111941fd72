/*
 * Checks that GameConfig's derived values follow their inputs: the main song id matches the first
 * entry of listSongIds, the link and share text are built from their parts, and the brighter and
 * darker colours equal mainColor plus or minus brighterOffset.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The values GameConfig derives from its own inputs.
/// </summary>
public class GameConfigTests {

	[Fact]
	public void MainGameIdIsTheFirstSong() {
		Assert.Equal(ListSongController.listSongIds[0], GameConfig.MAIN_GAME_ID);
	}

	[Fact]
	public void LinkAndShareTextAreBuiltFromTheirInputs() {
		Assert.Equal("https://play.google.com/store/apps/details?id=" + GameConfig.APP_ID, GameConfig.GAME_URL);
		Assert.Equal("Come play this piano game : " + GameConfig.MAIN_GAME_NAME, GameConfig.SHARE_TEXT);
	}

	[Fact]
	public void BrighterAndDarkerColorsOffsetTheMainColor() {
		Color main = GameConfig.mainColor, brighter = GameConfig.brighterColor, darker = GameConfig.darkerColor;
		Vector3 offset = GameConfig.brighterOffset;
		// Tuples compare each component with exact float equality, so this passes only if each
		// shade comes from this same addition or subtraction.
		Assert.Equal((main.r + offset.x, main.g + offset.y, main.b + offset.z), (brighter.r, brighter.g, brighter.b));
		Assert.Equal((main.r - offset.x, main.g - offset.y, main.b - offset.z), (darker.r, darker.g, darker.b));
	}
}
