/*
 * Fetches numbered bitmap frames by name from resources embedded in the running assembly.
 */
namespace BadAppleResource5 
{
    public class BadAppleImage5
    {
        private System.Reflection.Assembly asm;
        private System.Resources.ResourceManager rm;

        public BadAppleImage5()
        {
            this.asm = System.Reflection.Assembly.GetExecutingAssembly();

            this.rm = new System.Resources.ResourceManager(this.asm.GetName().Name + ".Properties.Resources", this.asm);
        }

        public System.Drawing.Bitmap GetNo(int No)
        {
            // D4 pads to four digits, so No 7 gives "ba_0007".
            string sFileNum = string.Format("ba_{0:D4}", No);
            // A name with no resource returns null, and the cast passes that null through.
            return (System.Drawing.Bitmap)this.rm.GetObject(sFileNum);
        }
    }
}
