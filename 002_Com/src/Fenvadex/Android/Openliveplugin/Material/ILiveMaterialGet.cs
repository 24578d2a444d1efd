using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Fenvadex.Android.Openliveplugin.Material
{


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.material']/interface[@name='ILiveMaterialGet']"
	[Register ("com/fenvadex/android/openliveplugin/material/ILiveMaterialGet", "", "Com.Fenvadex.Android.Openliveplugin.Material.ILiveMaterialGetInvoker")]
	public interface ILiveMaterialGet : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.fenvadex.android.openliveplugin.material']/interface[@name='ILiveMaterialGet']/method[@name='onMaterialGet' and count(parameter)=1 and parameter[1][@type='com.fenvadex.android.openliveplugin.material.ConfigParams']]"
		[global::Android.Runtime.Register ("onMaterialGet", "(Lcom/fenvadex/android/openliveplugin/material/ConfigParams;)V", "GetOnMaterialGet_Lcom_fenvadex_android_openliveplugin_material_ConfigParams_Handler:Com.Fenvadex.Android.Openliveplugin.Material.ILiveMaterialGetInvoker, tallanix.Elnelor")]
		void OnMaterialGet (global::Com.Fenvadex.Android.Openliveplugin.Material.ConfigParams p0);

	}
}
