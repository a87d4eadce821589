/*
 * Declares the .NET side of the Java interface org/opencv/engine/OpenCVEngineInterface, so that
 * managed code can call a Java object implementing it through the Android runtime. The interface
 * extends Android.OS.IInterface, which makes it an Android Binder-style interface. Each member
 * carries a Register attribute naming its Java method, its JNI signature and a handler on
 * IOpenCVEngineInterfaceInvoker. Three of the methods take one Java String and return a String or
 * a boolean.
 */
namespace Org.Opencv.Engine {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.opencv.engine']/interface[@name='OpenCVEngineInterface']"
	[global::Android.Runtime.Register ("org/opencv/engine/OpenCVEngineInterface", "", "Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker")]
	public interface IOpenCVEngineInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.engine']/interface[@name='OpenCVEngineInterface']/method[@name='getEngineVersion' and count(parameter)=0]"
		int EngineVersion {
			// The getter maps to Java getEngineVersion. The "()I" signature means it takes no
			// arguments and returns a Java int. The third argument names the handler method and
			// its type in the OpenCV.Android assembly.
			[global::Android.Runtime.Register ("getEngineVersion", "()I", "GetGetEngineVersionHandler:Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker, OpenCV.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.engine']/interface[@name='OpenCVEngineInterface']/method[@name='getLibPathByVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLibPathByVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLibPathByVersion_Ljava_lang_String_Handler:Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker, OpenCV.Android")]
		string GetLibPathByVersion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.engine']/interface[@name='OpenCVEngineInterface']/method[@name='getLibraryList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLibraryList", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLibraryList_Ljava_lang_String_Handler:Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker, OpenCV.Android")]
		string GetLibraryList (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.engine']/interface[@name='OpenCVEngineInterface']/method[@name='installVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("installVersion", "(Ljava/lang/String;)Z", "GetInstallVersion_Ljava_lang_String_Handler:Org.Opencv.Engine.IOpenCVEngineInterfaceInvoker, OpenCV.Android")]
		bool InstallVersion (string p0);
	}
}
