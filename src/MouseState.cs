/*
 * Lists four mouse states: entering, leaving, pressing and releasing.
 */
namespace AltoControls
{
    public enum MouseState
    {
        Enter,
        Leave,
        Down,
        Up
    }
}
