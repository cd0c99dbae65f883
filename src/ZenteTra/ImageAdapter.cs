/*
 * Supplies Drawables to a grid, creating or reusing one ImageView per cell and centering the image
 * inside it. Callers fill the public Images list after construction, and Count, the indexer and
 * GetView read that list directly.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

namespace ZenteTra
{
    public class ImageAdapter : BaseAdapter<Drawable>
    {
        private readonly Context context;
 
        public ImageAdapter(Context context)
        {
            this.context = context;
 
            Images = new List<Drawable>();
        }
 
        public List<Drawable> Images { get; set; }
 
        public override int Count
        {
            get { return Images.Count; }
        }
 
        public override Drawable this[int position]
        {
            get { return Images[position]; }
        }
 
        public override long GetItemId(int position)
        {
            return position;
        }
 
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ImageView imageView;
 
            // A recycled view is cast straight to ImageView, which holds because this GetView
            // returns nothing but ImageViews.
            if (convertView == null)
            {
                imageView = new ImageView(context);
            }
            else
            {
                imageView = (ImageView)convertView;
            }
 
            imageView.SetScaleType(ImageView.ScaleType.CenterInside);
            imageView.SetImageDrawable(Images[position]);
 
            return imageView;
        }
    }	
}
