// Stands in for the Windows Phone host: the phone's CompositeTransform (scale, rotation and
// translate parts only). WPF's Transform has no public constructor, so this stand-in cannot be a
// Transform; it converts to one instead. Set as a RenderTransform it is the WPF group (scale, then
// rotation, then translate) that holds its values, and a cast of that RenderTransform back to CompositeTransform gives the
// same stand-in (null for any other transform).
using System.Runtime.CompilerServices;

namespace System.Windows.Media
{
    public class CompositeTransform
    {
        private static readonly ConditionalWeakTable<Transform, CompositeTransform> Owners = new ConditionalWeakTable<Transform, CompositeTransform>();

        private readonly ScaleTransform _scale = new ScaleTransform();
        private readonly RotateTransform _rotate = new RotateTransform();
        private readonly TranslateTransform _translate = new TranslateTransform();
        private readonly TransformGroup _transform = new TransformGroup();

        public CompositeTransform()
        {
            _transform.Children.Add(_scale);
            _transform.Children.Add(_rotate);
            _transform.Children.Add(_translate);
            Owners.Add(_transform, this);
        }

        public double ScaleX { get => _scale.ScaleX; set => _scale.ScaleX = value; }

        public double ScaleY { get => _scale.ScaleY; set => _scale.ScaleY = value; }

        public double Rotation { get => _rotate.Angle; set => _rotate.Angle = value; }

        public double TranslateX { get => _translate.X; set => _translate.X = value; }

        public double TranslateY { get => _translate.Y; set => _translate.Y = value; }

        public static implicit operator Transform(CompositeTransform transform)
        {
            return transform?._transform;
        }

        public static explicit operator CompositeTransform(Transform transform)
        {
            return transform != null && Owners.TryGetValue(transform, out var owner) ? owner : null;
        }
    }
}
