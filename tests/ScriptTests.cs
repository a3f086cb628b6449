/*
 * Runs the scripts against the stub engine and checks what they print; each test gets a fresh
 * console writer, but Time's static fields are shared, so each test sets the ones it reads.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests {
	StringWriter o = new();
	const string screen = "draw Rect { x = 0, y = 0, width = 800, height = 600 } alpha ";

	public ScriptTests() => Console.SetOut(o);

	[Fact]
	public void RotatorTurnsAboutUp() {
		Time.deltaTime = 0.5f;
		new Rotator().Update();
		// At deltaTime 0.5, a y of 500 means a rate of 1000 per second about the up axis.
		Assert.Equal("rotate Vector3 { x = 0, y = 500, z = 0 }\n", o + "");
	}

	[Fact]
	public void TextFadeFadesAndIsRemoved() {
		Time.time = 0;
		var f = new TextFade();
		f.Start();
		Time.time = 1.5f;
		f.Update();
		f.OnGUI();
		Time.timeScale = 0;
		f.Update();
		Time.timeScale = 1;
		Assert.Equal("destroy in 4 s\ndraw Rect { x = 275, y = 200, width = 250, height = 150 } alpha 0.5 depth -1\ndestroy in 0 s\n", o + "");
	}

	[Fact]
	public void FadeOutLoadsNamedLevelAtFullAlpha() {
		Time.deltaTime = 2.5f;
		var f = new fadeOut { level = "L" };
		var e = new fadeOut();
		f.OnGUI();
		f.OnGUI();
		// e has no level, so reaching alpha 1 prints no load line.
		e.OnGUI();
		e.OnGUI();
		Assert.Equal($"{screen}0.5 depth -1000\n{screen}1 depth -1000\nload L\n{screen}0.5 depth -1000\n{screen}1 depth -1000\n", o + "");
	}
}
