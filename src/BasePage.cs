using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// The base of every page: it slides and fades in when it loads, and out when
    /// <see cref="ShouldAnimateOut"/> is set.
    /// </summary>
    public class BasePage : UserControl
    {
        private object mViewModelObject;
        private bool mShouldAnimateOut;

        /// <summary>
        /// How long the page takes to slide in or out.
        /// </summary>
        public float SlideSeconds { get; set; } = 0.4f;

        /// <summary>
        /// Set when the page leaves, which slides and fades it out.
        /// </summary>
        public bool ShouldAnimateOut
        {
            get => mShouldAnimateOut;
            set
            {
                mShouldAnimateOut = value;
                if (value)
                    Animate(PageAnimation.SlideAndFadeOutToLeft);
            }
        }

        /// <summary>
        /// The view model of the page, which is also its DataContext.
        /// </summary>
        public object ViewModelObject
        {
            get => mViewModelObject;
            set
            {
                mViewModelObject = value;
                DataContext = value;
            }
        }

        public BasePage()
        {
            // Hidden until the load animation starts, so the page does not flash in place first.
            Opacity = 0;
            // The page host moves a leaving page to its back frame, which may load it again.
            Loaded += (sender, e) =>
            {
                if (!ShouldAnimateOut)
                    Animate(PageAnimation.SlideAndFadeInFromRight);
            };
        }

        private void Animate(PageAnimation animation)
        {
            var fadeIn = animation == PageAnimation.SlideAndFadeInFromRight;
            var direction = fadeIn ? AnimationSlideInDirection.Right : AnimationSlideInDirection.Left;
            var offset = direction == AnimationSlideInDirection.Right ? ActualWidth : -ActualWidth;
            var outside = new Thickness(offset, 0, -offset, 0);
            var duration = new Duration(TimeSpan.FromSeconds(SlideSeconds));

            BeginAnimation(MarginProperty, new ThicknessAnimation(fadeIn ? outside : new Thickness(), fadeIn ? new Thickness() : outside, duration) { DecelerationRatio = 0.9 });
            BeginAnimation(OpacityProperty, new DoubleAnimation(fadeIn ? 0 : 1, fadeIn ? 1 : 0, duration));
        }
    }
}
