/*
 * Supplies fixed app settings through IConfig: a URI scheme, API address and keys, theme choices
 * and an explore toggle. Every value is a literal, so reads never change state.
 */
using Core;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Glad
{
    public class Config : IConfig
    {
        /// <summary>
        /// Being const, this value is copied into any assembly that references it at compile time.
        /// </summary>
        public const string UriScheme = "comsampleappalbvr";

        public Config()
        {
        }

        public string BranchKey => "YOUR_BRANCH_KEY";

        public string AppIconName => "ALBVR";

        public string BaseApiUrl => "https://api2.sampleapp.example";

        public string ApiKey => "YOUR_API_KEY";

        public string UrbanAirshipDevKey => "YOUR_URBAN_AIRSHIP_DEV_KEY";

        public string UrbanAirshipDevSecret => "YOUR_URBAN_AIRSHIP_DEV_SECRET";

        public string UrbanAirshipProdKey => "YOUR_URBAN_AIRSHIP_PROD_KEY";

        public string UrbanAirshipProdSecret => "YOUR_URBAN_AIRSHIP_PROD_SECRET";

        public string Theme => "blue";

        public bool HideExplore => false;

        public IDictionary<string, object> ThemeOverrides
        {
            // Each read builds a new dictionary, so changes a caller makes to it do not carry over
            // to later reads.
            get
            {
                return new Dictionary<string, object>
                {
                    { "SplashTextColor", Color.White },
                };
            }
        }
    }
}
