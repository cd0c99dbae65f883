/*
 * Binds inspection area rows to a list, one row per area with its name, description and status.
 * AreaListAdapter reads straight from the list it was given, colours the status text and
 * highlights the row the ListView reports as checked. Its item ids are positions, which
 * AreasActivity relies on to find the clicked row. Area is a plain holder of three string
 * properties.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using ZenteTra;

namespace ZenteTra
{
    public class Area
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string Status { get; set; }
    }

    /// <summary>
    /// Keeps the ListView so GetView can ask which row is checked.
    /// </summary>
    class AreaListAdapter : BaseAdapter<DataModels.qryInsAreaByInspectionID>
    {
        private Activity context = null;
        Android.Widget.ListView listView;
        public List<DataModels.qryInsAreaByInspectionID> listAreas = new List<DataModels.qryInsAreaByInspectionID>();

        public AreaListAdapter(Activity context, List<DataModels.qryInsAreaByInspectionID> lAreas, Android.Widget.ListView ListView) : base()
        {
            this.context = context;
            this.listAreas = lAreas;
            this.listView = ListView; 
        }

        public override int Count
        {
            get { return listAreas.Count; }
        }

        public override DataModels.qryInsAreaByInspectionID this[int position]
        {
            get { return listAreas[position]; }
        }

        /// <summary>
        /// Each row is rebuilt from the area at the same position in listAreas.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            DataModels.qryInsAreaByInspectionID Area = listAreas[position];

            var view = convertView;
            // Reuses the recycled view only if it is a LinearLayout, and inflates a fresh row
            // otherwise.
            if (convertView == null || !(convertView is LinearLayout))
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.layout7lst, parent, false);
            }

            var lblName = view.FindViewById(Resource.Id.lblName) as TextView;
            var lblDescription = view.FindViewById(Resource.Id.lblDescription) as TextView;
            var lblStatus = view.FindViewById(Resource.Id.lblStatus) as TextView;

            lblName.SetText(Area.AreaName, TextView.BufferType.Normal);

            string descr = Area.Description;
            // The room is appended only when present. For example, a description "Kitchen" with
            // room "2" shows as "Kitchen - 2".
            if (!String.IsNullOrEmpty(Area.Room))
                descr = descr + " - " + Area.Room;

            lblDescription.SetText(descr, TextView.BufferType.Normal);
            lblStatus.SetText(Area.Status, TextView.BufferType.Normal);

            // An empty status, or "p" or "pass" in any case, uses the normal edit colour. Anything
            // else, such as "F", is shown in dark red.
            if (String.IsNullOrEmpty(Area.Status) || Area.Status.ToLower() == "p" ||Area.Status.ToLower() == "pass")
                lblStatus.SetTextColor(context.Resources.GetColor(Resource.Color.EditControlColor));
            else
                lblStatus.SetTextColor(Android.Graphics.Color.DarkRed);

         

            // Reused rows are reset to transparent, so only the checked position keeps the
            // highlight.
            if (listView.CheckedItemPosition == position)
                view.SetBackgroundColor(Android.Graphics.Color.ParseColor("#7d4c9f"));
            else
                view.SetBackgroundColor(Android.Graphics.Color.Transparent);

             return view;
        }
        
        /// <summary>
        /// Ids are positions, so a click's e.Id can index this adapter directly.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
    }
}
