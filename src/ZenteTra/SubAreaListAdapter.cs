/*
 * Expandable list adapter for areas and their sub-areas, built on the platform's simple expandable
 * adapter. Group rows show an area name and a coloured status. Child rows show a sub-area name, a
 * status and an id. When no recycled view is offered, the base adapter creates the row through
 * this class's NewGroupView or NewChildView. The row's text is then set from this adapter's own
 * references to the group and child maps, read by fixed string keys.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ZenteTra.DataModels;

namespace ZenteTra
{

    /* 
    * This class represents the custom adapter for expandable list view for area/sub area
    */
    public class SubAreaListAdapter : SimpleExpandableListAdapter
    {
        #region fields

        /// <summary>
        /// Group maps must hold string values under area_name and area_status, and child maps under
        /// name, status and id; each value is cast to string, so any other type fails at the cast.
        /// </summary>
        const string AREA_NAME = "area_name";
        const string AREA_STATUS = "area_status";
        const string NAME = "name";
        const string STATUS = "status";
        const string ID = "id";
        Context context;
        readonly JavaList<IDictionary<string, object>> _groupData;
        readonly JavaList<IList<IDictionary<string, object>>> _childData;
        ListView listView;

        #endregion

        #region props
        public Android.Runtime.JavaList<
            System.Collections.Generic.IDictionary<string, object>
            > GroupData
        {
            get { return _groupData; }
        }

        public Android.Runtime.JavaList<System.Collections.Generic.IList<
            System.Collections.Generic.IDictionary<string, object>>
            > ChildData
        {
            get { return _childData; }
        }
        #endregion

        public SubAreaListAdapter(Context context, Android.Runtime.JavaList<System.Collections.Generic.IDictionary<string, object>> groupData, int groupLayout,
            string[] groupFrom, int[] groupTo,
 Android.Runtime.JavaList<System.Collections.Generic.IList<System.Collections.Generic.IDictionary<string, object>>> childData, int childLayout,
            string[] childFrom, int[] childTo, ListView ListView)
            : base(context,
            (System.Collections.Generic.IList<System.Collections.Generic.IDictionary<string, object>>)groupData, groupLayout, groupFrom,
            groupTo,
            (System.Collections.Generic.IList<System.Collections.Generic.IList<System.Collections.Generic.IDictionary<string, object>>>)childData,
            childLayout, childFrom, childTo)
        {
            this.context = context;
            // Group data is copied into a new JavaList, while child data keeps the caller's list.
            // Later changes to the caller's group list are therefore not seen by GetGroup, but
            // changes to its child lists are.
            this._groupData = new JavaList<IDictionary<string, object>>(groupData);
            this._childData = childData;
            this.listView = ListView;
        }

        public override View NewGroupView(bool isExpanded, ViewGroup parent)
        {
            // Inflated with no parent, so the layout root's layout parameters are not applied
            // until the list adds the view.
            return ((LayoutInflater)context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.SubAreaListRow, null, false);
        }

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {


            View view = convertView;
            if (view == null)
            {
                // With no recycled view, the base adapter builds one by calling NewGroupView.
                view = base.GetGroupView(groupPosition, isExpanded, convertView, parent);
            }
            var group = this.GetGroup(groupPosition);

            TextView txtAreaName = (TextView)view.FindViewById(Resource.Id.txtAreaName);
            txtAreaName.SetText((string)((IDictionary<string, object>)group)[AREA_NAME], TextView.BufferType.Normal);

            var areaStatus = (string)((IDictionary<string, object>)group)[AREA_STATUS];
            TextView txtAreaStatus = view.FindViewById<TextView>(Resource.Id.txtAreaStatus);
            txtAreaStatus.SetText(areaStatus, TextView.BufferType.Normal);

            // The status is compared case-insensitively: "Pass" or "PASS" turn the text green from
            // the app's colour resources, and any other value, empty included, turns it dark red.
            // A null status throws at ToLower.
            if (areaStatus.ToLower() == "pass")
            {
                txtAreaStatus.SetTextColor(context.Resources.GetColor(Resource.Color.eltezaGreen));
            }
            else
            {
                txtAreaStatus.SetTextColor(Android.Graphics.Color.DarkRed);
            }

            return view;
        }

        public override Java.Lang.Object GetGroup(int groupPosition)
        {
            // Returns the stored group map cast to Java.Lang.Object; GetGroupView casts it back to
            // IDictionary to read the keys.
            return (Java.Lang.Object)(this._groupData[groupPosition]);
        }

        public override Java.Lang.Object GetChild(int groupPosition, int childPosition)
        {
            // Indexes child data first by group and then by child position; positions out of range
            // throw.
            return (Java.Lang.Object)(this._childData[groupPosition][childPosition]);
        }

        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild,
   View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                view = base.GetChildView(groupPosition, childPosition, isLastChild,
                    convertView, parent);
            }

            var child = this.GetChild(groupPosition, childPosition);

            TextView txtSubName = (TextView)view.FindViewById(Resource.Id.txtSubAreaName);
            txtSubName.SetText((string)((IDictionary<string, object>)child)[NAME], TextView.BufferType.Normal);
            TextView txtSubStatus = (TextView)view.FindViewById(Resource.Id.txtSubAreaStatus);
            txtSubStatus.SetText((string)((IDictionary<string, object>)child)[STATUS], TextView.BufferType.Normal);
            TextView txtSubId = (TextView)view.FindViewById(Resource.Id.insProtoDefID);
            txtSubId.SetText((string)((IDictionary<string, object>)child)[ID], TextView.BufferType.Normal);

            return view;
        }

        public override View NewChildView(bool isLastChild, ViewGroup parent)
        {
            return ((LayoutInflater)context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.AreaSubAreaRow, null, false);
        }

    }
}
