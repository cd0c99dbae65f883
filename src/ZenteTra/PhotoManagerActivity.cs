/*
 * Hosts a two-tab photo screen for one inspection: it reads InspectionID from the launching intent
 * and passes it to a current-photos tab and a previous-photos tab, each running as its own
 * activity. SetTabColors runs once after both tabs are added and again on every tab change,
 * painting every indicator grey with black labels and then the selected one in the primary color
 * with white text.
 */
using Android.Content;
using Android.Util;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;

using ZenteTra.DataModels;
using ZenteTra.DAL;

namespace ZenteTra
{
	[Activity (Label = "Photo Manager", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]	
	public class PhotoManagerActivity : TabActivity
	{
		private long InspectionID;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
		    SetContentView(Resource.Layout.PhotoTabs);
		    
			// GetLong returns 0 when the InspectionID key is missing, and a null Extras bundle
			// throws here.
			InspectionID = this.Intent.Extras.GetLong("InspectionID");
			TabHost.TabSpec tabSpec;
		    
			Intent intent = new Intent(this, typeof(PhotoTabCurrentActivity));
		    intent.AddFlags(ActivityFlags.NewTask);
		    intent.PutExtra("InspectionID", InspectionID);
		    tabSpec = TabHost.NewTabSpec("Current Photos");
		    tabSpec.SetIndicator ("Current Photos");
		    tabSpec.SetContent(intent);
		    TabHost.AddTab (tabSpec);
		    
		    intent = new Intent(this, typeof(PhotoTabPreviousActivity));
		    intent.AddFlags(ActivityFlags.NewTask);
		    intent.PutExtra("InspectionID", InspectionID);
		    tabSpec = TabHost.NewTabSpec("Previous Photos");
		    tabSpec.SetIndicator ("Previous Photos");
		    tabSpec.SetContent(intent);
		    TabHost.AddTab (tabSpec);
		    
			SetTabColors();
		    
		    TabHost.TabChanged += TabHost_TabChanged;
		}
		
		private void SetTabColors()
		{
			// Every indicator is reset first so the previously selected tab loses its highlight
			// before the current one is painted.
			for (int i = 0; i < TabHost.TabWidget.TabCount; i++)
			{
				var tabIndicator = TabHost.TabWidget.GetChildAt(i);

				// 40 dp converted to pixels for this screen; at a density of 2.0 that is 80 px.
				var height = (int)TypedValue.ApplyDimension (ComplexUnitType.Dip, 40, this.Resources.DisplayMetrics);
				tabIndicator.LayoutParameters.Height = height;
				
				tabIndicator.SetBackgroundResource(Resource.Color.insp_light_grey);
				
				TextView tabLabel = (TextView)tabIndicator.FindViewById(Android.Resource.Id.Title);
	 			tabLabel.SetTextColor(Color.Black);						
	 			tabLabel.Gravity = GravityFlags.Center;						
				tabLabel.LayoutParameters.Height = ViewGroup.LayoutParams.MatchParent;
				tabLabel.LayoutParameters.Width = ViewGroup.LayoutParams.WrapContent;
			}
			
			View currentTab = TabHost.CurrentTabView;
			View currentView = currentTab;
			currentView.SetBackgroundResource(Resource.Color.tm_primary);
			TextView currentTitle = (TextView) currentView.FindViewById(Android.Resource.Id.Title);
			currentTitle.SetTextColor(Color.White);
		}
		
		void TabHost_TabChanged(object sender, TabHost.TabChangeEventArgs e)
		{
			SetTabColors();
		}
	}
}
