/*
 * Array adapter that shows each unit utility's description and whether the tenant or the owner
 * pays it; it installs itself as the given list view's adapter.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using ZenteTra.DataModels;

namespace ZenteTra
{
    public class UnitUtilitiesListAdapter  : ArrayAdapter<UnitUtility>
    {
        private List<UnitUtility> itemList;
        private Activity context;
        private ListView listView;

        public UnitUtilitiesListAdapter(Activity context, List<UnitUtility> itemList, ListView ListView)
            : base(context, Resource.Layout.UnitUtilityRow, itemList)
        {
            this.context = context;
            this.itemList = new List<UnitUtility>();
            // Rows are read from this private copy taken at construction, so later changes to the
            // caller's list are not shown.
            this.itemList.AddRange(itemList);
            this.listView = ListView;
            listView.Adapter = this;
        }


        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
                convertView = context.LayoutInflater.Inflate(Resource.Layout.UnitUtilityRow, parent, false);

            TextView txtUtility = convertView.FindViewById<TextView>(Resource.Id.txtUtilityType);
            TextView txtPaidBy = convertView.FindViewById<TextView>(Resource.Id.lblPaidBy);

            UnitUtility utility = itemList[position];
            txtUtility.Text = utility.UtilityTypeDescription;
            // PaidByTenant of 1 shows Tenant; 0 or any other value shows Owner.
            txtPaidBy.Text = utility.PaidByTenant == 1 ? "Tenant" : "Owner";
            
            return convertView;
        }
    }
}
