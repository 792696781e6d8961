/*
 * Declares the six values each traceback integration reports, and finds every subclass in this
 * assembly by reflection. It reads each subclass's static Instance property into a new list on
 * each call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Soomla.Traceback.Integrations {
    public abstract class NativeTracebackIntegration {

        /// <summary>
        /// Each subclass must override all six getters below.
        /// </summary>
        public abstract string GetIntegrationName();
        public abstract string GetIntegrationDisplayName();
        public abstract string GetIntegrationVersion();
        public abstract string[] GetDependencies();
        public abstract string GetiOSClassName();
        public abstract string GetAndroidClassName();

        /// <summary>
        /// Each integration class of this assembly, read through its private static Instance.
        /// </summary>
        public static List<NativeTracebackIntegration> GetAllIntegrations() {
            List<NativeTracebackIntegration> integrations = new();
            foreach (Type type in typeof(NativeTracebackIntegration).Assembly.GetTypes()) {
                // IsSubclassOf also matches indirect descendants but not the base class itself, so
                // the abstract base is never added.
                if (type.IsSubclassOf(typeof(NativeTracebackIntegration))) {
                    PropertyInfo instance = type.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static);
                    integrations.Add((NativeTracebackIntegration)instance.GetValue(null));
                }
            }
            return integrations;
        }
    }
}
