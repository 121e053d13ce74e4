namespace Soomla.Traceback.Integrations
{
    /// <summary>
    /// An integration as the framework that loads integrations sees it: who it is and its native parts.
    /// </summary>
    public abstract class NativeTracebackIntegration
    {
        public abstract string GetIntegrationName();

        public abstract string GetIntegrationDisplayName();

        public abstract string GetIntegrationVersion();

        public abstract string[] GetDependencies();

        public abstract string GetiOSClassName();

        public abstract string GetAndroidClassName();
    }
}
