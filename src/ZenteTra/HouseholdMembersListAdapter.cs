/*
 * Shows household members sorted by member number, one row each with number, age and sex. The
 * constructor copies and sorts the items, keeps the ListView and installs itself as its adapter,
 * so creating the adapter is enough to bind it.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Linq;
using ZenteTra.DataModels;
using ZenteTra.DAL;

namespace ZenteTra
{
    public class HouseholdMembersListAdapter : ArrayAdapter<HouseholdMember>
    {
        List<HouseholdMember> itemList;
        Activity context;
        ListView listView;

        public HouseholdMembersListAdapter(Activity context, List<HouseholdMember> itemList, ListView ListView)
            : base(context, Resource.Layout.layout17lst, itemList)
        {
            this.context = context;

            this.itemList = new List<HouseholdMember>();
            // This sorted copy feeds GetView, while the base ArrayAdapter holds the caller's list
            // of the same length, so Count matches. Member numbers 3, 1, 2 show as rows 1, 2, 3.
            this.itemList.AddRange(itemList.OrderBy(x => x.MemberNumber));
            
            this.listView = ListView;

            listView.Adapter = this;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Rows are inflated once and then reused. All three labels are rewritten, so a
            // recycled row shows no old values.
            if (convertView == null)
            {
                convertView = context.LayoutInflater.Inflate(Resource.Layout.layout17lst, parent, false);
            }

            var lblMemberNumber = convertView.FindViewById<TextView>(Resource.Id.lblMemberNumber);
            var lblAge = convertView.FindViewById<TextView>(Resource.Id.lblAge);
            var lblSex = convertView.FindViewById<TextView>(Resource.Id.lblSex);
            
            HouseholdMember householdMember = itemList[position];
            lblMemberNumber.Text = householdMember.MemberNumber.ToString();
            lblAge.Text = householdMember.Age.ToString();
            lblSex.Text = householdMember.Sex;

            return convertView;
        }

    }
}
