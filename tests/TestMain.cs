using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;

namespace QuranTafseer.Tests
{
    // Hands this exe to NUnit's console runner in its own process and thread, so that
    // Application.StartupPath is this folder and the forms live on the main thread.
    static class TestMain
    {
        [DllImport("libc")]
        static extern void _exit(int iStatus);

        [STAThread]
        static int Main(string[] args)
        {
            string sSelf = Assembly.GetExecutingAssembly().Location;
            string sResult = Path.Combine(Path.GetDirectoryName(sSelf), "TestResult.xml");
            string[] runnerArgs = { sSelf, "-domain=None", "-nothread", "-noshadow", "-nologo", "-labels", "-xml=" + sResult };
            int iRet = NUnit.ConsoleRunner.Runner.Main(runnerArgs);
            XmlElement results = null;
            if (File.Exists(sResult))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(sResult);
                results = doc.DocumentElement;
            }
            if (results != null)
            {
                int iFailed = int.Parse(results.GetAttribute("failures")) + int.Parse(results.GetAttribute("errors"));
                Console.WriteLine("{0} passed, {1} failed", int.Parse(results.GetAttribute("total")) - iFailed, iFailed);
            }
            // NUnit's console leaves a remoting listener thread running, and Mono's own shutdown
            // now and then waits forever on its finalizer thread, so the process is ended here at once.
            Console.Out.Flush();
            _exit(iRet);
            return iRet;
        }
    }
}
