/*
 * Treats each stdin line as one frame: it sets the stub Input from that line, updates QuitApp and
 * then the button, and prints quit after Application.Quit was called, or else whether the button
 * shows its pressed texture.
 */
using System;
using UnityEngine;

/*MainMenu: motorun isini gorur; her satir bir karedir.
 */
var quitApp = new QuitApp();
var exitGameButton = new ExitGameButton { ExitGameTexture = new(), ExitGamePressed = new() };
exitGameButton.guiTexture.texture = exitGameButton.ExitGameTexture;
exitGameButton.guiTexture.pixelInset = new(0, 0, 100, 40);
string line;
while ((line = Console.ReadLine()) != null) {
	string[] w = line.Split(' ');
	Input.keyDown = line == "esc" ? KeyCode.Escape : null;
	// A line such as "Began 10 20" gives one touch at (10,20), and any other line clears the
	// touches.
	Input.touches = w.Length == 3 && w[0] is "Began" or "Ended"
		? [new(Enum.Parse<TouchPhase>(w[0]), new(float.Parse(w[1]), float.Parse(w[2])))] : [];
	quitApp.Update();
	exitGameButton.Update();
	if (Application.quitRequested) {
		Console.WriteLine("quit");
		break;
	}
	Console.WriteLine(exitGameButton.guiTexture.texture == exitGameButton.ExitGamePressed ? "pressed" : "normal");
}
