/*
 * Stores a window's pixel size and position, plus its size as fractions of its parent; Update
 * rebuilds the pixel size from those fractions and leaves Position and SavedSize alone.
 */
using System.Drawing;

namespace PA_Remote.Poco
{
    public class RelativeSize
    {
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class WindowInfo
    {
        public Size Size { get; set; } = new Size();
        public Point Position { get; set; }
        public RelativeSize RelativeSize { get; set; } = new RelativeSize();
        public Size SavedSize { get; set; } = new Size();

        public void Update(Size parentSize)
        {
            // Each product is floored, so a width fraction of 0.333 on an 800-pixel parent gives
            // 266.
            Size = new Size(System.Convert.ToInt32(System.Math.Floor(parentSize.Width * RelativeSize.Width)), Size.Height);
            Size = new Size(Size.Width, System.Convert.ToInt32(System.Math.Floor(parentSize.Height * RelativeSize.Height)));
        }
    }
}
