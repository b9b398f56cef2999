/*
 * Draws the calendar's title strip: three labels for the previous, current and next period share
 * one clipped panel, alongside back and next buttons. OnApplyTemplate fetches the template parts,
 * wires the buttons and a tap on the panel, then calls Refresh, which rebuilds the labels from the
 * owning calendar's view mode and display date. ArrangeOverride pushes the outer labels one full
 * panel size off each side. SetTranslate slides the whole panel by a fraction of its size, so a
 * neighbour label can be brought into view. Calendar is set from outside and is read by every
 * handler and by Refresh.
 */
using System;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Obbemex.Core;

namespace Obbemex.Calendar
{
    [TemplatePart(Name = HeaderPanelName, Type = typeof(Grid))]
    [TemplatePart(Name = NextButtonName, Type = typeof(Button))]
    [TemplatePart(Name = BackButtonName, Type = typeof(Button))]
    public class CalendarHeaderPresenter : Control
    {
        private const string BackButtonName = "BackButton";
        private const string NextButtonName = "NextButton";
        private const string HeaderPanelName = "HeaderPanel";

        /// <summary>
        /// Template parts, looked up in OnApplyTemplate; they stay null until then, which is what
        /// Refresh and SetTranslate test for.
        /// </summary>
        private Button _backButton;
        private Button _nextButton;
        private Grid _headerPanel;
        /// <summary>
        /// The three labels are replaced on every Refresh and kept here so ArrangeOverride can
        /// offset the outer two.
        /// </summary>
        private TextBlock _prevHeader;
        private TextBlock _nextHeader;
        private TextBlock _currentHeader;

        public static readonly DependencyProperty ShowNavigationButtonsProperty = DependencyPropertyEx.Register<CalendarHeaderPresenter, Boolean>(c => c.ShowNavigationButtons, true, null);
        public static readonly DependencyProperty DisabledBrushProperty = DependencyPropertyEx.Register<CalendarHeaderPresenter, Brush>(c => c.DisabledBrush, null, null);
        /// <summary>
        /// Changing the orientation rebuilds the header, which also swaps the button glyphs; before
        /// the template is applied the Refresh call does nothing.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty = DependencyPropertyEx.Register<CalendarHeaderPresenter, CalendarOrientation>(c => c.Orientation, CalendarOrientation.Horizontal, null, (c, oldValue, newValue) =>
        {
            c.Refresh();
        });

        public CalendarHeaderPresenter()
        {
            this.DefaultStyleKey = typeof(CalendarHeaderPresenter);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _backButton = GetTemplateChild(BackButtonName) as Button;
            _nextButton = GetTemplateChild(NextButtonName) as Button;
            _headerPanel = GetTemplateChild(HeaderPanelName) as Grid;

            _backButton.Click += OnBackClick;
            _nextButton.Click += OnNextClick;
            // The outer labels lie fully outside the control's area (see ArrangeOverride);
            // clipping keeps them hidden until the panel is slid.
            this.SetClipToBounds(true);
            // Caching the panel as a bitmap lets SetTranslate move it without redrawing the
            // labels; the composite transform set here is the one SetTranslate writes to.
            _headerPanel.CacheMode = new BitmapCache();
            _headerPanel.RenderTransform = new CompositeTransform();

            // Tapping the panel cycles the view mode through OnHeaderTapped; the helper is only
            // held in this local variable.
            var tapHelper = new ObbemexTapHelper(_headerPanel, false);
            tapHelper.Tapped += OnHeaderTapped;

            Refresh();
        }

        internal ObbemexCalendar Calendar { get; set; }

