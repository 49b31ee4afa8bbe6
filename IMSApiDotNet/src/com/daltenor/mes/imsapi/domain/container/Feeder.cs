/*
 * One reel on a feeder: reel number as a string, reel id as an int, and current quantity as a
 * double.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class Feeder
    {
        public string reelNumber = string.Empty;
        public int reelId;
        public double currentQty;

        public Feeder()
        {
        }

        public Feeder(string reelNumber, int reelId, double currentQty)
        {
            this.reelNumber = reelNumber;
            this.reelId = reelId;
            this.currentQty = currentQty;
        }
    }
}
