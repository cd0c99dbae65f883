/*
 * Android application object that holds state shared across the app: a repository, an exception
 * handler and the user's name.
 */
using System;
using Android.App;
using Android.Runtime;
using ZenteTra.DAL;
using ZenteTra.Exceptions;

namespace ZenteTra
{
    [Application(Debuggable = false)]
    public class ZenteTraApplication : Application
    {
        public OrmRepository OrmRepository { get; set; }
        public ExceptionHandler ExceptionHandler { get; set; }
        public string UserName { get; set; }

        public ZenteTraApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {

        }

        public override void OnCreate()
        {
            base.OnCreate();

            // Both are created here rather than in the constructor, so they stay null until
            // OnCreate runs, and each receives this application instance.
            OrmRepository = new OrmRepository(this);
            ExceptionHandler = new ExceptionHandler(this);
        }
    }
}
