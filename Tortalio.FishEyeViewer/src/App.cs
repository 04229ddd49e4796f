/*
 * Creates the main page, handing the given view model to MainPageView.
 */
using Xamarin.Forms;

namespace Tortalio.FishEyeViewer
{
    public class App
    {
        public static Page GetMainPage(MainPageViewModel vm)
        {
            return new MainPageView(vm);
        }       
    }
}
