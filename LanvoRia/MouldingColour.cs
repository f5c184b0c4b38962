namespace LanvoRia
{
    public class MouldingColour
    {
        /// <summary>
        /// A colour's number; it names the colour's material file.
        /// </summary>
        public enum Id
        {
        }
    }
}
