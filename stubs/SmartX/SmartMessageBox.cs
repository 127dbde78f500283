// Stand-in for the SmartX library: SmartMessageBox, where its message boxes appear on the screen.
namespace SmartX
{
    public static class SmartMessageBox
    {
        public static int Top { get; set; }
        public static int Left { get; set; }
    }
}
