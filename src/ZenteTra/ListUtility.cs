/*
 * Static helpers that size a list view to the full height of its rows. Each one measures the rows
 * its adapter produces, adds the divider heights, writes the sum into the list's layout parameters
 * and requests a new layout. Both return early when there is no adapter.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace ZenteTra
{
    public class ListUtility
    {
        public ListUtility()
        {

        }

        //*** setListViewHeightBasedOnChildren
        public static void SetListViewHeightBasedOnChildren(ListView listView)
        {
            var listAdapter = listView.Adapter;
            if (listAdapter == null)
            {
                // pre-condition
                return;
            }

            int totalHeight = 0;
            // Rows are measured with an at-most width equal to the list's current width and an
            // unspecified height, so each reports its natural height; Width is only meaningful
            // once the list has been laid out.
            int desiredWidth = Android.Views.View.MeasureSpec.MakeMeasureSpec(listView.Width, Android.Views.MeasureSpecMode.AtMost);
            for (int i = 0; i < listAdapter.Count; i++)
            {
                Android.Views.View listItem = listAdapter.GetView(i, null, listView);
                listItem.Measure(desiredWidth, 0);
                totalHeight += listItem.MeasuredHeight;
            }

            Android.Views.ViewGroup.LayoutParams par = listView.LayoutParameters;
            // Dividers sit only between rows, hence Count - 1: three rows of 40, 50 and 40 pixels
            // with a 2-pixel divider give 130 + 2 * 2 = 134.
            par.Height = totalHeight + (listView.DividerHeight * (listAdapter.Count - 1));
            listView.LayoutParameters = par;

            listView.RequestLayout();
        }

        public static void SetExpandableListViewHeightBasedOnChildren(ListView listView,
            SimpleExpandableListAdapter listAdapter, Context context)
        {

            if (listAdapter == null) return;
            int totalHeight = 0;
            int childItemHeight = 0;
            int totalRowCount = 0;

            // A zero spec is unspecified mode with size 0, so group and child rows take whatever
            // size their content asks for.
            int desiredWidth = Android.Views.View.MeasureSpec.MakeMeasureSpec(0, 0);
            int desiredHeight = Android.Views.View.MeasureSpec.MakeMeasureSpec(0, 0);

            for (int i = 0; i < listAdapter.GroupCount; i++)
            {
                Android.Views.View groupItem = listAdapter.GetGroupView(i, false, null, listView);
                // A view inflated without a parent may carry no layout parameters, so wrap-content
                // ones are set before measuring.
                groupItem.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent,
                        ViewGroup.LayoutParams.WrapContent);

                groupItem.Measure(desiredWidth, desiredHeight);

                totalHeight += groupItem.MeasuredHeight;
                int count = listAdapter.GetChildrenCount(i);

                totalRowCount += count;

                // The first child of the first group that has children sets one height for all
                // children.
                if (childItemHeight == 0 && count > 0)
                {
                    Android.Views.View childItem = listAdapter.GetChildView(i, 0, false, null, listView);

                    childItem.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent,
                               ViewGroup.LayoutParams.WrapContent);
                    childItem.Measure(desiredWidth, 0);
                    childItemHeight = childItem.MeasuredHeight;
                }

                totalHeight += count * childItemHeight;
            }

            Android.Views.ViewGroup.LayoutParams par = listView.LayoutParameters;
            // Every group and every child counts one divider. Children are counted whatever their
            // group's real expanded state. Two groups of 60 with 3 and 0 children of height 40 and
            // a 1-pixel divider give 120 + 120 + 1 * (2 + 3) = 245.
            par.Height = totalHeight + (listView.DividerHeight * (listAdapter.GroupCount + totalRowCount));
            listView.LayoutParameters = par;

            listView.RequestLayout();
        }

    }
}
