/*
 * Hosts one inspection as a tab screen. It reads the inspection, activity and inspector
 * identifiers from the launching intent and passes them on to the child activities for the Unit,
 * Main, Inspect and Status tabs. An RA tab is added when three things hold: settings row 1 has the
 * value "1", the RASupported preference is on, and the inspection has accommodation records.
 * TabHost_TabChanged keeps a stack of earlier tab indices, which SelectPreviousTab pops to step
 * back. SetTabColors restyles the tabs after creation and after each switch.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Widget;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Preferences;
using ZenteTra.DataModels;
using ZenteTra.DAL;

namespace ZenteTra
{
    [Activity(Label = "Inspection", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class InspectionActivity : TabActivity
    {
        private long InspectionID;
        private long InsActivityID;
        private string InspectorCode;

        /// <summary>
        /// Index of the tab now showing. It is pushed when the user moves forward, and it starts at
        /// 0, the Unit tab that is added first.
        /// </summary>
        private int m_CurrentTabIndex;
        /// <summary>
        /// Set by SelectTab just before it changes the tab, so the TabChanged event that follows is
        /// not pushed onto the stack.
        /// </summary>
        private bool m_BackInProcess;
        /// <summary>
        /// Tabs shown before the current one. Example: the user goes 0, 2, 3, leaving [0, 2];
        /// SelectPreviousTab then shows 2, then 0, and on the next call finishes the activity.
        /// </summary>
        Stack<int> m_TabStack = new Stack<int>();
        private bool RASupported = false;
        /// <summary>
        /// Set by GetRAs before the tabs are built. Both OnCreate and SetTabColors read it to
        /// decide whether the RA tab exists at index 4.
        /// </summary>
        private bool hasRAs = false;
        /// <summary>
        /// True when at least one accommodation is a new request; it adds an asterisk to the RA tab
        /// title.
        /// </summary>
        private bool hasNewRAs = false;

        private bool allowMobileInspectionsExtraEnhancements = false;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Inspection);

            // These extras must be present with the types InspectionsActivity puts in them: long
            // IDs and a string code.
            InspectionID = (long)Intent.Extras.Get("InspectionID");
            InsActivityID = (long)Intent.Extras.Get("InsActivityID");
            InspectorCode = (string)Intent.Extras.Get("InspectorCode");                      

            TabSpec tabSpec;
            Intent intentObj;

            // The second argument of the sqlite-net connection stores DateTime values as ticks.
            // The connection is disposed after the settings read.
            using (var con = new SQLite.SQLiteConnection(((ZenteTraApplication)Application).OrmRepository.DatabasePath, true))
            {
                // Get looks up the settings row by primary key 1 and throws if that row is absent.
                ZenteTra.DataModels.ApplicationSettings setting = con.Get<ZenteTra.DataModels.ApplicationSettings>(1);
                // Only the exact string "1" turns on the extra enhancements.
                allowMobileInspectionsExtraEnhancements = setting.Value == "1";

                if (allowMobileInspectionsExtraEnhancements)
                {
                    // This must run before the tab setup below, because hasRAs and hasNewRAs
                    // decide whether the RA tab is added and how it is titled.
                    GetRAs();
                }
            }


            // setup the Unit Tab
            intentObj = new Intent(this, typeof(UnitActivity));
            intentObj.AddFlags(ActivityFlags.NewTask);
            intentObj.PutExtra("InspectionID", InspectionID);

            // The order in which tabs are added fixes their indices: Unit 0, Main 1, Inspect 2,
            // Status 3, RA 4. SetTabColors depends on RA being 4.
            tabSpec = TabHost.NewTabSpec("Unit");
            tabSpec.SetIndicator("Unit");
            tabSpec.SetContent(intentObj);
            TabHost.AddTab(tabSpec);

            // setup the Detail Tab
            intentObj = new Intent(this, typeof(DetailsActivity));
            intentObj.AddFlags(ActivityFlags.NewTask);
            // The Main tab gets the inspector code only when the enhancements are on. The other
            // extras are always passed.
            if(allowMobileInspectionsExtraEnhancements)              
                intentObj.PutExtra("InspectorCode", InspectorCode);
            intentObj.PutExtra("InspectionID", InspectionID);

            tabSpec = TabHost.NewTabSpec("Main");
            tabSpec.SetIndicator("Main");
            tabSpec.SetContent(intentObj);
            TabHost.AddTab(tabSpec);

            // setup the Area Tab
            intentObj = new Intent(this, typeof(AreasActivity));
            intentObj.AddFlags(ActivityFlags.NewTask);
            intentObj.PutExtra("InspectionID", InspectionID);
            intentObj.PutExtra("InsActivityID", InsActivityID);

            tabSpec = TabHost.NewTabSpec("Inspect");
            tabSpec.SetIndicator("Inspect");
            tabSpec.SetContent(intentObj);
            TabHost.AddTab(tabSpec);

            // setup the Status Tab
            intentObj=new Intent(this,typeof(ApprovalActivity));
            intentObj.AddFlags(ActivityFlags.NewTask);
            intentObj.PutExtra("InspectorCode", InspectorCode);
            intentObj.PutExtra("InspectionID", InspectionID);
            intentObj.PutExtra("InsActivityID", InsActivityID);

            tabSpec = TabHost.NewTabSpec("Status");
            tabSpec.SetIndicator("Status");
            tabSpec.SetContent(intentObj);
            TabHost.AddTab(tabSpec);

            // RA Pref adds an RA tab
            if (allowMobileInspectionsExtraEnhancements && PreferenceManager.GetDefaultSharedPreferences(BaseContext).GetBoolean("RASupported", false))
            {
                // The RASupported preference defaults to false when unset. The tab is skipped
                // entirely when there are no accommodations.
                if (hasRAs == true)
                {
                    intentObj = new Intent(this, typeof(ReasonableAccomodationActivity));
                    intentObj.AddFlags(ActivityFlags.NewTask);
                    intentObj.PutExtra("InspectorCode", InspectorCode);
                    intentObj.PutExtra("InspectionID", InspectionID);

                    tabSpec = TabHost.NewTabSpec("RA");
                    if(hasNewRAs)
                    {
                        tabSpec.SetIndicator("RA *");
                    }
                    else
                    {
                        tabSpec.SetIndicator("RA");
                    }
                    tabSpec.SetContent(intentObj);
                    TabHost.AddTab(tabSpec);

                }
            }
     

            // The tabs are styled once here because the handler is subscribed only afterwards, so
            // it does not run for the first tab.
            SetTabColors();

            TabHost.TabChanged += TabHost_TabChanged;
        }

        /// <summary>
        /// Returns to the tab shown before the current one. When the stack is empty, it closes the
        /// inspection screen.
        /// </summary>
        public void SelectPreviousTab()
        {
            if(m_TabStack.Count>0)
            {
                SelectTab(m_TabStack.Pop());
            }
            else
            {
                Finish();
            }
        }

        /// <summary>
        /// The flag is raised before CurrentTab changes, so the TabChanged event triggered by this
        /// assignment does not push the tab being left.
        /// </summary>
        public void SelectTab(int TabIndex)
        {
            m_BackInProcess = true;
            TabHost.CurrentTab = TabIndex;
        }

        /// <summary>
        /// Resets every tab to the inactive look and a 40 dp height. It then marks the current tab
        /// with the theme colour and white text. The RA tab gets its own active or inactive colour.
        /// </summary>
        private void SetTabColors()
        {
            for (int i=0;i<TabHost.TabWidget.TabCount;i++)
            {
                View v = TabHost.TabWidget.GetChildAt(i);

                // Converts 40 dp to pixels for this screen. For example, at a density of 2.0 this
                // gives 80 pixels.
                int Height = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, 40, Resources.DisplayMetrics);
                v.LayoutParameters.Height=Height;

                v.SetBackgroundResource(Resource.Drawable.tabinactive);
                // The title view is the platform's android:id/title inside each tab indicator.
                TextView tv = (TextView)v.FindViewById(global::Android.Resource.Id.Title);
                tv.SetTextColor(Color.Black);
                tv.Gravity = GravityFlags.Center;
                tv.LayoutParameters.Height = ViewGroup.LayoutParams.MatchParent;
                tv.LayoutParameters.Width = ViewGroup.LayoutParams.WrapContent;
            }

            // Applied after the loop, so it overrides the inactive background just set for the
            // selected tab.
            View current = TabHost.CurrentTabView;
            current.SetBackgroundResource(Resource.Color.theme);
            TextView ctv = (TextView)current.FindViewById(global::Android.Resource.Id.Title);
            ctv.SetTextColor(Color.White);

            // This is the same condition used in OnCreate, which guarantees that a tab at index 4
            // exists here.
            if (allowMobileInspectionsExtraEnhancements && PreferenceManager.GetDefaultSharedPreferences(BaseContext).GetBoolean("RASupported", false))
            {
                if(hasRAs == true)
                {
                    // When the RA tab is selected, the RA colour replaces the theme colour set
                    // above.
                    View v = TabHost.TabWidget.GetChildAt(4);
                    if (TabHost.CurrentTab == 4)
                    {
                        v.SetBackgroundResource(Resource.Color.RA);
                    }
                    else
                    {
                        v.SetBackgroundResource(Resource.Color.RA_Inactive);
                    }
                }
            }
        }

        /// <summary>
        /// A forward switch pushes the previous tab index, and a back switch does not. Both record
        /// the tab now showing, and the flag is always reset so that the next user switch is recorded.
        /// </summary>
        void TabHost_TabChanged(object sender, TabHost.TabChangeEventArgs e)
        {
            if (!m_BackInProcess)
            {
                 m_TabStack.Push(m_CurrentTabIndex);
            }
            m_CurrentTabIndex = TabHost.CurrentTab;

            m_BackInProcess = false;
            // The tabs are restyled on every switch, because the highlight must move to the new
            // tab.
            SetTabColors();
        }

        /// <summary>
        /// Loads the accommodations for InspectionID. hasRAs becomes true when the list is
        /// non-empty. The loop stops at the first new request, so with three records of which the
        /// second is new, it ends after two iterations with both flags true.
        /// </summary>
        private void GetRAs()
        {
            OrmReasonableAccomodation orm = new OrmReasonableAccomodation(Application, this);

            List<insReasonableAccomodation> ras = orm.AccommodationsByInspection(InspectionID);

            hasRAs = ras.Count > 0;

            foreach (insReasonableAccomodation ra in ras)
            {
                if (ra.NewRequest)
                {
                    hasNewRAs = true;
                    break;
                }
            }
        }
    }
}
