// Stand-in for the framework's Publish class, which Mono leaves unimplemented:
// it hands the work to Mono's gacutil.
using System.Diagnostics;

namespace System.EnterpriseServices.Internal
{
    public class Publish
    {
        public void GacInstall(string AssemblyPath)
        {
            Process.Start("gacutil", "-i \"" + AssemblyPath + "\"").WaitForExit();
        }
    }
}
