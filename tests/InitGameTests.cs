/*
 * Checks InitGame's static settings, calling the non-public Start and Update through reflection
 * the way a scene load would.
 */
using System.Reflection;
using Xunit;

public class InitGameTests {
	[Fact]
	public void ChangedSettingKeepsAcrossSceneLoad() {
		Assert.Equal(("Obdemex Games", 3, 14), (InitGame.COMPANY_NAME, InitGame.versiyon, InitGame.CAR));
		// Set before the new instance runs, so 15 must survive its Start and Update.
		InitGame.CAR = 15;
		var game = new InitGame();
		foreach (var name in new[] { "Start", "Update" })
			typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
		Assert.Equal(15, InitGame.CAR);
		// Restores 14 so other tests see the default values.
		InitGame.CAR = 14;
	}

	[Fact]
	public void BundleIdTakesAName() {
		Assert.Equal("com.sabugames.bulldog", InitGame.BUNDLE_ID + "bulldog");
	}

	[Fact]
	public void StoreIdsAreUsedAsWritten() {
		Assert.Equal(32, InitGame.nameSpca.Length);
		Assert.DoesNotContain(InitGame.nameSpca, id => id.StartsWith(InitGame.BUNDLE_ID));
	}
}
