/*
 * Holds compile-time constants for the reader's version number, display label and revision note.
 */
namespace Reader
{
    internal static class AppVersion
    {
        public const string VersionNumber = "1.00.04";
        public const string VersionLabel = "Official v1.00.04";
        public const string RevisionNote = "Online-only reader; page refresh revision 2026-11-15";
    }
}
