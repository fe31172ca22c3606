/*
 * Starts the app the way Android would, through the JNI constructor and then OnCreate, and checks
 * the config the engine receives and the default Firebase app it leaves behind.
 */
using Android.Runtime;
using Firebase;
using System;
using Xunit;

namespace PeldaTia.Tests
{
    // Firebase keeps its default app for the process, so neither test needs to be the first start.
    public class AppStartTests
    {
        private static PeldaTiaApplication Start()
        {
            var app = new PeldaTiaApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            app.OnCreate();
            return app;
        }

        [Fact]
        public void StartHandsTheEngineTheCityConfigAndSetsUpFirebase()
        {
            var config = Start().StartupConfig;

            Assert.Equal("PeldaTia", config.CustomerName);
            Assert.Equal("Winnipeg", config.HomeCity);
            Assert.Equal(-97.13, config.CityCentreLongitude);
            Assert.Equal("YOUR_FIREBASE_PROJECT_ID", FirebaseApp.Instance.Options.ProjectId);
        }

        [Fact]
        public void SecondStartStillStartsWhenFirebaseRefusesASecondApp()
        {
            // After this start the default Firebase app exists for the process, so the second
            // start meets the stub's refusal of a second app.
            Start();

            var app = Start();

            Assert.NotNull(app.StartupConfig);
        }
    }
}
