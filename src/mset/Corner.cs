/*
 * Names four corners, numbered 0 to 3, top row first.
 */
namespace mset {
    public enum Corner {
        TopLeft = 0,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
