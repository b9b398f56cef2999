/*
 * Declares the managed face of a Java interface whose methods each take an Android Context, a
 * TypedArray and an int, then return a boolean, color, float, int, string or typeface. Every
 * member's Register attribute ties it to a Java method name and JNI signature, and names a handler
 * on IFlexViewInvoker in the Obbemex.Android.Core assembly that makes the call into Java. Because
 * the interface extends IJavaObject and IDisposable, an implementer stands for a Java peer object.
 * The managed side keeps no state of its own, and the Java implementation decides what each call
 * returns.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.GrapeCity.Obbemex.Core.View
{
    /// <summary>
    /// The empty signature marks this as a type registration, and the third argument names
    /// IFlexViewInvoker as the managed type that wraps a Java object implementing this interface.
    /// </summary>
    [Register("com/grapecity/obbemex/core/view/IFlexView", "", "Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker")]
    public interface IFlexView : IJavaObject, IDisposable
    {
        /// <summary>
        /// Z in the JNI signature is the Java boolean result. The last parameter here is an int,
        /// whereas GetResourceBooleanDefaultRealBoolean takes a bool in the same place.
        /// </summary>
        [Register("getResourceBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Z", "GetGetResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        bool GetResourceBoolean(Context p0, TypedArray p1, int p2, int p3);

        /// <summary>
        /// 从资源中读取Boolean
        /// </summary>
        [Register("getResourceBooleanDefaultRealBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;IZ)Z", "GetGetResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        bool GetResourceBooleanDefaultRealBoolean(Context p0, TypedArray p1, int p2, bool p3);

        [Register("getResourceColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I", "GetGetResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        int GetResourceColor(Context p0, TypedArray p1, int p2, int p3);

        [Register("getResourceColorArray", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)[I", "GetGetResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_IHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        int[] GetResourceColorArray(Context p0, TypedArray p1, int p2);

        [Register("getResourceColorDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I", "GetGetResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        int GetResourceColorDefaultRealColor(Context p0, TypedArray p1, int p2, int p3);

        /// <summary>
        /// Ljava/lang/Integer; is a boxed Java Integer, so unlike GetResourceColor this method can
        /// return null, and callers must check for that before reading the value.
        /// </summary>
        [Register("getResourceColorNullTransparent", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;", "GetGetResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        Integer GetResourceColorNullTransparent(Context p0, TypedArray p1, int p2, int p3);

        /// <summary>
        /// This has the same JNI shape as GetResourceColorNullTransparent, with an int last
        /// argument and a nullable Integer result. Only the registered Java name tells the two
        /// apart.
        /// </summary>
        [Register("getResourceColorNullTransparentDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;", "GetGetResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        Integer GetResourceColorNullTransparentDefaultRealColor(Context p0, TypedArray p1, int p2, int p3);

        [Register("getResourceFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)F", "GetGetResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        float GetResourceFloat(Context p0, TypedArray p1, int p2, int p3);

        /// <summary>
        /// F marks a Java float. Here the last argument is a float, while GetResourceFloat takes an
        /// int in that place.
        /// </summary>
        [Register("getResourceFloatDefaultRealFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;IF)F", "GetGetResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IFHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        float GetResourceFloatDefaultRealFloat(Context p0, TypedArray p1, int p2, float p3);

        [Register("getResourceInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I", "GetGetResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        int GetResourceInt(Context p0, TypedArray p1, int p2, int p3);

        /// <summary>
        /// This has the same signature as GetResourceInt, four arguments ending in two ints and
        /// returning I, so only the Java method name picks which one runs.
        /// </summary>
        [Register("getResourceIntDefaultRealInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I", "GetGetResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        int GetResourceIntDefaultRealInt(Context p0, TypedArray p1, int p2, int p3);

        [Register("getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)Ljava/lang/String;", "GetGetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_IHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        string GetResourceString(Context p0, TypedArray p1, int p2);

        [Register("getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/String;", "GetGetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        string GetResourceString(Context p0, TypedArray p1, int p2, int p3);

        /// <summary>
        /// Ljava/lang/String; carries the last argument as a Java string, and the result returns as
        /// a managed string that is null if the Java method returns null.
        /// </summary>
        [Register("getResourceStringDefaultRealString", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;)Ljava/lang/String;", "GetGetResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_Handler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        string GetResourceStringDefaultRealString(Context p0, TypedArray p1, int p2, string p3);

        /// <summary>
        /// The IIII in the signature must match the four int parameters one for one, or the JNI
        /// method lookup fails.
        /// </summary>
        [Register("getResourceTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;IIII)Landroid/graphics/Typeface;", "GetGetResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIIIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        Typeface GetResourceTypeface(Context p0, TypedArray p1, int p2, int p3, int p4, int p5);

        /// <summary>
        /// Unlike GetResourceTypeface, the argument after the int is a string, matching
        /// Ljava/lang/String; in the signature, followed by two ints.
        /// </summary>
        [Register("getResourceTypefaceDefaultRealTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;II)Landroid/graphics/Typeface;", "GetGetResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_IIHandler:Com.GrapeCity.Obbemex.Core.View.IFlexViewInvoker, Obbemex.Android.Core")]
        Typeface GetResourceTypefaceDefaultRealTypeface(Context p0, TypedArray p1, int p2, string p3, int p4, int p5);
    }
}
