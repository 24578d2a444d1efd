/*
 * Empty attribute that Android.Runtime.Annotation maps to a Java annotation type.
 */
using System;
using Android.Runtime;

namespace Com.SS.Android.Download.Api.Config
{
	[global::Android.Runtime.Annotation("com.ss.android.download.api.config.HttpMethod")]
	public class HttpMethodAttribute : Attribute
	{
	}
}
