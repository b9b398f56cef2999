/*
 * Android native pie chart whose render-engine refreshes are gated by a flag on the Forms-level
 * FlexPie it was created for.
 */
using Android.Content;
using Android.Util;
using Com.GrapeCity.Obbemex.FlexPie;

namespace Obbemex.Forms.FlexPie.Platform.Android
{
    internal class PlatformFlexPie : Com.GrapeCity.Obbemex.FlexPie.FlexPie
    {
        /// <summary>
        /// Forms-level control whose AllowRefreshRenderEngine flag is read on each refresh; only
        /// the two-argument constructor sets it.
        /// </summary>
        private Obbemex.Forms.FlexPie.FlexPie _flexPie;

        public PlatformFlexPie(Obbemex.Forms.FlexPie.FlexPie flexPie, Context context)
            : base(context)
        {
            _flexPie = flexPie;
        }

        public PlatformFlexPie(Context context) : base(context)
        {
        }

        public PlatformFlexPie(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public PlatformFlexPie(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }

        protected override void RefreshRenderEngine(int width, int height)
        {
            // When the flag is false the refresh does nothing; otherwise width and height pass
            // unchanged to the base refresh.
            if (_flexPie.AllowRefreshRenderEngine)
            {
                base.RefreshRenderEngine(width, height);
            }
        }
    }
}
