using Android.Runtime;
using Android.Net;
using Java.Interop;
using System;

namespace EvviRa.Document.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='UriDataProvider']"
	[Register ("com/evvira/document/providers/UriDataProvider", "", "EvviRa.Document.Providers.IUriDataProviderInvoker")]
	public interface IUriDataProvider : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='UriDataProvider']/method[@name='getUri' and count(parameter)=0]"
		Android.Net.Uri? Uri { [Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler:EvviRa.Document.Providers.IUriDataProviderInvoker, EvviRa.Android")] get; }

	}
}
