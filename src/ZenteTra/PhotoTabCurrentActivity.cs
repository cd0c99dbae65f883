/*
 * Lets the user view, add and delete the current photos of one inspection. Photos are files in a
 * Photos folder under the public Pictures directory, each with a record kept through
 * OrmInsPicture; PopulateThumbnails rebuilds the grid from those records on every resume and after
 * each insert or delete. Taking a photo stores the target file in a static field, also saved in
 * instance state, hands it to the camera app, and on a successful result shrinks the image and
 * records its name. Tapping a thumbnail sets the index that delete acts on.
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
using Android.Provider;
using System;

using ZenteTra.DataModels;
using ZenteTra.DAL;
using System.Collections.Generic;

namespace ZenteTra
{
	[Activity (Label = "Photo Manager", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]	
	public class PhotoTabCurrentActivity : Activity
	{
		private Button btnDone;
		private Button btnTakePhoto;
		private Button btnDeletePhoto;
		private GridView gridCurrentPhoto;
		
		/// <summary>
		/// Static so the pending capture path outlives this activity instance; it is read back from
		/// the bundle only when the static is null, as after the process has been recreated.
		/// </summary>
		private static Java.IO.File m_CameraFile;
		
		/// <summary>
		/// Starts at 0 and changes only on a grid tap, so delete acts on the first photo when
		/// nothing has been tapped.
		/// </summary>
		private int m_PhotoIndex;
		List<insPicture> m_Photos;
		
		private long InspectionID;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView(Resource.Layout.PhotoCurrent);
			
			if (m_CameraFile == null && bundle != null)
			{
				string cameraPath = bundle.GetString("CameraFilePath");
				if (cameraPath != null)
				{
					m_CameraFile = new Java.IO.File(cameraPath);
				}
			}
			
			InspectionID = this.Intent.Extras.GetLong("InspectionID");
			
			btnDone = FindViewById<Button>(Resource.Id.btnDone);
			btnTakePhoto = FindViewById<Button>(Resource.Id.btnTakePhoto);			
			btnDeletePhoto = FindViewById<Button>(Resource.Id.btnDeletePhoto);			
			gridCurrentPhoto = FindViewById<GridView>(Resource.Id.gridCurrentPhoto);			
			
			btnDone.Click += btnDone_Click;
			btnTakePhoto.Click += btnTakePhoto_Click;			
			btnDeletePhoto.Click += btnDeletePhoto_Click;			

			gridCurrentPhoto.ItemClick += gridCurrentPhoto_ItemClick;
			gridCurrentPhoto.SetSelector(Resource.Color.tm_primary);
		}

		protected override void OnSaveInstanceState (Bundle outState)
		{
			base.OnSaveInstanceState(outState);
			if (m_CameraFile != null)
			{
				outState.PutString("CameraFilePath", m_CameraFile.Path);
			}
		}

		/// <summary>
		/// Reloading here picks up photos added or removed while another activity was in front.
		/// </summary>
		protected override void OnResume ()
		{
			PopulateThumbnails();
			
			base.OnResume();
		}
		
		private void PopulateThumbnails()
		{
			OrmInsPicture ormInsPicture = new OrmInsPicture(Application, this);
			 
			m_Photos = ormInsPicture.CurrentPicturesByInspectionID(InspectionID);
			ImageAdapter imageAdapter = new ImageAdapter(this);
			 
			var photoFolder = System.IO.Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).Path, "Photos");
			 
			foreach (insPicture photoObject in m_Photos)
			{
				string path = System.IO.Path.Combine(photoFolder, photoObject.Picture);
				// Drawables are added in the same order as m_Photos, so a grid position is also
				// the index of its record, which delete relies on.
				Drawable drawable = new BitmapDrawable(path);
				imageAdapter.Images.Add(drawable);
			}
			gridCurrentPhoto.Adapter = imageAdapter;
		}
		
		private void gridCurrentPhoto_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			m_PhotoIndex = e.Position;
		}

		private void btnTakePhoto_Click(object sender, EventArgs e)
		{
			LaunchCamera();
		}
				
		private void btnDeletePhoto_Click(object sender, EventArgs e)
		{
			// The bounds check keeps a stale index from being used after the list shrank; with an
			// empty list nothing happens.
			if (m_PhotoIndex >= 0 && m_PhotoIndex < m_Photos.Count)
			{
				// File removal failures are swallowed so the database record is still deleted and
				// the grid refreshed.
				try
				{
					var photoFolder = System.IO.Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).Path, "Photos");
					System.IO.File.Delete(System.IO.Path.Combine(photoFolder, m_Photos[m_PhotoIndex].Picture));
				}
				catch 
				{
				}
								
            	OrmInsPicture ormInsPicture = new OrmInsPicture(Application, this);
				ormInsPicture.Delete(m_Photos[m_PhotoIndex]);
				
				PopulateThumbnails();
			}
		}

		private void btnDone_Click(object sender, EventArgs e)
		{			
			Finish();
		}
		
		private void LaunchCamera()
		{ 
			Intent intent = new Intent(MediaStore.ActionImageCapture); 
			var pictureFolder = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures);
			// A new GUID per capture keeps file names unique, so a new photo never replaces an
			// earlier one.
			var fileName = "Photo_" + System.Guid.NewGuid().ToString() + ".png";

			var file = new Java.IO.File(pictureFolder, "Photos");
			if (!file.Exists())
			{
				file.Mkdirs();
			}
			
			m_CameraFile = new Java.IO.File(file, fileName);
			// With ExtraOutput set, the camera app writes the full image to this file instead of
			// returning it in the result intent.
			intent.PutExtra(MediaStore.ExtraOutput, Android.Net.Uri.FromFile(m_CameraFile));
			
			// Request code 0 is the value OnActivityResult checks for.
			StartActivityForResult(intent, 0);
		}
		
		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			
			// Cancelled or failed captures are ignored, so no record is added.
			if (requestCode == 0 && resultCode == Result.Ok)
			{
				AddFileToGrid();
			}
		}
		
		private void AddFileToGrid()
		{
			PhotoTabCurrentActivity.ResizeBitmap(m_CameraFile.Path, 600);
			SavePhoto(m_CameraFile.Path);
		}
		
		/// <summary>
		/// Decodes at half resolution, then, only if the result is still wider than MaxWidth,
		/// scales to MaxWidth keeping the aspect ratio and overwrites the file as PNG. Example: a
		/// 3000x2000 photo decodes to 1500x1000, ScaleFactor 600/1500 = 0.4 gives 600x400. A file
		/// whose halved width is at most MaxWidth is left as it was, at full size.
		/// </summary>
		public static void ResizeBitmap(string FilePath, int MaxWidth)
		{
			BitmapFactory.Options options = new BitmapFactory.Options();
			options.InSampleSize = 2;
			Bitmap sourcePhoto = BitmapFactory.DecodeFile(FilePath, options);
			
			if (sourcePhoto.Width > MaxWidth)
			{
				double ScaleFactor = (double)MaxWidth / (double)sourcePhoto.Width;
				Bitmap scaledPhoto = Bitmap.CreateScaledBitmap(sourcePhoto, MaxWidth, (int)(ScaleFactor * sourcePhoto.Height), false);
				System.IO.Stream stream = new System.IO.FileStream(FilePath, System.IO.FileMode.Create);
				// PNG is lossless, so the quality value 90 does not change the output.
				scaledPhoto.Compress(Bitmap.CompressFormat.Png, 90, stream);
				stream.Close();
			}
		}
		
		private void SavePhoto(string FilePath)
		{
			// Only the file name is stored; both photo tabs rebuild the full path from the Photos
			// folder.
			var photoFolder = System.IO.Path.GetFileName(FilePath);
			
			OrmInsPicture ormInsPicture = new OrmInsPicture(Application, this);
			ormInsPicture.Insert(photoFolder, InspectionID);
			
			PopulateThumbnails();
		}
	}
}
