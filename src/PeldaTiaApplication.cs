/*
 * Android application entry point that hands a fixed startup configuration to its base class while
 * it is being constructed, then sets up Firebase with explicit options once the application is
 * created. The constructor runs before OnCreate, so the base class already holds the configuration
 * when its own OnCreate runs.
 */
using Android.Runtime;
using Firebase;
using MTIDispatch.GlobalBooker;
using MTIDispatch.GlobalBooker.Models;
using System;

namespace PeldaTia
{
    /// <summary>
    /// The attribute registers this class as the process's Android Application, so the runtime
    /// creates it through the constructor below.
    /// </summary>
    [global::Android.App.Application]
    internal class PeldaTiaApplication : GlobalBookerApplication
    {
        public PeldaTiaApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            // Service implementations are named by class-name strings, and the city centre is in
            // decimal degrees, with west longitude negative.
            AppStartupConfig startupConfig = new AppStartupConfig
            {
                CustomerName = "PeldaTia",
                CabChargeAppID = "YOUR_CABCHARGE_APP_ID",
                CabChargePassword = "YOUR_CABCHARGE_PASSWORD",
                DefaultUrl = "https://www.dispatch-portal.example/GA",
                GoogleMapsClientID = "YOUR_GOOGLE_MAPS_CLIENT_ID",
                GoogleMapsCryptoKey = "YOUR_GOOGLE_MAPS_CRYPTO_KEY",
                GoogleMapsWebClientAPIKey = "YOUR_GOOGLE_MAPS_WEB_CLIENT_API_KEY",
                GoogleMapsAPIKey = "YOUR_GOOGLE_MAPS_API_KEY",
                GoogleMapsPlaceLookupKey = "YOUR_GOOGLE_MAPS_PLACE_LOOKUP_KEY",
                HomeCity = "Winnipeg",
                CityCentreLatitude = 49.88,
                CityCentreLongitude = -97.13,
                HomeGeocodeServiceClass = "MTIGeoCodeAddressService",
                HomeSystemID = "UTW",
                NearestPlacesServiceClass = "FourSquareNearestPlacesService",
                RoamingGeocodeServiceClass = "GoogleGeocodeAddressService",
                RoutingServiceClass = "GoogleRoutingService",
                SystemGroup = "UTWG",
                TimeZoneServiceClass = "GoogleTimeZoneService"
			};
            SetStartupConfigConfig(startupConfig);
        }

        public override void OnCreate()
        {
            base.OnCreate();
            // Any exception from building the options or initializing is caught and dropped, so
            // startup goes on without Firebase.
            try
            {
                var options = new FirebaseOptions.Builder()
                    .SetProjectId("YOUR_FIREBASE_PROJECT_ID")
                    .SetApplicationId("YOUR_FIREBASE_APPLICATION_ID")
                    .SetApiKey("YOUR_FIREBASE_API_KEY")
                    .SetDatabaseUrl("https://YOUR_FIREBASE_PROJECT_ID.firebaseio.com")
                    .SetStorageBucket("*YOUR_FIREBASE_PROJECT_ID.appspot.com")
                    .SetGcmSenderId("YOUR_GCM_SENDER_ID")
                    .Build();

                // Registers the default Firebase app, using this application as its context.
                FirebaseApp.InitializeApp(this, options);
                
            }
            catch (Exception)
            {

            }


        }
    }
}
