/*
 * Provides an empty Init entry point in the platform namespace that does no work.
 */
using Xamarin.Forms;

namespace Obbemex.Forms.Calendar.Platform.iOS
{
    public static class Forms
    {
        public static void Init()
        {
            
        }
    }
}
