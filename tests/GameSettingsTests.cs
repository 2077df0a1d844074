/*
 * Checks that GameSettings reports "game4x4Real" as this build's game and that isGame rejects the
 * cartoon constant and an empty string.
 */
using Xunit;

public class GameSettingsTests {
	[Fact]
	public void TellsWhichGameThisBuildIs() {
		Assert.Equal("game4x4Real", GameSettings.getGameName());
		Assert.True(GameSettings.isGame(GameSettings.game4x4Real));
		Assert.False(GameSettings.isGame(GameSettings.game4x4Cartoon));
		Assert.False(GameSettings.isGame(""));
	}
}
