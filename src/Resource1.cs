/*
 * Opens the assembly's embedded resource named inbound as a stream on each access.
 */
namespace AirSupport
{
    class Resource1
    {
        internal static System.IO.Stream inbound => typeof(Resource1).Assembly.GetManifestResourceStream("inbound");
    }
}
