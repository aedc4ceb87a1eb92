/*
 * Declares the application's one kind, CS, and the product name.
 */
namespace NORRORA.Classes
{
    public enum AppKinds
    {
        CS
    }

    public static class ApplicationDetails
    {
        public const string ProductName = "NORRORA";
    }
}
