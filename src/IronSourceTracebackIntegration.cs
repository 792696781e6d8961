/*
 * Describes an IronSource integration to its native traceback base class by returning fixed
 * strings: an internal key, a display name, a version, and the iOS and Android library paths it
 * needs.
 */
using UnityEngine;

namespace Soomla.Traceback.Integrations {
    public class IronSourceTracebackIntegration : NativeTracebackIntegration {

        private const string TAG = "SoomlaTraceback IronSourceIntegration";

        private static IronSourceTracebackIntegration instance;

        /// <summary>
        /// Private, so instances come only from the Instance getter.
        /// </summary>
        private IronSourceTracebackIntegration() {
        }

        private static IronSourceTracebackIntegration Instance {
            get {
                // Created lazily on first access and reused afterwards.
                if (instance == null) {
                    instance = new IronSourceTracebackIntegration();
                }
                return instance;
            }
        }

        /// <summary>
        /// This key differs from the display name returned next.
        /// </summary>
        public override string GetIntegrationName() {
            return "supersonic";
        }

        public override string GetIntegrationDisplayName() {
            return "IronSource";
        }

        public override string GetIntegrationVersion() {
            return "5.1.1";
        }

        /// <summary>
        /// Lists one iOS static library and one Android jar.
        /// </summary>
        public override string[] GetDependencies() {
            return new string[]{"Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"};
        }

        public override string GetiOSClassName() {
            return "";
        }
        
        public override string GetAndroidClassName() {
            return "";
        }
    }
}
