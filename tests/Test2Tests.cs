/*
 * Checks Test2's drawing through the stub, which prints each control: Drawn swaps Console.Out for
 * a StringWriter, runs the drawing and returns the printed lines for comparison, and the window
 * tests set the Screen size first.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
// One class, as the tests share the console and the screen.
public class Test2Tests {
	static string Drawn(Action draw) {
		var output = new StringWriter();
		Console.SetOut(output);
		draw();
		return output.ToString();
	}

	[Fact]
	public void OnGUIDrawsTheSettingsWindowCentredAndClamped() {
		Screen.width = 320; Screen.height = 480;
		Assert.StartsWith("Window 0 (0,40)-(320,440) version: 1.0\nLabel Settings\nBeginHorizontal\nButton FullScreen\nButton Set Resolution\nEndHorizontal\nToggle False Space Mod\n", Drawn(new Test2().OnGUI));
	}

	[Fact]
	public void ScrollShowsItsValueWithPercentOnlyForFactor100() {
		var test = new Test2();
		float value = 0;
		Assert.Equal("BeginHorizontal\nLabel Volume\nHorizontalSlider 0.456 0 1\nLabel 45%\nEndHorizontal\n", Drawn(() => value = test.Scroll("Volume", 0.456f, 0, 1)));
		Assert.Equal(0.456f, value);
		Assert.Contains("\nLabel 4\n", Drawn(() => test.Scroll("Volume", 0.456f, 0, 1, 10)));
	}

	[Fact]
	public void DrawWindowTruncatesAFractionalSize() {
		Screen.width = 1024; Screen.height = 768;
		// The expected rectangle shows truncation: 100.9 by 50.5 becomes 100 by 50, so xMin is
		// (1024-100)/2=462, yMin is (768-50)/2=359, and each max adds the size.
		Assert.Equal("Window 0 (462,359)-(562,409) t\n", Drawn(() => Test2.DrawWindow(new Vector2(100.9f, 50.5f), "t", id => {}, WindowEnum.ConnectionGUI)));
	}
}
