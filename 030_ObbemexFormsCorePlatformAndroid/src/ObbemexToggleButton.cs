/*
 * Provides the native Android toggle control that shows either text or an image, depending on its
 * Checked state. Text comes from OnText and OffText. Images come either as ready bitmaps or as
 * ImageSources loaded asynchronously through Xamarin.Forms handlers. Every setter funnels into
 * UpdateButtonContent, which redraws from the current fields, and each image assignment ends by
 * raising Loaded with the source and bitmap involved.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Util;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Core.Platform.Android
{
    internal class ObbemexToggleButton : TextViewDrawableSize
    {
        /// <summary>
        /// Raised after each on or off image assignment, also when the bitmap is null; it is not
        /// raised when loading throws.
        /// </summary>
        public event EventHandler<OnOffImageLoaded> Loaded;

        internal class OnOffImageLoaded : EventArgs
        {
            internal ImageSource ImageSource { get; set; }
            internal Bitmap bitmap { get; set; }
        }

        private void OnLoaded(ImageSource imageSource,Bitmap bitmap)
        {
            UpdateButtonContent();
            if (Loaded != null)
                Loaded(this, new OnOffImageLoaded() { ImageSource = imageSource,bitmap = bitmap });
        }

        internal ImageSource _onImageSource;
        internal ImageSource _offImageSource;
        private Bitmap _onBitmap;
        private Bitmap _offBitmap;
        private string _onText;
        private string _offText;
        private bool _checked;
        /// <summary>
        /// Only ever set to true in this class, so once any image has been assigned the text labels
        /// stay hidden, even while bitmaps are still loading or null.
        /// </summary>
        private bool _imageMode;
        public string OnText
        {
            get { return _onText; }
            set
            {
                _onText = value;
                UpdateButtonContent();
            }
        }
        public string OffText
        {
            get { return _offText; }
            set
            {
                _offText = value;
                UpdateButtonContent();
            }
        }
        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                UpdateButtonContent();
            }
        }
        public ObbemexToggleButton(Context context) : base(context)
        {
            Gravity = global::Android.Views.GravityFlags.Center;
            Clickable = true;
        }

        private void UpdateButtonContent()
        {
            // Image mode blanks the text; the drawable is only replaced when at least one bitmap
            // exists.
            if (_onBitmap != null || _offBitmap != null || _imageMode)
            {
                base.Text = "";
                if (_onBitmap != null || _offBitmap != null)
                {
                    var scale = 0f;

                    var bitmapWidth = GetBitmapWidth();
                    var bitmapHeight = GetBitmapHeight();

                    // Scales the bitmap to the view's shorter side. For example, a 200x100 view
                    // with a 50x50 bitmap gives scale 100/50 = 2 and a 100x100 drawable.
                    if (base.Width > base.Height)
                        scale = (float)base.Height / bitmapHeight;
                    else
                        scale = (float)base.Width / bitmapWidth;

                    // Before layout, Width and Height are 0, giving scale 0, so the bitmap is
                    // drawn at its own size.
                    if (scale <= 0)
                        scale = 1;

                    bitmapWidth = (int)Math.Round(scale * bitmapWidth);
                    bitmapHeight = (int)Math.Round(scale * bitmapHeight);

                    var drawable = new BitmapDrawable(Checked ? _onBitmap : _offBitmap);
                    drawable.SetBounds(0, 0, bitmapWidth, bitmapHeight);
                    SetCompoundDrawable(drawable, Width, Height);
                }
            }
            else
            {
                base.Text = Checked ? _onText : _offText;
                SetPadding(0, 0, 0, 0);
            }
        }
        private int GetBitmapWidth()
        {
            // Sizes come from the on bitmap when present, so both states are drawn at its
            // dimensions.
            if (_onBitmap == null)
            {
                return _offBitmap.Width;
            }
            return _onBitmap.Width;
        }
        private int GetBitmapHeight()
        {
            if (_onBitmap == null)
            {
                return _offBitmap.Height;
            }
            return _onBitmap.Height;
        }

        public void SetOnBitmap(ImageSource imageSource, Bitmap bitmap)
        {
            _imageMode = true;
            _onImageSource = imageSource;
            _onBitmap = bitmap;
            UpdateButtonContent();
            OnLoaded(_onImageSource, _onBitmap);
        }
        public void SetOffBitmap(ImageSource imageSource, Bitmap bitmap)
        {
            _imageMode = true;
            _offImageSource = imageSource;
            _offBitmap = bitmap;
            UpdateButtonContent();
            OnLoaded(_offImageSource, _offBitmap);
        }

        /// <summary>
        /// async void, so callers cannot await it. The empty catch swallows load failures,
        /// including NotImplementedException for unsupported source types, and Loaded is then not
        /// raised.
        /// </summary>
        public async void SetOnBitmap(ImageSource imageSource)
        {
            _onImageSource = imageSource;

            try
            {
                if (imageSource != null)
                {
                    // Image mode and a redraw happen before the await, so the text disappears at
                    // once rather than after the load.
                    _imageMode = true;
                    UpdateButtonContent();
                    _onBitmap = await GetImageFromImageSource(imageSource, this.Context);
                }
                else
                    _onBitmap = null;

                // OnLoaded redraws with the loaded bitmap and then notifies listeners.
                OnLoaded(_onImageSource, _onBitmap);
            }
            catch { }
        }
        /// <summary>
        /// Same flow as the on-image overload, applied to the unchecked image.
        /// </summary>
        public async void SetOffBitmap(ImageSource imageSource)
        {
            _offImageSource = imageSource;
            try
            {
                if (imageSource != null)
                {
                    _imageMode = true;
                    UpdateButtonContent();
                    _offBitmap = await GetImageFromImageSource(imageSource, this.Context);
                }
                else
                    _offBitmap = null;

                OnLoaded(_offImageSource, _offBitmap);
            }
            catch { }
        }
        /// <summary>
        /// Picks the Xamarin.Forms Android handler that matches the concrete ImageSource type; any
        /// other type throws NotImplementedException.
        /// </summary>
        private async Task<Bitmap> GetImageFromImageSource(ImageSource imageSource, Context context)
        {
            IImageSourceHandler handler;
            if (imageSource is FileImageSource)
                handler = new FileImageSourceHandler();
            else if (imageSource is StreamImageSource)
                handler = new StreamImagesourceHandler();
            else if (imageSource is UriImageSource)
                handler = new ImageLoaderSourceHandler();
            else
                throw new NotImplementedException();

            var bitmap = await handler.LoadImageAsync(imageSource, context);
            return bitmap;
        }
    }
}
