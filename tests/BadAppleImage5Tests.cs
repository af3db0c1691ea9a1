/*
 * Checks that GetNo returns a bitmap for every number from 4000 to 4999 and null for 5000.
 */
namespace BadAppleResource5.Tests
{
    public class BadAppleImage5Tests
    {
        [Xunit.Fact]
        public void GetNoGivesABitmapForEveryFrameOfTheBlock()
        {
            BadAppleResource5.BadAppleImage5 images = new BadAppleResource5.BadAppleImage5();

            for (int no = 4000; no <= 4999; no++)
            {
                Xunit.Assert.NotNull(images.GetNo(no));
            }
        }

        [Xunit.Fact]
        public void GetNoGivesNullForAFrameOutsideTheBlock()
        {
            // 5000 is the first number past the range checked above.
            Xunit.Assert.Null(new BadAppleResource5.BadAppleImage5().GetNo(5000));
        }
    }
}
