using System;

namespace Soomla.Traceback.Integrations
{
    public class IronSourceTracebackIntegration : NativeTracebackIntegration
    {
        private const string TAG = "SoomlaTraceback IronSourceIntegration";

        private static IronSourceTracebackIntegration instance;

        private IronSourceTracebackIntegration() { }

        /// <summary>
        /// Created lazily on first access with no locking, so concurrent first calls could each
        /// construct an instance.
        /// </summary>
        private static IronSourceTracebackIntegration Instance
        {
            get
            {
                if (instance == null) {
                    instance = new IronSourceTracebackIntegration();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the name of the integration. This should be lower case without spaces.
        /// </summary>
        /// <returns>The integration name.</returns>
        public override string GetIntegrationName() { return "supersonic";}

        public override string GetIntegrationDisplayName() { return "IronSource"; }

        /// <summary>
        /// Gets the integration version.
        /// Version numbers should use the format of "1.0.0" or use
        /// PANTRACKER_PROVIDED_NO_VERSION_NUMBER in case there is no static
        /// version number to represent.
        /// </summary>
        /// <returns>The integration version.</returns>
        public override string GetIntegrationVersion() { return "5.2.5"; }

        /// <summary>
        /// Paths are relative to the project's Assets folder, one iOS static library and one
        /// Android jar; a new array is built on every call.
        /// </summary>
        public override string[] GetDependencies() {
            return new string[] {
                    "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
                    "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"
            };
        }

        /// <summary>
        /// An empty string is returned here instead of a native class name, so no iOS class is
        /// named for this integration.
        /// </summary>
        public override string GetiOSClassName() { return "";}

        /// <summary>
        /// As on iOS, no Android class is named; the empty string stands in its place.
        /// </summary>
        public override string GetAndroidClassName() { return "";}
    }
}
