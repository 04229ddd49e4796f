/*
 * Holds settable commands, four of which the main page runs when its tappable items are tapped.
 */
using System.Windows.Input;

namespace Tortalio.FishEyeViewer
{
	public class MainPageViewModel
	{
		public ICommand Open2DCommand { get; set; }
		public ICommand Open3DCommand { get; set; }
		public ICommand OpenSample2DCommand { get; set; }
		public ICommand OpenSample3DCommand { get; set; }
		public ICommand OpenSamples { get; set; }
	}
}
