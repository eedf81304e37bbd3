/*
 * Declares an internal launcher whose static Initialize method has an empty body.
 */
namespace Bootstrap
{
    internal class Launcher2
    {
        private static bool initialized;

        /// <summary>
        /// Calling this has no side effects, so calls in any order are harmless.
        /// </summary>
        internal static void Initialize()
        {
        }
    }
}
