using Android.Runtime;

namespace Com.Google.Vrtoolkit.Cardboard.Sensors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/interface[@name='Clock']"
	[Register ("com/google/vrtoolkit/cardboard/sensors/Clock", "", "Com.Google.Vrtoolkit.Cardboard.Sensors.IClockInvoker")]
	public interface IClock : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/interface[@name='Clock']/method[@name='nanoTime' and count(parameter)=0]"
		[Register ("nanoTime", "()J", "GetNanoTimeHandler:Com.Google.Vrtoolkit.Cardboard.Sensors.IClockInvoker, GoogleCardboard")]
		long NanoTime ();

	}
}
