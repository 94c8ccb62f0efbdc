/*
 * While the pointer is over this object's collider, hides the system cursor and draws the texture
 * at the mouse position each GUI pass.
 */
using UnityEngine;

[System.Serializable]
public class CursorFollower : MonoBehaviour
{

    public Texture2D myCursor;
    public int cursorSizeX;
    public int cursorSizeY;
    /// <summary>
    /// False only between mouse enter and exit.
    /// </summary>
    public bool condition;

    public CursorFollower()
    {
        cursorSizeX = 32;
        cursorSizeY = 32;
        condition = true;
    }

    public virtual void OnMouseEnter()
    {
        condition = false;
        Screen.showCursor = false;
    }

    public virtual void OnMouseExit()
    {
        condition = true;
        Screen.showCursor = true;
    }

    public virtual void OnGUI()
    {
        if (!condition)
        {
            // GUI y grows downward but mouse y grows upward, so y is flipped; the half-size terms
            // cancel, e.g. mouse (100,50), height 600 gives top-left (100,550).
            GUI.DrawTexture(new Rect(Input.mousePosition.x - (cursorSizeX / 2) + (cursorSizeX / 2), Screen.height -
            Input.mousePosition.y - (cursorSizeY / 2) + (cursorSizeY / 2), cursorSizeX, cursorSizeY), myCursor);
        }
    }
}
