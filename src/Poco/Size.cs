namespace PA_Remote.Poco
{
    /// <summary>
    /// A width and height in pixels that can be changed one at a time, as the window layout
    /// does.
    /// </summary>
    public class Size
    {
        public int Width { get; set; }
        public int Height { get; set; }

        public Size()
        {
        }

        public Size(int width, int height)
        {
            Width = width;
            Height = height;
        }
    }
}
