/*
 * Binds the Java analytics client interface to C#, so a managed object can receive onEvent calls
 * from Java carrying a nullable string and a nullable Android Bundle.
 */
namespace EvviRa.AnalyticsSdk
{
	[global::Android.Runtime.Register ("com/evvira/analytics/AnalyticsClient", "", "EvviRa.AnalyticsSdk.IAnalyticsClientInvoker")]
	public interface IAnalyticsClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler:EvviRa.AnalyticsSdk.IAnalyticsClientInvoker, EvviRa.Android")]
		void OnEvent (string? p0, global::Android.OS.Bundle? p1);
	}
}
