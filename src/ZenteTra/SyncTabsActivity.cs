/*
 * Hosts the sync screens as tabs for the inspector passed in the intent. The tabs are rebuilt on
 * every resume: a Synchronize tab appears only when there is an inspector and a saved server
 * address, and a Setup Sync tab is added each time, so an address saved in setup brings in the
 * Synchronize tab the next time this activity resumes. Tab styling matches the photo manager: grey
 * indicators with black labels, the selected one in the primary color with white text.
 */
using System.Text;

using Android.Content;
using Android.Util;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Text;
using Android.Preferences;

using ZenteTra.DataModels;
using ZenteTra.DAL;

namespace ZenteTra
{
	[Activity (Label = "Sync Data", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]			
	public class SyncTabsActivity : TabActivity
	{
		private Inspector activeInspector = null;
		
		protected override void OnCreate (Bundle bundle)
	   	{
			base.OnCreate (bundle);
		    SetContentView(Resource.Layout.SyncTabs);
		    
			// The as-cast leaves this null when no Inspector was passed, which hides the
			// Synchronize tab.
			activeInspector = this.Intent.Extras.Get("Inspector") as Inspector;
		   
		    TabHost.TabChanged += TabHost_TabChanged;
		}

		protected override void OnResume ()
		{
			base.OnResume();
			
			var ServerAddress = ReadServerAddress();
			
		    // Clearing first keeps repeated resumes from stacking duplicate tabs.
		    TabHost.ClearAllTabs();
		    Intent intent;
		    TabHost.TabSpec tabSpec;
		    
		    // ReadServerAddress returns an empty string when nothing has been saved, which also
		    // hides the Synchronize tab.
		    if (activeInspector != null && !string.IsNullOrEmpty(ServerAddress))
		    {
		    	intent = new Intent(this, typeof(SyncActivity));
		    	intent.AddFlags(ActivityFlags.NewTask);
		    	intent.PutExtra("Inspector", activeInspector);
		    	tabSpec = TabHost.NewTabSpec("Synchronize");
		    	tabSpec.SetIndicator ("Synchronize");
		    	tabSpec.SetContent(intent);
		    	TabHost.AddTab (tabSpec);
		    }
		    
		    intent = new Intent(this, typeof(SyncConfigActivity));
		    intent.AddFlags(ActivityFlags.NewTask);
			intent.PutExtra("Inspector", activeInspector);
		    tabSpec = TabHost.NewTabSpec("Setup Sync");
		    tabSpec.SetIndicator ("Setup Sync");
		    tabSpec.SetContent(intent);
		    TabHost.AddTab (tabSpec);
		    
			// Styling has to follow the rebuild because ClearAllTabs discards the old indicator
			// views.
			SetTabColors();
		}
		
		private void SetTabColors()
		{
			for (int i = 0; i < TabHost.TabWidget.TabCount; i++)
			{
				var tabIndicator = TabHost.TabWidget.GetChildAt(i);

				// 40 dp in pixels, for example 120 px at a density of 3.0.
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

		private string ReadServerAddress()
		{
			ISharedPreferences prefs;
			prefs = PreferenceManager.GetDefaultSharedPreferences(BaseContext);
			
			return prefs.GetString("SyncServerAddress", "");
		}
	}
}
