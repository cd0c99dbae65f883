/*
 * Lists the areas of one inspection and opens the chosen area's detail screen. The inspection and
 * activity ids come from intent extras. OnResume rebuilds the list, so returning from AreaActivity
 * shows fresh data. A click maps the item id back to a row through AreaListAdapter, whose ids are
 * positions, and passes that row's ids on to AreaActivity.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using ZenteTra.DAL;
using ZenteTra.DataModels;


namespace ZenteTra
{
    /// <summary>
    /// Rotation is handled in place, so the activity and its extras are not recreated.
    /// </summary>
    [Activity(Label = "Areas", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class AreasActivity : Activity
    {
        long InspectionID;
        long InsActivityID;
        ListView listAreas;
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.layout6);

            //Get the Inspection ID form the intent
            InspectionID = (long)Intent.Extras.Get("InspectionID");
            InsActivityID = (long)Intent.Extras.Get("InsActivityID");

            // Find the list view controls
            listAreas = FindViewById<ListView>(Resource.Id.listAreas);
            listAreas.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(listAreas_ItemClick);

        }

        /// <summary>
        /// Back switches the embedding InspectionActivity to its previous tab instead of finishing.
        /// </summary>
        public override void OnBackPressed()
        {
            ((InspectionActivity)Parent).SelectPreviousTab();
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Repopulated on every resume, not only in OnCreate, so changes made in AreaActivity
            // appear.
            PopulateAreasList();

        }

        void PopulateAreasList()
        {
            OrmInsArea ormArea = new OrmInsArea(this.Application, this);
            List<qryInsAreaByInspectionID> lstInsAreas = ormArea.AreasByInspectionID(InspectionID);
            listAreas.Adapter = new AreaListAdapter(this, lstInsAreas, listAreas);
            ListUtility.SetListViewHeightBasedOnChildren(listAreas);
        }

        void listAreas_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // The id is a position, so for three areas only 0, 1 and 2 open a screen.
            if (e.Id > -1 && e.Id < listAreas.Adapter.Count)
            {
                qryInsAreaByInspectionID insArea = ((AreaListAdapter)listAreas.Adapter)[(int)e.Id];

                Intent i = new Intent(this, typeof(AreaActivity));
                i.PutExtra("InspectionID", InspectionID);
                i.PutExtra("InsActivityID", this.InsActivityID);
                // AreaActivity receives both the area id and its proto area id, plus the
                // inspection and activity ids.
                i.PutExtra("insAreaID", insArea.insAreaID);
                i.PutExtra("insProtoAreaID", insArea.insProtoAreaID);
                
                this.StartActivity(i);
            }
         }
        }
}
