/*
 * Captures a signature for an inspection activity: the user draws on a SignatureView, Clear wipes
 * it, and Accept saves and closes the screen only when something is drawn and the save succeeds.
 * Saving writes the canvas as a PNG with a unique name into a Signatures folder, then records the
 * file name with the current time, InsActivityID and InspectionID through OrmInsSignature. Any
 * failure while saving is shown as a toast and keeps the screen open.
 */
using System;
using System.IO;

using Android.Content;
using Android.Util;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Text;
using Android.Text.Method;
using Android.Preferences;
using Android.Database;

using Java.Lang;

using ZenteTra.DataModels;
using ZenteTra.DAL;
using Android.Hardware;
using Android.Media;

namespace ZenteTra
{
	[Activity (Label = "Signature", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]			
	public class SignatureActivity : Activity
	{
        private EditText txtFocusHolder;
		private Button btnDone;
		private Button btnAccept;
		private Button btnClear;
		private SignatureView svSignature;
		
		private long InspectionID;
		private long InsActivityID;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView(Resource.Layout.Signature);
			
			InspectionID = this.Intent.Extras.GetLong("InspectionID");
			InsActivityID = this.Intent.Extras.GetLong("InsActivityID");
			
			txtFocusHolder = FindViewById<EditText>(Resource.Id.txtFocusHolder);
			// An input type of null lets this field hold the initial focus without accepting text.
			txtFocusHolder.InputType = Android.Text.InputTypes.Null;
			txtFocusHolder.RequestFocus();

			svSignature = FindViewById<SignatureView>(Resource.Id.svSignature);
			
			btnDone = FindViewById<Button>(Resource.Id.btnDone);
			btnDone.Click += btnDone_Click;

			btnAccept = FindViewById<Button>(Resource.Id.btnAccept);
			btnAccept.Click += btnAccept_Click;

			btnClear = FindViewById<Button>(Resource.Id.btnClear);
			btnClear.Click += btnClear_Click;
		}
		
		private void btnClear_Click(object sender, EventArgs e)
		{
			svSignature.ClearCanvas();
		}
		
		private void btnAccept_Click(object sender, EventArgs e)
		{
			if (svSignature.Signed)
			{
				if (SaveSignature())
				{
					Finish();
				}
			}
			else
			{
				ShowErrorMessage("You haven't signed yet.");
			}
		}
		
		private void btnDone_Click(object sender, EventArgs e)
		{
			Finish();
		}
		
		private bool SaveSignature()
		{
	        OrmRepository ormRepository = ((ZenteTraApplication)Application).OrmRepository;
	        // Signatures go under the .NET MyPictures special folder, found through
	        // System.Environment rather than the Android public storage call the photo tabs use.
	        string path = System.Environment.GetFolderPath (System.Environment.SpecialFolder.MyPictures);

			path = System.IO.Path.Combine(path, "Signatures");
	        string fn = "Sig_" + System.Guid.NewGuid().ToString() + ".png";
	        string exactPath = System.IO.Path.Combine(path, fn);
		
			try
			{
				if (!System.IO.Directory.Exists(path))
				{
					System.IO.Directory.CreateDirectory (path);
				}
				
				// The GUID name means the file is new, so OpenOrCreate creates it rather than
				// writing into an existing one.
				using (var stream = new FileStream(exactPath, FileMode.OpenOrCreate))
				{
					svSignature.CanvasBitmap().Compress(Bitmap.CompressFormat.Png, 100, stream);
				}
				
				OrmInsSignature ormInsSignature = new OrmInsSignature(Application, this);
				// The record stores only the file name, not the folder, along with an empty string
				// in its second field and the current local time.
				ormInsSignature.Insert(System.DateTime.Now, "", fn, InsActivityID, InspectionID);
				
				return true;
			}
			catch (System.Exception ex)
			{
				// Returning false keeps the activity open so the user can try again.
				ShowErrorMessage("There was an error saving the signature. " + ex.Message);
				return false;
			}
		}
		
		private void ShowErrorMessage(string Message)
		{
			// create the toast
			var toast = Toast.MakeText(this, Message, ToastLength.Long);
			toast.SetGravity(GravityFlags.CenterVertical,0,0);

			// show the toast
			toast.Show();
		}
	}
}
