using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace ZenteTra
{
    /// <summary>
    /// The signing area of the signature screen: records the strokes drawn on it with a finger and
    /// gives them back as a bitmap on a white background.
    /// </summary>
    public class SignatureView : View
    {
        private Path path = new Path();
        private Paint paint = new Paint { Color = Color.Black, StrokeWidth = 3, AntiAlias = true };

        public SignatureView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>
        /// True once a stroke has been drawn since the view was created or last cleared.
        /// </summary>
        public bool Signed { get; private set; }

        public override bool OnTouchEvent(MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    path.MoveTo(e.GetX(), e.GetY());
                    break;
                case MotionEventActions.Move:
                case MotionEventActions.Up:
                    path.LineTo(e.GetX(), e.GetY());
                    Signed = true;
                    break;
            }
            Invalidate();
            return true;
        }

        public void ClearCanvas()
        {
            path.Reset();
            Signed = false;
            Invalidate();
        }

        public Bitmap CanvasBitmap()
        {
            Bitmap bitmap = Bitmap.CreateBitmap(Width, Height, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            canvas.DrawColor(Color.White);
            canvas.DrawPath(path, paint);
            return bitmap;
        }
    }
}
