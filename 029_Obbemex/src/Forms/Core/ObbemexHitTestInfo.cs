/*
 * Carries the point where a hit test landed. Only code in this assembly can create an instance or
 * set the point, and the parameterless constructor leaves the point at its default.
 */
namespace Obbemex.Forms.Core {
    public class ObbemexHitTestInfo {

        public Xamarin.Forms.Point Point {
            get;

            internal set;
        }

        internal ObbemexHitTestInfo(double x, double y) {
            Point = new Xamarin.Forms.Point(x, y);
        }

        internal ObbemexHitTestInfo(Xamarin.Forms.Point point) {
            Point = point;
        }

        internal ObbemexHitTestInfo() {
        }
    }
}
