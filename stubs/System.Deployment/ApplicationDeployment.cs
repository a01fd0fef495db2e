// Stand-in for ClickOnce's System.Deployment.Application.ApplicationDeployment, which Mono's
// System.Deployment.dll lacks. A program started here is never network-deployed, so there is no
// current deployment to ask for its version.
namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        private ApplicationDeployment()
        {
        }

        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidOperationException("The application is not network-deployed."); }
        }

        public Version CurrentVersion { get; private set; }
    }
}
