/*
 * An IEventHandler whose Call ignores both arguments and does nothing.
 */
using System;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;
using Java.Lang;

namespace Obbemex.Android.Core
{
    class EmptyEventHandler:Java.Lang.Object,IEventHandler
    { 
        public void Call(Java.Lang.Object p0,Java.Lang.Object p1)
        {
            // Do nothing
        }
    }
}