        public Boolean ShowNavigationButtons
        {
            get { return (Boolean)GetValue(ShowNavigationButtonsProperty); }
            set { SetValue(ShowNavigationButtonsProperty, value); }
        }
        public Brush DisabledBrush
        {
            get { return (Brush)GetValue(DisabledBrushProperty); }
            set { SetValue(DisabledBrushProperty, value); }
        }
        public CalendarOrientation Orientation
        {
            get { return (CalendarOrientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        #region Events

        /// <summary>
        /// The button is disabled while the calendar moves, so repeated clicks cannot start another
        /// move before it finishes, and is enabled again only if the calendar can still go forward.
        /// </summary>
        private async void OnNextClick(object sender, RoutedEventArgs e)
        {
            _nextButton.IsEnabled = false;

            await Calendar.GoForwardAsync(Calendar.IsAnimated);

            _nextButton.IsEnabled = Calendar.CanGoForward;
        }

        /// <summary>
        /// Same pattern as OnNextClick, re-enabled according to CanGoBack.
        /// </summary>
        private async void OnBackClick(object sender, RoutedEventArgs e)
        {
            _backButton.IsEnabled = false;

            await Calendar.GoBackAsync(Calendar.IsAnimated);

            _backButton.IsEnabled = Calendar.CanGoBack;
        }

        /// <summary>
        /// Steps to the view mode whose integer value is one higher, modulo 3, so the value 2 wraps
        /// back to 0.
        /// </summary>
        private async void OnHeaderTapped(object sender, ObbemexTappedEventArgs e)
        {
            await Calendar.ChangeViewModeAsync((CalendarViewMode)(((Int32)Calendar.ViewMode + 1) % 3), null, Calendar.IsAnimated);
        }

        #endregion

        #region Layout

        /// <summary>
        /// Does nothing until the template has supplied the header panel. Each call builds three
        /// new labels for the period before, at and after ActualDisplayDate, replaces the panel's
        /// children with them, updates the buttons' enablement and glyphs, and requests a new
        /// arrange so the fresh outer labels get their offsets.
        /// </summary>
        internal void Refresh()
        {
            if (_headerPanel != null)
            {
                switch (Calendar.ViewMode)
                {
                    case CalendarViewMode.Month:
                        {
                            var currentDate = Calendar.ActualDisplayDate;
                            var prevDate = currentDate.AddMonths(-1);
                            var nextDate = currentDate.AddMonths(1);

                            // The standard Y format is the culture's year-month pattern, so each
                            // label names one month of one year.
                            var format = "{0:Y}";
                            _prevHeader = new TextBlock
                            {
                                Text = String.Format(format, prevDate),
                                HorizontalAlignment = HorizontalAlignment.Center,
                                VerticalAlignment = VerticalAlignment.Center,
                                RenderTransform = new CompositeTransform()
                            };
                            _currentHeader = new TextBlock
                            {
                                Text = String.Format(format, currentDate),
                                HorizontalAlignment = HorizontalAlignment.Center,
                                VerticalAlignment = VerticalAlignment.Center,
                                RenderTransform = new CompositeTransform()
                            };
                            _nextHeader = new TextBlock
                            {
                                Text = String.Format(format, nextDate),
                                HorizontalAlignment = HorizontalAlignment.Center,
                                VerticalAlignment = VerticalAlignment.Center,
                                RenderTransform = new CompositeTransform()
                            };
                            break;
                        }
                    case CalendarViewMode.Year:
                        {
                            var currentDate = Calendar.ActualDisplayDate;
                            var prevDate = currentDate.AddYears(-1);
                            var nextDate = currentDate.AddYears(1);

                            var format = "{0:yyyy}";
                            _prevHeader = new TextBlock
                            {
                                Text = String.Format(format, prevDate),
                                HorizontalAlignment = HorizontalAlignment.Center,
                                VerticalAlignment = VerticalAlignment.Center,
                                RenderTransform = new CompositeTransform()
                            };
                            _currentHeader = new TextBlock
                            {
                                Text = String.Format(format, currentDate),
                                HorizontalAlignment = HorizontalAlignment.Center,
                                VerticalAlignment = VerticalAlignment.Center,
                                RenderTransform = new CompositeTransform()
                            };
                            _nextHeader = new TextBlock
                            {
                                Text = String.Format(format, nextDate),
                                HorizontalAlignment = HorizontalAlignment.Center,
                                VerticalAlignment = VerticalAlignment.Center,
                                RenderTransform = new CompositeTransform()
                            };
                            break;
                        }
                    default:
                        {
                            // Integer division rounds the year down to its decade: 2017 / 10 * 10
                            // = 2010, giving the labels 2000-2009, 2010-2019 and 2020-2029.
                            var decade = Calendar.ActualDisplayDate.Year / 10 * 10;

                            var prevDecade = decade - 10;
                            var nextDecade = decade + 10;

                            var format = "{0}-{1}";
                            _prevHeader = new TextBlock
                            {
                                Text = String.Format(format, prevDecade, prevDecade + 9),
                                HorizontalAlignment = HorizontalAlignment.Center,
                                VerticalAlignment = VerticalAlignment.Center,
                                RenderTransform = new CompositeTransform()
                            };
                            _currentHeader = new TextBlock
                            {
                                Text = String.Format(format, decade, decade + 9),
                                HorizontalAlignment = HorizontalAlignment.Center,
                                VerticalAlignment = VerticalAlignment.Center,
                                RenderTransform = new CompositeTransform()
                            };
                            _nextHeader = new TextBlock
                            {
                                Text = String.Format(format, nextDecade, nextDecade + 9),
                                HorizontalAlignment = HorizontalAlignment.Center,
                                VerticalAlignment = VerticalAlignment.Center,
                                RenderTransform = new CompositeTransform()
                            };
                            break;
                        }
                }

                // No grid row or column is set, so all three labels share the panel's single cell
                // and are kept apart only by the translations from ArrangeOverride.
                _headerPanel.Children.Clear();
                _headerPanel.Children.Add(_prevHeader);
                _headerPanel.Children.Add(_currentHeader);
                _headerPanel.Children.Add(_nextHeader);

                _backButton.IsEnabled = Calendar.CanGoBack;
                _nextButton.IsEnabled = Calendar.CanGoForward;

                // The glyph pair follows this presenter's own Orientation property, while
                // ArrangeOverride and SetTranslate follow the calendar's Orientation.
                _backButton.Content = Orientation == CalendarOrientation.Horizontal ? '\uE012' : '\uE014';
                _nextButton.Content = Orientation == CalendarOrientation.Horizontal ? '\uE013' : '\uE015';

                InvalidateArrange();
            }
        }

        /// <summary>
        /// Places the previous label one full width (height when vertical) before the visible area
        /// and the next label one after it, so only the current label shows inside the clip; with a
        /// header 300 wide the labels sit at -300, 0 and 300.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            var size = base.ArrangeOverride(finalSize);

            if (Calendar.Orientation == CalendarOrientation.Horizontal)
            {
                ((CompositeTransform)_prevHeader.RenderTransform).TranslateX = -finalSize.Width;
                ((CompositeTransform)_nextHeader.RenderTransform).TranslateX = finalSize.Width;
            }
            else
            {
                ((CompositeTransform)_prevHeader.RenderTransform).TranslateY = -finalSize.Height;
                ((CompositeTransform)_nextHeader.RenderTransform).TranslateY = finalSize.Height;
            }

            return size;
        }

        /// <summary>
        /// Moves the whole panel by percentage times its actual size along the calendar's axis:
        /// with width 300, a value of 1 shifts it by 300 so the previous label lands at 0, -1
        /// brings the next label in, and 0 restores the resting place.
        /// </summary>
        internal void SetTranslate(Double percentage)
        {
            if (_headerPanel != null)
            {
                var transform = (CompositeTransform)_headerPanel.RenderTransform;
                if (Calendar.Orientation == CalendarOrientation.Horizontal)
                    transform.TranslateX = _headerPanel.ActualWidth * percentage;
                else
                    transform.TranslateY = _headerPanel.ActualHeight * percentage;
            }
        }

        #endregion
    }
}
