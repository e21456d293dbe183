/*
 * A hit count plus a ten-slot array of hex color strings.
 */
namespace colorpu
{
    public class ClrPreservationClass
    {
        public int ClrCount = 0;
        public string[] ClrHex = new string[10];
    }
}
