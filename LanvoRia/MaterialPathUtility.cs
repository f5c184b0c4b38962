/*
 * Builds a material asset path from a colour id, optionally adding BI and Legacy subfolders.
 */
using System.IO;

namespace LanvoRia
{
    public static class MaterialPathUtility
    {
        private static string materialsPath = "Packages/com.unity.lego.materials/Materials";
        private static string biDir = "BI";
        private static string legacyDir = "Legacy";

        public static string GetPath(MouldingColour.Id id, bool legacy = false, bool useBI = false)
        {
            // Empty segments are skipped, so an id of 21 with both flags yields Materials, BI,
            // Legacy, then 21.mat.
            return Path.Combine(materialsPath, useBI ? biDir : "", legacy ? legacyDir : "", ((int)id).ToString() + ".mat");
        }
    }
}
