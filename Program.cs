// Plays Unity's part for the scripts in src/.
using UnityEngine;

// Feeds the src scripts from command-line arguments: screen size and saved XP, then one Start
// frame, then each later argument replayed as a tap over five 0.1-second Update frames, printing
// rotation, button and scroll state after each.
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
PlayerPrefs.store["XP"] = int.Parse(args[2]);
var player = new InputHandler();
var xp = new XPScript();
new GameObject("Player") { player, xp };
var left = new ThumbButton { buttonPressed = new(), guiTexture = { pixelInset = new(0, 0, 100, 100) } };
var right = new ThumbButton { WhichSideAmI = ThumbButton.sides.right, buttonPressed = new(), guiTexture = { pixelInset = new(Screen.width - 100, 0, 100, 100) } };
var scroller = new UVScroller { offSet = new(0, 1) };
var bar = new topBar();
var flash = new healthFlash();
new GameObject("HUD") { left, right, scroller, bar, flash };
MonoBehaviour.Frame("Start", 0);
Console.WriteLine($"xp {xp.xp} topBar {bar.guiTexture.pixelInset} healthFlash {flash.guiTexture.pixelInset}");
foreach (var tap in args[3..])
{
    // A tap is points joined by '+', each written "x,y", so "10,20+50,60" gives two touches.
    Input.touches = tap.Split('+').Select(p => new Touch(new(p.Split(',').Select(float.Parse).ToArray()))).ToArray();
    for (int frame = 1; frame <= 5; frame++)
    {
        MonoBehaviour.Frame("Update", 0.1f);
        // Touches start as Began, so only the first frame of each tap sees Began.
        foreach (var touch in Input.touches) touch.phase = TouchPhase.Stationary;
        Console.WriteLine($"tap {tap} frame {frame} angle {player.transform.angle} left {left.guiTexture.texture == left.buttonPressed}"
            + $" right {right.guiTexture.texture == right.buttonPressed} offset {scroller.renderer.material.mainTextureOffset}");
    }
}
