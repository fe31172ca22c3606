// Does Android's part: creates the class marked [Application] through its JNI constructor,
// calls OnCreate, then prints what the engine and Firebase started with.
using Android.App;
using Android.Runtime;
using Firebase;
using MTIDispatch.GlobalBooker;
using System;
using System.Linq;

Type appType = typeof(PeldaTia.Resource).Assembly.GetTypes().Single(t => t.IsDefined(typeof(ApplicationAttribute), false));
var app = (GlobalBookerApplication)Activator.CreateInstance(appType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
app.OnCreate();

var config = app.StartupConfig;
Console.WriteLine($"Engine: {config.CustomerName}, {config.HomeCity} ({config.CityCentreLatitude}, {config.CityCentreLongitude}), system {config.HomeSystemID} in {config.SystemGroup}, {config.DefaultUrl}");
Console.WriteLine(FirebaseApp.Instance == null ? "Firebase: not set up" : $"Firebase: project {FirebaseApp.Instance.Options.ProjectId}");
