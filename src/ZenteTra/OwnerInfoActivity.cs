/*
 * Shows read-only tenant and owner phone numbers and rent figures for one inspection. The record
 * is loaded once in OnCreate through OrmInspection.GetInspection. Both buttons only finish with a
 * result code and an empty intent, and nothing is written back.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ZenteTra.DAL;
using ZenteTra.DataModels;
using Java.Lang;

namespace ZenteTra
{
    [Activity(Label = "Owner Info", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class OwnerInfoActivity : Activity
    {
        EditText txtFocusHolder;
        EditText txtTenantPhone;
        EditText txtOwnerPhone;
        EditText txtRent;
        EditText txtHAP;
        EditText txtTenantPortion;

        Button btnCancel;
        Button btnOK;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.layout27);

            txtFocusHolder = FindViewById<EditText>(Resource.Id.txtFocusHolder);
            txtFocusHolder.InputType = Android.Text.InputTypes.Null;
            // A field that takes no typing gets the initial focus, so none of the data fields
            // receives it.
            txtFocusHolder.RequestFocus();


            Int64 InspectionID = (long)Intent.Extras.Get("InspectionID");

            OrmInspection inspections = new OrmInspection(this.Application, this);
            Inspection insp = inspections.GetInspection(InspectionID);

            txtTenantPhone = FindViewById<EditText>(Resource.Id.txtTenantPhone);
            txtOwnerPhone = FindViewById<EditText>(Resource.Id.txtOwnerPhone);
            txtRent = FindViewById<EditText>(Resource.Id.txtRent);
            txtHAP = FindViewById<EditText>(Resource.Id.txtHAP);
            txtTenantPortion = FindViewById<EditText>(Resource.Id.txtTenantPortion);

            txtTenantPhone.Text = insp.TenantPhone;
            txtOwnerPhone.Text = insp.OwnerPhone;
            // "c" formats as currency for the current culture, so 1250 shows as $1,250.00 under
            // en-US.
            txtRent.Text = insp.ContractRent.ToString("c");
            txtHAP.Text = insp.HAP.ToString("c");
            txtTenantPortion.Text = insp.TenantPortion.ToString("c");

            // Disabled so the values cannot be edited. Nothing on this screen reads them back.
            txtTenantPhone.Enabled = false;
            txtOwnerPhone.Enabled = false;
            txtRent.Enabled = false;
            txtHAP.Enabled = false;
            txtTenantPortion.Enabled = false;

            btnCancel = FindViewById<Button>(Resource.Id.btnCancel);
            btnOK = FindViewById<Button>(Resource.Id.btnOK);

            btnCancel.Click += new EventHandler(btnCancel_Click);
            btnOK.Click += new EventHandler(btnOK_Click);

          
        }

        protected override void OnResume()
        {
            base.OnResume();
        }
        void btnCancel_Click(object sender, EventArgs e)
        {
            Intent i = new Intent();

            // The caller gets Canceled with an intent that carries no extras.
            SetResult(Result.Canceled, i);

            Finish();
        }  
 
        void btnOK_Click(object sender, EventArgs e)
        {
            Intent i = new Intent();

            // OK differs from Cancel only in its result code.
            SetResult(Result.Ok, i);

            Finish();
        }
    }

}
