/*
 * Exposes a native Objective-C chart view, registered as FlexChartBase, to managed code. Most
 * properties and Refresh convert their values and send one selector message to the native object.
 * Each of these members chooses between objc_msgSend on Handle and objc_msgSendSuper on
 * SuperHandle using IsDirectBinding, which every constructor sets. ItemsSource, Palette and
 * SelectedDashes turn managed collections into NSArray instances and pass them through the
 * internal _ItemsSource, _Palette and _SelectedDashes accessors. The weak native delegate is
 * mirrored in a private field so the managed object stays referenced, and Dispose drops that field
 * once the native handle is gone. Static methods hand out UIAppearance proxies wrapped in
 * ChartBaseAppearance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

using ApiDefinition;
using Obbemex.iOS.Core;


namespace Obbemex.iOS.ChartCore
{
	/// <summary>
	/// Ties this managed class to the native class named FlexChartBase. Classhandle further down
	/// looks up the same name, so the two names have to stay identical.
	/// </summary>
	[Register ("FlexChartBase", true)]
	public class ChartBase : ObbemexView
	{
        /// <summary>
        /// Holds the collection last assigned to ItemsSource, exactly as the caller passed it. The
        /// native chart never sees this object, only the wrapped snapshot built in the setter, so
        /// this field is what the getter hands back.
        /// </summary>
        private IEnumerable itemsSource;
        /// <summary>
        /// Holds the managed array last assigned to Palette. The Palette getter returns this field,
        /// not a fresh read of the native palette.
        /// </summary>
        private UIColor[] palette;

        #region Selector names
        private const string selBackgroundColor = "backgroundColor";
        private const string selBinding = "binding";
        private const string selBorderColor = "borderColor";
        private const string selBorderWidth = "borderWidth";
        private const string selCollectionView = "collectionView";
        private const string selDelegate = "delegate";
        private const string selFooter = "footer";
        private const string selFooterFont = "footerFont";
        private const string selFooterTextAlignment = "footerTextAlignment";
        private const string selFooterTextColor = "footerTextColor";
        private const string selHeader = "header";
        private const string selHeaderFont = "headerFont";
        private const string selHeaderTextAlignment = "headerTextAlignment";
        private const string selHeaderTextColor = "headerTextColor";
        private const string selIsEnabled = "isEnabled";
        private const string selItemsSource = "itemsSource";
        private const string selLegend = "legend";
        private const string selLoadAnimation = "loadAnimation";
        private const string selPadding = "padding";
        private const string selPalette = "palette";
        private const string selPlotAreaBackgroundColor = "plotAreaBackgroundColor";
        private const string selPlotElementLoading = "plotElementLoading";
        private const string selPlotMargin = "plotMargin";
        private const string selRefresh = "refresh";
        private const string selSelectedBorderColor = "selectedBorderColor";
        private const string selSelectedBorderWidth = "selectedBorderWidth";
        private const string selSelectedDashes = "selectedDashes";
        private const string selSelectionIndex = "selectionIndex";
        private const string selSelectionMode = "selectionMode";
        private const string selSetBackgroundColor_ = "setBackgroundColor:";
        private const string selSetBinding_ = "setBinding:";
        private const string selSetBorderColor_ = "setBorderColor:";
        private const string selSetBorderWidth_ = "setBorderWidth:";
        private const string selSetCollectionView_ = "setCollectionView:";
        private const string selSetDelegate_ = "setDelegate:";
        private const string selSetFooter_ = "setFooter:";
        private const string selSetFooterFont_ = "setFooterFont:";
        private const string selSetFooterTextAlignment_ = "setFooterTextAlignment:";
        private const string selSetFooterTextColor_ = "setFooterTextColor:";
        private const string selSetHeader_ = "setHeader:";
        private const string selSetHeaderFont_ = "setHeaderFont:";
        private const string selSetHeaderTextAlignment_ = "setHeaderTextAlignment:";
        private const string selSetHeaderTextColor_ = "setHeaderTextColor:";
        private const string selSetIsEnabled_ = "setIsEnabled:";
        private const string selSetItemsSource_ = "setItemsSource:";
        private const string selSetLegend_ = "setLegend:";
        private const string selSetLoadAnimation_ = "setLoadAnimation:";
        private const string selSetPadding_ = "setPadding:";
        private const string selSetPalette_ = "setPalette:";
        private const string selSetPlotAreaBackgroundColor_ = "setPlotAreaBackgroundColor:";
        private const string selSetPlotElementLoading_ = "setPlotElementLoading:";
        private const string selSetPlotMargin_ = "setPlotMargin:";
        private const string selSetSelectedBorderColor_ = "setSelectedBorderColor:";
        private const string selSetSelectedBorderWidth_ = "setSelectedBorderWidth:";
        private const string selSetSelectedDashes_ = "setSelectedDashes:";
        private const string selSetSelectionIndex_ = "setSelectionIndex:";
        private const string selSetSelectionMode_ = "setSelectionMode:";
        private const string selSetStrongDelegate_ = "setStrongDelegate:";
        private const string selStrongDelegate = "strongDelegate";
        #endregion Selector names

        /// <summary>
        /// Keeps a managed reference to the object last set or read through WeakDelegate. The
        /// native delegate property is declared weak, so the native chart does not keep the
        /// delegate alive. Without this field, a delegate referenced only by the chart could be
        /// left with no managed reference at all.
        /// </summary>
        private object __mt_WeakDelegate_var;

        #region Selectors
        /// <summary>
        /// Selector handles are resolved once, when the type is initialized, and then reused by the
        /// message sends below. This avoids resolving the selector string again on each property
        /// access.
        /// </summary>
        private static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle ("backgroundColor");
        private static readonly IntPtr selBindingHandle = Selector.GetHandle ("binding");
        private static readonly IntPtr selBorderColorHandle = Selector.GetHandle ("borderColor");
        private static readonly IntPtr selBorderWidthHandle = Selector.GetHandle ("borderWidth");
        private static readonly IntPtr selCollectionViewHandle = Selector.GetHandle ("collectionView");
        private static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
        private static readonly IntPtr selFooterHandle = Selector.GetHandle ("footer");
        private static readonly IntPtr selFooterFontHandle = Selector.GetHandle ("footerFont");
        private static readonly IntPtr selFooterTextAlignmentHandle = Selector.GetHandle ("footerTextAlignment");
        private static readonly IntPtr selFooterTextColorHandle = Selector.GetHandle ("footerTextColor");
        private static readonly IntPtr selHeaderHandle = Selector.GetHandle ("header");
        private static readonly IntPtr selHeaderFontHandle = Selector.GetHandle ("headerFont");
        private static readonly IntPtr selHeaderTextAlignmentHandle = Selector.GetHandle ("headerTextAlignment");
        private static readonly IntPtr selHeaderTextColorHandle = Selector.GetHandle ("headerTextColor");
        private static readonly IntPtr selIsEnabledHandle = Selector.GetHandle ("isEnabled");
        private static readonly IntPtr selItemsSourceHandle = Selector.GetHandle ("itemsSource");
        private static readonly IntPtr selLegendHandle = Selector.GetHandle ("legend");
        private static readonly IntPtr selLoadAnimationHandle = Selector.GetHandle ("loadAnimation");
        private static readonly IntPtr selPaddingHandle = Selector.GetHandle ("padding");
        private static readonly IntPtr selPaletteHandle = Selector.GetHandle ("palette");
        private static readonly IntPtr selPlotAreaBackgroundColorHandle = Selector.GetHandle ("plotAreaBackgroundColor");
        private static readonly IntPtr selPlotElementLoadingHandle = Selector.GetHandle ("plotElementLoading");
        private static readonly IntPtr selPlotMarginHandle = Selector.GetHandle ("plotMargin");
        private static readonly IntPtr selRefreshHandle = Selector.GetHandle ("refresh");
        private static readonly IntPtr selSelectedBorderColorHandle = Selector.GetHandle ("selectedBorderColor");
        private static readonly IntPtr selSelectedBorderWidthHandle = Selector.GetHandle ("selectedBorderWidth");
        private static readonly IntPtr selSelectedDashesHandle = Selector.GetHandle ("selectedDashes");
        private static readonly IntPtr selSelectionIndexHandle = Selector.GetHandle ("selectionIndex");
        private static readonly IntPtr selSelectionModeHandle = Selector.GetHandle ("selectionMode");
        private static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle ("setBackgroundColor:");
        private static readonly IntPtr selSetBinding_Handle = Selector.GetHandle ("setBinding:");
        private static readonly IntPtr selSetBorderColor_Handle = Selector.GetHandle ("setBorderColor:");
        private static readonly IntPtr selSetBorderWidth_Handle = Selector.GetHandle ("setBorderWidth:");
        private static readonly IntPtr selSetCollectionView_Handle = Selector.GetHandle ("setCollectionView:");
        private static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
        private static readonly IntPtr selSetFooter_Handle = Selector.GetHandle ("setFooter:");
        private static readonly IntPtr selSetFooterFont_Handle = Selector.GetHandle ("setFooterFont:");
        private static readonly IntPtr selSetFooterTextAlignment_Handle = Selector.GetHandle ("setFooterTextAlignment:");
        private static readonly IntPtr selSetFooterTextColor_Handle = Selector.GetHandle ("setFooterTextColor:");
        private static readonly IntPtr selSetHeader_Handle = Selector.GetHandle ("setHeader:");
        private static readonly IntPtr selSetHeaderFont_Handle = Selector.GetHandle ("setHeaderFont:");
        private static readonly IntPtr selSetHeaderTextAlignment_Handle = Selector.GetHandle ("setHeaderTextAlignment:");
        private static readonly IntPtr selSetHeaderTextColor_Handle = Selector.GetHandle ("setHeaderTextColor:");
        private static readonly IntPtr selSetIsEnabled_Handle = Selector.GetHandle ("setIsEnabled:");
        private static readonly IntPtr selSetItemsSource_Handle = Selector.GetHandle ("setItemsSource:");
        private static readonly IntPtr selSetLegend_Handle = Selector.GetHandle ("setLegend:");
        private static readonly IntPtr selSetLoadAnimation_Handle = Selector.GetHandle ("setLoadAnimation:");
        private static readonly IntPtr selSetPadding_Handle = Selector.GetHandle ("setPadding:");
        private static readonly IntPtr selSetPalette_Handle = Selector.GetHandle ("setPalette:");
        private static readonly IntPtr selSetPlotAreaBackgroundColor_Handle = Selector.GetHandle ("setPlotAreaBackgroundColor:");
        private static readonly IntPtr selSetPlotElementLoading_Handle = Selector.GetHandle ("setPlotElementLoading:");
        private static readonly IntPtr selSetPlotMargin_Handle = Selector.GetHandle ("setPlotMargin:");
        private static readonly IntPtr selSetSelectedBorderColor_Handle = Selector.GetHandle ("setSelectedBorderColor:");
        private static readonly IntPtr selSetSelectedBorderWidth_Handle = Selector.GetHandle ("setSelectedBorderWidth:");
        private static readonly IntPtr selSetSelectedDashes_Handle = Selector.GetHandle ("setSelectedDashes:");
        private static readonly IntPtr selSetSelectionIndex_Handle = Selector.GetHandle ("setSelectionIndex:");
        private static readonly IntPtr selSetSelectionMode_Handle = Selector.GetHandle ("setSelectionMode:");
        private static readonly IntPtr selSetStrongDelegate_Handle = Selector.GetHandle ("setStrongDelegate:");
        private static readonly IntPtr selStrongDelegateHandle = Selector.GetHandle ("strongDelegate");

        #endregion Selectors

        #region Constructors
        /// <summary>
        /// Default initializer. base(NSObjectFlag.Empty) creates the managed object without any
        /// native instance. The native init message then produces the pointer that InitializeHandle
        /// attaches as this object's handle.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public ChartBase ()
        : base(NSObjectFlag.Empty)
        {
            // Compares the runtime type's assembly with Messaging.this_assembly. For a managed
            // subclass declared in another assembly this is false. Messages then go to the native
            // superclass implementation through SuperHandle, rather than to the object itself,
            // where they could dispatch back into the subclass's own exported overrides.
            IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // Direct case: init is sent to the object itself, and the pointer it returns
                // becomes the handle.
                base.InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            } else {
                // Subclass case: init is sent to the superclass implementation, so a managed
                // override exported as init is not re-entered while the object is being built.
                base.InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
            }
        }
        /// <summary>
        /// Designated initializer, used when UIKit restores the view from an archive such as a nib
        /// or storyboard. coder.Handle is read without a null check, so coder must not be null.
        /// </summary>
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public ChartBase (NSCoder coder)
        : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // Same split as the default constructor, with the coder pointer passed as the
                // single argument of initWithCoder:.
                base.InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                base.InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// Sets only IsDirectBinding and creates no native object. A subclass that calls this
        /// constructor is responsible for running its own native initialization.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ChartBase (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native instance that already exists at the given pointer, so no init message is
        /// sent. The runtime uses this path when it surfaces an existing native FlexChartBase to
        /// managed code.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ChartBase (IntPtr handle) : base (handle)
        {
            IsDirectBinding = this.GetType().Assembly == Messaging.this_assembly;
        }
        #endregion Constructors

        /// <summary>
        /// Gets or sets the items source.
        /// </summary>
        /// <value>The items source. Each item is wrapped in a bridge object and passed to the native chart.</value>
        public IEnumerable ItemsSource
        {
            // Never returns null. When nothing has been assigned, or null was assigned, an empty
            // List<NSObject> is created and cached. That list is not pushed to the native chart,
            // so adding items to it changes nothing on screen.
            get
            {
                if (itemsSource == null)
                {
                    itemsSource = new List<NSObject> ();
                }
                return itemsSource;
            }
            set
            {
                // The caller's collection is stored unchanged before conversion. If null was
                // assigned, this field stays null until the getter replaces it with an empty list.
                itemsSource = value;
                // A fresh native array is built on every assignment. A null value is iterated as
                // an empty list, so the native chart receives an empty array rather than nil,
                // which _ItemsSource would reject.
                NSMutableArray ret = new NSMutableArray ();
                foreach (object o in itemsSource ?? new List<NSObject> ()) {
                    // Every element is wrapped in a XamarinBridgeObject, whatever its managed
                    // type, so it can be stored in an NSMutableArray. Order is preserved: a list
                    // of three values becomes a native array of three wrappers in the same order.
                    ret.Add (new XamarinBridgeObject (o));
                }
                // The native array is a snapshot taken at assignment time. Changes made later to
                // the managed collection are not seen by the chart until ItemsSource is assigned
                // again.
                _ItemsSource = ret;
            }
        }

        /// <summary>
        /// Gets or sets the palette.
        /// </summary>
        /// <value>The palette.</value>
        public UIColor[] Palette 
        {
            get 
            {
                // Returns the managed array from the last assignment, or null if Palette has never
                // been set. Changes made to the native palette through _Palette are not reflected
                // here.
                return palette;
            }
            set 
            {
                palette = value;
                // Each UIColor is copied in order into a new native array, which is then sent
                // through _Palette. For example, three colors give a native array of three
                // entries.
                NSMutableArray arr = new NSMutableArray();
                foreach (UIColor col in value)
                    arr.Add (col);
                _Palette = arr;
            }
        }


        /// <summary>
        /// Gets or sets the selected dashding pattern of the selected border.
        /// </summary>
        /// <value>The selected dashing pattern.</value>
        public double[] SelectedDashes 
        {
            get
            {
                // Unlike Palette, this getter reads the native property on every call instead of
                // caching a managed copy. It returns null when the native property is nil.
                NSArray arr = _SelectedDashes;
                if (arr == null)
                    return null;
                // Converts element by element, reading each entry as an NSNumber. A native array
                // holding 4 and 2 yields new double[] { 4.0, 2.0 }, and each call allocates a new
                // array.
                double[] ret = new double[arr.Count];
                for (int i = 0; i < arr.Count; i++)
                {
                    ret[i] = arr.GetItem<NSNumber> (i).DoubleValue;
                }
                return ret;

            }
            set
            {
                // Null is mapped to an empty native array, because _SelectedDashes throws
                // ArgumentNullException when given null.
                if (value == null)
                {
                    _SelectedDashes = new NSMutableArray ();
                    return;
                }
                // Each double is boxed into an NSNumber in order; { 5, 3 } becomes a two-element
                // native array.
                NSMutableArray arr = new NSMutableArray ();
                foreach (double d in value)
                    arr.Add (new NSNumber (d));
                _SelectedDashes = arr;
            }
        }


        /// <summary>
        /// Reports the native FlexChartBase class, taken from the static Classhandle field, as the
        /// class behind this wrapper.
        /// </summary>
        public override IntPtr ClassHandle 
		{
			get {
				return Classhandle;
			}
		}

		/// <summary>
		/// force update of the UI
		/// </summary>
		[Export ("refresh")]
		public virtual void Refresh ()
		{
			// Sends the parameterless refresh selector and ignores any result. The redraw it
			// triggers happens on the native side.
			if (this.IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRefreshHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRefreshHandle);
			}
		}

		/// <summary>
		/// Gets or sets the native items source.
		/// </summary>
		/// <value>The items source.</value>
		internal virtual NSMutableArray _ItemsSource {
			// Internal raw accessor for the native items array. It returns the native array
			// wrapped as NSMutableArray, or null when the native property is nil. Public callers
			// go through ItemsSource, which builds the array.
			[Export ("itemsSource")]
			get {
				NSMutableArray ret;
				if (this.IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selItemsSourceHandle));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemsSourceHandle));
				}
				return ret;
			}
			[Export ("setItemsSource:")]
			set {
				// Null is rejected before any message is sent. ItemsSource always passes a
				// non-null array, even when it was given null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetItemsSource_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetItemsSource_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// manage Color Palette
		/// </summary>
		/// <value>The palette.</value>
		internal virtual NSArray _Palette {
			// Raw accessor for the native palette. The Palette setter feeds it; reading it returns
			// the native array, which can differ from the managed palette field.
			[Export ("palette")]
			get {
				NSArray ret;
				if (this.IsDirectBinding) {
					ret = Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selPaletteHandle));
				} else {
					ret = Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPaletteHandle));
				}
				return ret;
			}
			[Export ("setPalette:")]
			set {
				// Null is rejected before sending, following the same rule as _ItemsSource.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPalette_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPalette_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// get the dash pattern
		/// </summary>
		/// <value>The selected dashes.</value>
		internal virtual NSArray _SelectedDashes {
			// Raw accessor for the native dash array. SelectedDashes converts to and from double[]
			// on top of it.
			[Export ("selectedDashes")]
			get {
				NSArray ret;
				if (this.IsDirectBinding) {
					ret = Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedDashesHandle));
				} else {
					ret = Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedDashesHandle));
				}
				return ret;
			}
			[Export ("setSelectedDashes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedDashes_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedDashes_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Gets or sets the color of the background.
		/// </summary>
		/// <value>The color of the background.</value>
		public virtual UIColor BackgroundColor {
			// Object-typed getters follow this shape. Runtime.GetNSObject turns the returned
			// pointer into a managed object, and a zero pointer gives null.
			[Export ("backgroundColor")]
			get {
                UIColor ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle));
                } else {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle));
                }
                return ret;
            }
			[Export ("setBackgroundColor:")]
			set {
                // Null is rejected here rather than being sent as nil. The setters for colors,
                // fonts, strings, the legend, the collection view, the load animation and the
                // plot-element event follow the same rule.
                if (value == null)
					throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundColor_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundColor_Handle, value.Handle);
                }
            }
		}

		/// <summary>
		/// Gets or sets the binding.
		/// </summary>
		/// <value>The binding.</value>
		public virtual string Binding {
			[Export ("binding")]
			get {
				if (this.IsDirectBinding) {
					// NSString.FromHandle converts the returned native string into a managed
					// string; a nil native value comes back as null.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selBindingHandle));
	            } else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBindingHandle));
				}
			}
			[Export ("setBinding:")]
			set {
                if (value == null)
					throw new ArgumentNullException ("value");
                // The managed string is copied into a temporary native NSString that lives only
                // for this send. It is released right after the message returns.
                IntPtr str = NSString.CreateNative (value);
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBinding_Handle, str);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBinding_Handle, str);
                }
                NSString.ReleaseNative (str);
            }
		}

		/// <summary>
		/// Gets or sets the color of the border.
		/// </summary>
		/// <value>The color of the border.</value>
		public virtual UIColor BorderColor {
			[Export ("borderColor")]
			get {
                UIColor ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selBorderColorHandle));
                } else {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBorderColorHandle));
                }
                return ret;
            }
			[Export ("setBorderColor:")]
			set {
                if (value == null)
					throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBorderColor_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBorderColor_Handle, value.Handle);
                }
            }
		}

		/// <summary>
		/// Gets or sets the width of the border.
		/// </summary>
		/// <value>The width of the border.</value>
		public virtual double BorderWidth {
			[Export ("borderWidth")]
			get {
                if (this.IsDirectBinding) {
                    // Doubles travel as plain values through the Double variants of the send
                    // functions. This wrapper applies no conversion or range check, so a negative
                    // width reaches the native side unchanged.
                    return Messaging.Double_objc_msgSend (this.Handle, selBorderWidthHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBorderWidthHandle);
                }
            }
			[Export ("setBorderWidth:")]
			set {
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_Double (this.Handle, selSetBorderWidth_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetBorderWidth_Handle, value);
                }
            }
		}

		/// <summary>
		/// Gets or sets the collection view.
		/// </summary>
		/// <value>The collection view.</value>
		public virtual ObbemexCollectionView CollectionView {
			[Export ("collectionView")]
			get {
                ObbemexCollectionView ret;
                if (this.IsDirectBinding) {
                    // Returns the native collection view wrapped as ObbemexCollectionView, or null
                    // when none is set.
                    ret = Runtime.GetNSObject<ObbemexCollectionView> (Messaging.IntPtr_objc_msgSend (this.Handle, selCollectionViewHandle));
                } else {
                    ret = Runtime.GetNSObject<ObbemexCollectionView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCollectionViewHandle));
                }
                return ret;
            }
			[Export ("setCollectionView:")]
			set {
                if (value == null)
					throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCollectionView_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCollectionView_Handle, value.Handle);
                }
            }
		}

		/// <summary>
		/// Gets or sets the delegate.
		/// </summary>
		/// <value>The delegate.</value>
		public BaseChartDelegate Delegate {
			// Typed view of WeakDelegate. The as cast returns null when the current delegate is
			// some other NSObject. Setting the value stores it through WeakDelegate, which also
			// keeps the managed reference.
			get { return WeakDelegate as BaseChartDelegate; }
			set { WeakDelegate = value; }
		}


		/// <summary>
		/// Gets or sets the footer.
		/// </summary>
		/// <value>The footer.</value>
		public virtual string Footer {
			[Export ("footer")]
			get {
				if (this.IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFooterHandle));
	            } else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFooterHandle));
				}
			}
			[Export ("setFooter:")]
			set {
                if (value == null)
					throw new ArgumentNullException ("value");
                // Uses the same temporary native string handling as Binding.
                IntPtr str = NSString.CreateNative (value);
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFooter_Handle, str);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFooter_Handle, str);
                }
                NSString.ReleaseNative (str);
            }
		}

		/// <summary>
		/// Gets or sets the footer font.
		/// </summary>
		/// <value>The footer font.</value>
		public virtual UIFont FooterFont {
			[Export ("footerFont")]
			get {
				UIFont ret;
				if (this.IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selFooterFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFooterFontHandle));
				}
				return ret;
			}
			[Export ("setFooterFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFooterFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFooterFont_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Gets or sets the footer text alignment.
		/// </summary>
		/// <value>The footer text alignment.</value>
		public virtual Obbemex.iOS.Core.HorizontalAlignment FooterTextAlignment {
			[Export ("footerTextAlignment")]
			get {
				if (this.IsDirectBinding) {
					// The native value is read as a 32-bit int and cast straight to
					// HorizontalAlignment. The cast succeeds even when the int matches no declared
					// member, so callers can receive an unnamed enum value.
					return (Obbemex.iOS.Core.HorizontalAlignment)Messaging.int_objc_msgSend (this.Handle, selFooterTextAlignmentHandle);
				} else {
					return (Obbemex.iOS.Core.HorizontalAlignment)Messaging.int_objc_msgSendSuper (this.SuperHandle, selFooterTextAlignmentHandle);
				}
			}
			[Export ("setFooterTextAlignment:")]
			set {
				if (this.IsDirectBinding) {
					// The enum is sent as its underlying int, with no validation against the
					// declared members.
					Messaging.void_objc_msgSend_int (this.Handle, selSetFooterTextAlignment_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetFooterTextAlignment_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the color of the footer text.
		/// </summary>
		/// <value>The color of the footer text.</value>
		public virtual UIColor FooterTextColor {
			[Export ("footerTextColor")]
			get {
				UIColor ret;
				if (this.IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selFooterTextColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFooterTextColorHandle));
				}
				return ret;
			}
			[Export ("setFooterTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFooterTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFooterTextColor_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Gets or sets the header.
		/// </summary>
		/// <value>The header.</value>
		public virtual string Header {
			[Export ("header")]
			get {
				if (this.IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderHandle));
	            } else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderHandle));
				}
			}
			[Export ("setHeader:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr str = NSString.CreateNative (value);
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeader_Handle, str);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeader_Handle, str);
				}
				NSString.ReleaseNative (str);
			}
		}

		/// <summary>
		/// Gets or sets the header font.
		/// </summary>
		/// <value>The header font.</value>
		public virtual UIFont HeaderFont {
			[Export ("headerFont")]
			get {
				UIFont ret;
				if (this.IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderFontHandle));
				}
				return ret;
			}
			[Export ("setHeaderFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeaderFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeaderFont_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Gets or sets the header text alignment.
		/// </summary>
		/// <value>The header text alignment.</value>
		public virtual Obbemex.iOS.Core.HorizontalAlignment HeaderTextAlignment {
			[Export ("headerTextAlignment")]
			get {
				if (this.IsDirectBinding) {
					// Uses the same int round trip as FooterTextAlignment.
					return (Obbemex.iOS.Core.HorizontalAlignment)Messaging.int_objc_msgSend (this.Handle, selHeaderTextAlignmentHandle);
				} else {
					return (Obbemex.iOS.Core.HorizontalAlignment)Messaging.int_objc_msgSendSuper (this.SuperHandle, selHeaderTextAlignmentHandle);
				}
			}
			[Export ("setHeaderTextAlignment:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetHeaderTextAlignment_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHeaderTextAlignment_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the color of the header text.
		/// </summary>
		/// <value>The color of the header text.</value>
		public virtual UIColor HeaderTextColor {
			[Export ("headerTextColor")]
			get {
				UIColor ret;
				if (this.IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderTextColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderTextColorHandle));
				}
				return ret;
			}
			[Export ("setHeaderTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeaderTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeaderTextColor_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is enabled.
		/// </summary>
		/// <value><c>true</c> if is enabled; otherwise, <c>false</c>.</value>
		public virtual bool IsEnabled {
			[Export ("isEnabled")]
			get {
				if (this.IsDirectBinding) {
					// The bool variants of the send functions convert between the native BOOL and
					// a managed bool.
					return Messaging.bool_objc_msgSend (this.Handle, selIsEnabledHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsEnabledHandle);
				}
			}
			[Export ("setIsEnabled:")]
			set {
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsEnabled_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsEnabled_Handle, value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the legend.
		/// </summary>
		/// <value>The legend.</value>
		public virtual ObbemexLegend Legend {
			[Export ("legend")]
			get {
				ObbemexLegend ret;
				if (this.IsDirectBinding) {
					// Legend is a native object, wrapped through Runtime.GetNSObject. It is null
					// when the native property is nil.
					ret = Runtime.GetNSObject<ObbemexLegend> (Messaging.IntPtr_objc_msgSend (this.Handle, selLegendHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexLegend> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendHandle));
				}
				return ret;
			}
			[Export ("setLegend:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegend_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegend_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Gets or sets the load animation.
		/// </summary>
		/// <value>The load animation.</value>
		public virtual ObbemexChartLoadAnimation LoadAnimation {
			[Export ("loadAnimation")]
			get {
				ObbemexChartLoadAnimation ret;
				if (this.IsDirectBinding) {
					// Returns the native load-animation object, or null. The setter replaces it
					// with another object and, as elsewhere, does not accept null.
					ret = Runtime.GetNSObject<ObbemexChartLoadAnimation> (Messaging.IntPtr_objc_msgSend (this.Handle, selLoadAnimationHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexChartLoadAnimation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoadAnimationHandle));
				}
				return ret;
			}
			[Export ("setLoadAnimation:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLoadAnimation_Handle, value.Handle);
			    } else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLoadAnimation_Handle, value.Handle);
			    }
			}
		}

		/// <summary>
		/// Gets or sets the padding.
		/// </summary>
		/// <value>The padding.</value>
		public virtual UIEdgeInsets Padding {
			[Export ("padding")]
			get {
                UIEdgeInsets ret;
                if (this.IsDirectBinding) {
                    // UIEdgeInsets is a struct, so it comes back through the _stret variant, which
                    // writes the four insets into ret through an out parameter instead of a
                    // pointer return.
                    Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, selPaddingHandle);
                } else {
                    Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, selPaddingHandle);
                }
                return ret;
            }
			[Export ("setPadding:")]
			set {
                if (this.IsDirectBinding) {
                    // The four insets are passed by value. This wrapper does not check that they
                    // are non-negative.
                    Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, selSetPadding_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, selSetPadding_Handle, value);
                }
            }
		}

		/// <summary>
		/// Gets or sets the color of the plot area background.
		/// </summary>
		/// <value>The color of the plot area background.</value>
		public virtual UIColor PlotAreaBackgroundColor {
			[Export ("plotAreaBackgroundColor")]
			get {
                UIColor ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selPlotAreaBackgroundColorHandle));
                } else {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPlotAreaBackgroundColorHandle));
                }
                return ret;
            }
			[Export ("setPlotAreaBackgroundColor:")]
			set {
                if (value == null)
					throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPlotAreaBackgroundColor_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPlotAreaBackgroundColor_Handle, value.Handle);
                }
            }
		}

		/// <summary>
		/// Gets or sets the event raised while a plot element loads.
		/// </summary>
		/// <value>The plot element loading.</value>
		public virtual ObbemexEvent PlotElementLoading {
			[Export ("plotElementLoading")]
			get {
                ObbemexEvent ret;
                if (this.IsDirectBinding) {
                    // Returns the native event object. Because the setter rejects null, this
                    // property can be replaced but not cleared from managed code.
                    ret = Runtime.GetNSObject<ObbemexEvent> (Messaging.IntPtr_objc_msgSend (this.Handle, selPlotElementLoadingHandle));
                } else {
                    ret = Runtime.GetNSObject<ObbemexEvent> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPlotElementLoadingHandle));
                }
                return ret;
            }
			[Export ("setPlotElementLoading:")]
			set {
                if (value == null)
					throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPlotElementLoading_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPlotElementLoading_Handle, value.Handle);
                }
            }
		}

		/// <summary>
		/// Gets or sets the plot margin.
		/// </summary>
		/// <value>The plot margin.</value>
		public virtual UIEdgeInsets PlotMargin {
			[Export ("plotMargin")]
			get {
                UIEdgeInsets ret;
                if (this.IsDirectBinding) {
                    // Uses the same struct-return handling as Padding.
                    Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, selPlotMarginHandle);
                } else {
                    Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, selPlotMarginHandle);
                }
                return ret;
            }
			[Export ("setPlotMargin:")]
			set {
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, selSetPlotMargin_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, selSetPlotMargin_Handle, value);
                }
            }
		}

		/// <summary>
		/// Gets or sets the color of the selected border.
		/// </summary>
		/// <value>The color of the selected border.</value>
		public virtual UIColor SelectedBorderColor {
			[Export ("selectedBorderColor")]
			get {
                UIColor ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedBorderColorHandle));
                } else {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedBorderColorHandle));
                }
                return ret;
            }
			[Export ("setSelectedBorderColor:")]
			set {
                if (value == null)
					throw new ArgumentNullException ("value");
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedBorderColor_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedBorderColor_Handle, value.Handle);
                }
            }
		}

		/// <summary>
		/// Gets or sets the width of the selected border.
		/// </summary>
		/// <value>The width of the selected border.</value>
		public virtual double SelectedBorderWidth {
			[Export ("selectedBorderWidth")]
			get {
                if (this.IsDirectBinding) {
                    // Uses the same plain double transfer as BorderWidth.
                    return Messaging.Double_objc_msgSend (this.Handle, selSelectedBorderWidthHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSelectedBorderWidthHandle);
                }
            }
			[Export ("setSelectedBorderWidth:")]
			set {
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_Double (this.Handle, selSetSelectedBorderWidth_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSelectedBorderWidth_Handle, value);
                }
            }
		}

		/// <summary>
		/// Gets or sets the index of the selection.
		/// </summary>
		/// <value>The index of the selection.</value>
		public virtual int selectionIndex {
			[Export ("selectionIndex")]
			get {
                if (this.IsDirectBinding) {
                    // The index is passed and returned as a raw int, with no range check in this
                    // wrapper.
                    return Messaging.int_objc_msgSend (this.Handle, selSelectionIndexHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selSelectionIndexHandle);
                }
            }
			[Export ("setSelectionIndex:")]
			set {
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetSelectionIndex_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSelectionIndex_Handle, value);
                }
            }
		}

		/// <summary>
		/// Gets or sets the selection mode.
		/// </summary>
		/// <value>The selection mode.</value>
		public virtual SelectionMode SelectionMode {
			[Export ("selectionMode")]
			get {
                if (this.IsDirectBinding) {
                    // Uses the same int cast as the alignment properties, so an unmatched native
                    // value still becomes a SelectionMode.
                    return (SelectionMode)Messaging.int_objc_msgSend (this.Handle, selSelectionModeHandle);
                } else {
                    return (SelectionMode)Messaging.int_objc_msgSendSuper (this.SuperHandle, selSelectionModeHandle);
                }
            }
			[Export ("setSelectionMode:")]
			set {
                if (this.IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetSelectionMode_Handle, (int)value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSelectionMode_Handle, (int)value);
                }
            }
		}

		/// <summary>
		/// Gets or sets the strong delegate.
		/// </summary>
		/// <value>The strong delegate.</value>
		public virtual NSObject StrongDelegate {
			// Exported with retain semantics. Unlike most setters here, this one accepts null.
			[Export ("strongDelegate", ArgumentSemantic.Retain)]
			get {
                NSObject ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selStrongDelegateHandle));
                } else {
                    ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrongDelegateHandle));
                }
                return ret;
            }
			[Export ("setStrongDelegate:", ArgumentSemantic.Retain)]
			set {
                if (this.IsDirectBinding) {
                    // A null value is turned into IntPtr.Zero, which sends nil and clears the
                    // native strong delegate.
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrongDelegate_Handle, value != null ? value.Handle : IntPtr.Zero);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrongDelegate_Handle, value != null ? value.Handle : IntPtr.Zero);
                }
            }
		}

		/// <summary>
		/// Gets or sets the weak delegate.
		/// </summary>
		/// <value>The weak delegate.</value>
		public virtual NSObject WeakDelegate {
			// The native delegate property is declared weak, so the native chart does not keep
			// this object alive. The managed field __mt_WeakDelegate_var keeps the reference
			// instead.
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
                NSObject ret;
                if (this.IsDirectBinding) {
                    ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
                } else {
                    ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
                }
                // MarkDirty is called and the object just read is stored in __mt_WeakDelegate_var.
                // A delegate read back from the native side therefore also gains a managed
                // reference.
                MarkDirty ();
				__mt_WeakDelegate_var = ret;
                return ret;
            }
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
                if (this.IsDirectBinding) {
                    // A null value sends nil, clearing the native delegate.
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value != null ? value.Handle : IntPtr.Zero);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value != null ? value.Handle : IntPtr.Zero);
                }
                // Same bookkeeping as the getter. After a null assignment the field is null, so
                // the previous delegate is no longer referenced from here.
                MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// set up a delegate binding class
		/// </summary>
		/// <returns>The base chart delegate.</returns>
		ChartBase._BaseChartDelegate EnsureBaseChartDelegate ()
		{
			// Reuses the _BaseChartDelegate already held in StrongDelegate, or creates a new one.
			// If StrongDelegate holds any other object, that object is replaced, so calling this
			// discards a strong delegate set directly by the caller.
			var del = StrongDelegate;
			var ret = del as ChartBase._BaseChartDelegate;
			if (ret == null) {
				ret = new ChartBase._BaseChartDelegate ();
				// Stored through StrongDelegate so that later calls find this instance and return
				// it instead of creating another.
				StrongDelegate = ret;
			}
			return ret;
		}

		/// <summary>
		/// Raises the dispose event.
		/// </summary>
		/// <param name="disposing">If set to <c>true</c> disposing.</param>
		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first. Only when it has left the handle at zero is the cached
			// delegate reference dropped; otherwise the reference is kept.
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}

		/// <summary>
		/// Looked up once, using the same class name as the Register attribute. ClassHandle and the
		/// non-generic appearance methods all use this handle.
		/// </summary>
		private static readonly IntPtr Classhandle = Class.GetHandle ("FlexChartBase");

		/// <summary>
		/// Gets the appearance.
		/// </summary>
		/// <value>The appearance.</value>
		public static ChartBase.ChartBaseAppearance Appearance {
			get {
				// Sends the UIAppearance appearance selector to the FlexChartBase class and wraps
				// the returned proxy. Each access creates a new ChartBaseAppearance wrapper, and
				// values set through it apply to all chart views of that native class.
				return new ChartBase.ChartBaseAppearance (Messaging.IntPtr_objc_msgSend (Classhandle, UIAppearance.SelectorAppearance));
			}
		}

		/// <summary>
		/// Gets the appearance.
		/// </summary>
		/// <returns>The appearance.</returns>
		/// <typeparam name="T">The 1st type parameter.</typeparam>
		public static ChartBase.ChartBaseAppearance GetAppearance<T> ()
			where T : ChartBase
		{
			// Same as Appearance, but the proxy comes from the native class registered for T.
			// Settings made through it target that subclass rather than every FlexChartBase.
			return new ChartBase.ChartBaseAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), UIAppearance.SelectorAppearance));
		}

		/// <summary>
		/// Appearances the when contained in.
		/// </summary>
		/// <returns>The when contained in.</returns>
		/// <param name="containers">Containers.</param>
		public static ChartBase.ChartBaseAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			// The proxy applies only to charts placed inside views of the given container types.
			// UIAppearance.GetAppearance resolves those types against Classhandle.
			return new ChartBase.ChartBaseAppearance (UIAppearance.GetAppearance (Classhandle, containers));
		}

		/// <summary>
		/// Gets the appearance.
		/// </summary>
		/// <returns>The appearance.</returns>
		/// <param name="traits">Traits.</param>
		public static ChartBase.ChartBaseAppearance GetAppearance (UITraitCollection traits)
		{
			// The proxy applies only when a chart's trait collection matches traits.
			return new ChartBase.ChartBaseAppearance (UIAppearance.GetAppearance (Classhandle, traits));
		}

		/// <summary>
		/// Gets the appearance.
		/// </summary>
		/// <returns>The appearance.</returns>
		/// <param name="traits">Traits.</param>
		/// <param name="containers">Containers.</param>
		public static ChartBase.ChartBaseAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			// The proxy requires both conditions at once: the trait match and the container types.
			return new ChartBase.ChartBaseAppearance (UIAppearance.GetAppearance (Classhandle, traits, containers));
		}

		/// <summary>
		/// Gets the appearance.
		/// </summary>
		/// <returns>The appearance.</returns>
		/// <param name="traits">Traits.</param>
		/// <typeparam name="T">The 1st type parameter.</typeparam>
		public static ChartBase.ChartBaseAppearance GetAppearance<T> (UITraitCollection traits)
			where T : ChartBase
		{
			// Trait-limited proxy for the native class registered for T rather than FlexChartBase.
			return new ChartBase.ChartBaseAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		/// <summary>
		/// Gets the appearance.
		/// </summary>
		/// <returns>The appearance.</returns>
		/// <param name="traits">Traits.</param>
		/// <param name="containers">Containers.</param>
		/// <typeparam name="T">The 1st type parameter.</typeparam>
		public static ChartBase.ChartBaseAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers)
			where T : ChartBase
		{
			// Trait and container conditions combined, for the native class registered for T.
			return new ChartBase.ChartBaseAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// base chart delegate, internal class to wrap the strong delegate
		/// </summary>
		[Register]
		sealed class _BaseChartDelegate : BaseChartDelegate
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="_BaseChartDelegate"/> class.
			/// </summary>
			public _BaseChartDelegate () : base ()
			{
				// This is a managed subclass of BaseChartDelegate, so IsDirectBinding is forced to
				// false. Its native messages then go through the superclass instead of dispatching
				// back into its own managed members.
				IsDirectBinding = false;
			}
		}

		/// <summary>
		/// appearance class
		/// </summary>
		public class ChartBaseAppearance : Obbemex.iOS.Core.ObbemexView.ObbemexViewAppearance
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ChartBaseAppearance"/> class.
			/// </summary>
			/// <param name="handle">Handle.</param>
			protected internal ChartBaseAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
