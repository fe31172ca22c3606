// Plain stand-in for the Firebase binding, which cannot be had here: it keeps the default app made
// from the options and, as Firebase does, refuses a second one.
using System;

namespace Firebase
{
    public class FirebaseOptions
    {
        public string ProjectId { get; private set; }
        public string ApplicationId { get; private set; }
        public string ApiKey { get; private set; }
        public string DatabaseUrl { get; private set; }
        public string StorageBucket { get; private set; }
        public string GcmSenderId { get; private set; }

        public class Builder
        {
            private readonly FirebaseOptions options = new FirebaseOptions();

            public Builder SetProjectId(string value) { options.ProjectId = value; return this; }
            public Builder SetApplicationId(string value) { options.ApplicationId = value; return this; }
            public Builder SetApiKey(string value) { options.ApiKey = value; return this; }
            public Builder SetDatabaseUrl(string value) { options.DatabaseUrl = value; return this; }
            public Builder SetStorageBucket(string value) { options.StorageBucket = value; return this; }
            public Builder SetGcmSenderId(string value) { options.GcmSenderId = value; return this; }

            public FirebaseOptions Build()
            {
                // There is no check here, unlike Firebase, which refuses options without an
                // application id.
                return options;
            }
        }
    }

    public class FirebaseApp
    {
        /// <summary>
        /// In this stub this is null until InitializeApp runs, unlike Firebase, whose default-app
        /// getter throws when none is set up.
        /// </summary>
        public static FirebaseApp Instance { get; private set; }

        public FirebaseOptions Options { get; private set; }

        public static FirebaseApp InitializeApp(Android.App.Application context, FirebaseOptions options)
        {
            if (Instance != null)
            {
                throw new InvalidOperationException("The default FirebaseApp already exists.");
            }
            Instance = new FirebaseApp { Options = options };
            return Instance;
        }
    }
}
