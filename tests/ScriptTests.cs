/*
 * Calls each script's event methods in engine order and compares the console text the stub engine
 * prints; the cursor test also checks showCursor after entering and leaving.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    readonly StringWriter output = new();

    /// <summary>
    /// xUnit makes a new instance per test, so each test reads only its own output.
    /// </summary>
    public ScriptTests() => Console.SetOut(output);

    [Fact]
    public void VideoplayerPlaysMovieAndSoundAtStartAndOnClick()
    {
        var player = new videoplayer { movieTexture = new MovieTexture() };
        player.Start();
        player.OnMouseDown();
        Assert.Equal("MovieTexture plays\nAudioSource plays\nMovieTexture plays\nAudioSource plays\n", output.ToString());
    }

    [Fact]
    public void VideoPlayer1PlaysMovieAndSoundAtStart()
    {
        new VideoPlayer1 { movieTexture = new MovieTexture() }.Start();
        Assert.Equal("MovieTexture plays\nAudioSource plays\n", output.ToString());
    }

    [Fact]
    public void CursorFollowerDrawsAtPointerOnlyWhilePointerIsOver()
    {
        Input.mousePosition = new Vector3(100, 50, 0);
        Screen.height = 600;
        var follower = new CursorFollower { myCursor = new Texture2D() };
        follower.OnGUI();
        follower.OnMouseEnter();
        Assert.False(Screen.showCursor);
        follower.OnGUI();
        follower.OnMouseExit();
        Assert.True(Screen.showCursor);
        follower.OnGUI();
        // Only the OnGUI between enter and exit should draw; y 550 is height 600 minus pointer y
        // 50.
        Assert.Equal("DrawTexture Rect { x = 100, y = 550, width = 32, height = 32 }\n", output.ToString());
    }
}
