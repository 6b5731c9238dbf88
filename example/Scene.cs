#:project ../src/InitGame.csproj
using System.Reflection;

// Does the engine's part: each scene load creates InitGame and calls its Start, then Update.
for (int scene = 1; scene <= 2; scene++) {
	var game = new InitGame();
	foreach (var name in new[] { "Start", "Update" })
		typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(game, null);
	Console.WriteLine($"Scene {scene}: {InitGame.COMPANY_NAME}, versiyon {InitGame.versiyon}, CAR {InitGame.CAR}");
	if (scene == 1)
		InitGame.CAR = InitGame.CAR + 1;
}
foreach (var name in args)
	Console.WriteLine(InitGame.BUNDLE_ID + name);
foreach (var id in InitGame.nameSpca)
	Console.WriteLine(id);
