// Does the engine's part: creates the scripts, fills their fields, sends their events.
using UnityEngine;

Input.mousePosition = new Vector3(float.Parse(args[0]), float.Parse(args[1]), 0);
Screen.height = int.Parse(args[2]);
var player = new videoplayer { movieTexture = new MovieTexture() };
player.Start();
player.OnMouseDown();
new VideoPlayer1 { movieTexture = new MovieTexture() }.Start();
var follower = new CursorFollower { myCursor = new Texture2D() };
follower.OnGUI();
follower.OnMouseEnter();
follower.OnGUI();
follower.OnMouseExit();
follower.OnGUI();
