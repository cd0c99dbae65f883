/*
 * Read-only counterpart of the current-photos tab: it shows the previous photos recorded for the
 * inspection passed in the intent, rebuilding the grid from OrmInsPicture records each time the
 * activity resumes. Files are looked up by name in the same Photos folder under the public
 * Pictures directory that the current-photos tab writes to.
 */
using Android.Content;
using Android.Util;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using System;

using ZenteTra.DataModels;
using ZenteTra.DAL;
using System.Collections.Generic;

namespace ZenteTra
{
	[Activity (Label = "Photo Manager", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]	
	public class PhotoTabPreviousActivity : Activity
	{
		private Button btnDone;
		private GridView gridPreviousPhoto;
		
		List<insPicture> m_Photos;
		
		private long InspectionID;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView(Resource.Layout.PhotoPrevious);
			
			InspectionID = this.Intent.Extras.GetLong("InspectionID");
			
			btnDone = FindViewById<Button>(Resource.Id.btnDone);
			gridPreviousPhoto = FindViewById<GridView>(Resource.Id.gridPreviousPhoto);			
			
			btnDone.Click += btnDone_Click;

			// No item click handler is attached here, so the selector only highlights and nothing
			// acts on a selection.
			gridPreviousPhoto.SetSelector(Resource.Color.tm_primary);
		}

		protected override void OnResume ()
		{
			// Rebuilding on every resume makes the grid match the records as they stand when the
			// screen comes back to the front.
			PopulateThumbnails();
			
			base.OnResume();
		}
		
		private void PopulateThumbnails()
		{
			OrmInsPicture ormInsPicture = new OrmInsPicture(Application, this);
			 
			m_Photos = ormInsPicture.PreviousPicturesByInspectionID(InspectionID);
			ImageAdapter imageAdapter = new ImageAdapter(this);
			 
			var photoFolder = System.IO.Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).Path, "Photos");
			 
			foreach (insPicture photoObject in m_Photos)
			{
				string path = System.IO.Path.Combine(photoFolder, photoObject.Picture);
				Drawable drawable = new BitmapDrawable(path);
				imageAdapter.Images.Add(drawable);
			}
			gridPreviousPhoto.Adapter = imageAdapter;
		}
		
		private void btnDone_Click(object sender, EventArgs e)
		{			
			Finish();
		}
	}
}
