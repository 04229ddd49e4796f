using Android.Runtime;

namespace Com.Google.Vrtoolkit.Cardboard.Sensors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/interface[@name='SensorEventProvider']"
	[Register ("com/google/vrtoolkit/cardboard/sensors/SensorEventProvider", "", "Com.Google.Vrtoolkit.Cardboard.Sensors.ISensorEventProviderInvoker")]
	public interface ISensorEventProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/interface[@name='SensorEventProvider']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEventListener']]"
		[Register ("registerListener", "(Landroid/hardware/SensorEventListener;)V", "GetRegisterListener_Landroid_hardware_SensorEventListener_Handler:Com.Google.Vrtoolkit.Cardboard.Sensors.ISensorEventProviderInvoker, GoogleCardboard")]
		void RegisterListener (Android.Hardware.ISensorEventListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/interface[@name='SensorEventProvider']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Google.Vrtoolkit.Cardboard.Sensors.ISensorEventProviderInvoker, GoogleCardboard")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/interface[@name='SensorEventProvider']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Google.Vrtoolkit.Cardboard.Sensors.ISensorEventProviderInvoker, GoogleCardboard")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/interface[@name='SensorEventProvider']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEventListener']]"
		[Register ("unregisterListener", "(Landroid/hardware/SensorEventListener;)V", "GetUnregisterListener_Landroid_hardware_SensorEventListener_Handler:Com.Google.Vrtoolkit.Cardboard.Sensors.ISensorEventProviderInvoker, GoogleCardboard")]
		void UnregisterListener (Android.Hardware.ISensorEventListener p0);

	}
}
