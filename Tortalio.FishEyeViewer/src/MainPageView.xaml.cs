/*
 * Main page whose four tappable views forward their taps to the matching view model commands; the
 * one view model serves as both binding context and command source.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tortalio.FishEyeViewer
{
	public partial class MainPageView : ContentPage
	{
		private MainPageViewModel _vm;


		public MainPageView(MainPageViewModel vm)
		{
			InitializeComponent();

			// Makes the view model the source for this page's bindings.
			BindingContext = vm;
			_vm = vm;
		
			hdr1.Font = Font.SystemFontOfSize(NamedSize.Large);
			hdr2.Font = Font.SystemFontOfSize(NamedSize.Large);

			// Taps call Execute directly with a null parameter, without checking CanExecute first.
			openLib2D.GestureRecognizers.Add(new TapGestureRecognizer(On2DTap));
			openLib3D.GestureRecognizers.Add(new TapGestureRecognizer(On3DTap));
			openSample2D.GestureRecognizers.Add(new TapGestureRecognizer(On2DSampleTap));
			openSample3D.GestureRecognizers.Add(new TapGestureRecognizer(On3DSampleTap));
		}

		private void On2DTap(View view, object arg)
		{
			_vm.Open2DCommand.Execute(null);
		}

		private void On3DTap(View view, object arg)
		{
			_vm.Open3DCommand.Execute(null);
		}

		private void On2DSampleTap(View view, object arg)
		{
			_vm.OpenSample2DCommand.Execute(null);
		}

		private void On3DSampleTap(View view, object arg)
		{
			_vm.OpenSample3DCommand.Execute(null);
		}
	}
}
