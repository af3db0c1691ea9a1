/*
 * Looks up each command-line argument as a frame number and prints that frame's width and height,
 * or a note when GetNo returns null.
 */
namespace BadAppleResource5.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            BadAppleResource5.BadAppleImage5 images = new BadAppleResource5.BadAppleImage5();

            foreach (string arg in args)
            {
                // int.Parse throws on a non-numeric argument, which ends the run.
                System.Drawing.Bitmap frame = images.GetNo(int.Parse(arg));
                if (frame == null)
                {
                    System.Console.WriteLine("{0}: not in this block", arg);
                }
                else
                {
                    System.Console.WriteLine("{0}: {1}x{2}", arg, frame.Width, frame.Height);
                }
            }
        }
    }
}
