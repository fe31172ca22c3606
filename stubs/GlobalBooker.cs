// Plain stand-in for the booking engine (MTIDispatch.GlobalBooker), which cannot be had here:
// it takes the startup config before OnCreate and starts from it there.
using Android.Runtime;
using MTIDispatch.GlobalBooker.Models;
using System;

namespace MTIDispatch.GlobalBooker
{
    public class GlobalBookerApplication : Android.App.Application
    {
        private AppStartupConfig handedConfig;

        public GlobalBookerApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // The config the engine started with.
        public AppStartupConfig StartupConfig { get; private set; }

        protected void SetStartupConfigConfig(AppStartupConfig startupConfig)
        {
            handedConfig = startupConfig;
        }

        public override void OnCreate()
        {
            base.OnCreate();
            StartupConfig = handedConfig ?? throw new InvalidOperationException("No startup config was handed to the engine before OnCreate.");
        }
    }
}

namespace MTIDispatch.GlobalBooker.Models
{
    public class AppStartupConfig
    {
        public string CustomerName { get; set; }
        public string CabChargeAppID { get; set; }
        public string CabChargePassword { get; set; }
        public string DefaultUrl { get; set; }
        public string GoogleMapsClientID { get; set; }
        public string GoogleMapsCryptoKey { get; set; }
        public string GoogleMapsWebClientAPIKey { get; set; }
        public string GoogleMapsAPIKey { get; set; }
        public string GoogleMapsPlaceLookupKey { get; set; }
        public string HomeCity { get; set; }
        public double CityCentreLatitude { get; set; }
        public double CityCentreLongitude { get; set; }
        public string HomeGeocodeServiceClass { get; set; }
        public string HomeSystemID { get; set; }
        public string NearestPlacesServiceClass { get; set; }
        public string RoamingGeocodeServiceClass { get; set; }
        public string RoutingServiceClass { get; set; }
        public string SystemGroup { get; set; }
        public string TimeZoneServiceClass { get; set; }
    }
}
