/*
 * Takes a user name and password, looks them up through OrmInspector, and reports the result to
 * the activity that started it for a result. Exactly one match stores the inspector code on the
 * application, returns Ok with the inspector in the "Inspector" extra, and closes. Any other count
 * leaves the screen open with the failure label shown. Cancel returns Canceled with an empty
 * intent.
 */
using System;
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Content;
using Android.Views;
using ZenteTra.DAL;
using static Android.Views.View;
using System.Collections.Generic;

namespace ZenteTra
{
    [Activity(Label = "Login", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class LoginActivity : Activity
    {

        private EditText txtUserName;
        private EditText txtPassword;
        private TextView txtLoginFailedLabel;
        private Button btnCancel;
        private Button btnLogin;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Login);
            txtUserName = FindViewById<EditText>(Resource.Id.txtUserName);
            txtPassword = FindViewById<EditText>(Resource.Id.txtPassword);
            txtLoginFailedLabel = FindViewById<TextView>(Resource.Id.txtLoginFailedLabel);

            btnCancel = FindViewById<Button>(Resource.Id.btnCancel);
            btnLogin = FindViewById<Button>(Resource.Id.btnLogin);
            
            btnCancel.Click += btnCancel_Click;
            btnLogin.Click += btnLogin_Click;
       
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent();
            // MainActivity treats Canceled as a failed login.
            SetResult(Result.Canceled, intent);
            Finish();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            bool FailedLabelState = true;

            OrmInspector orm = new OrmInspector(Application, this);

            // Both zero matches and several matches count as a failed login.
            List<ZenteTra.DataModels.Inspector> Data = orm.InspectorSelect(txtUserName.Text, txtPassword.Text);

            if (Data.Count == 1)
            {
                ZenteTra.DataModels.Inspector inspector = Data[0];
                ((ZenteTraApplication)Application).UserName = inspector.InspectorCode;
                Intent intent = new Intent();
                // MainActivity reads the inspector back under this same "Inspector" key.
                intent.PutExtra("Inspector", inspector);
                SetResult(Result.Ok, intent);
                FailedLabelState = false;
                Finish();
            }

            if (FailedLabelState) {
                txtLoginFailedLabel.Visibility = ViewStates.Visible;
            }
        }

    }
}
