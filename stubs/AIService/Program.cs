// Stand-in for the vendor's AI summary and credit service: starts AIService_Server on the base URL
// given as the first argument, else on the appSettings key "AIServer_API_Base_URL".
using System;
using System.Configuration;
using System.Threading;

namespace AIService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string strBase_URL = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["AIServer_API_Base_URL"];
            using (AIService_Server objServer = new AIService_Server(strBase_URL))
            {
                objServer.Start();
                Console.WriteLine("AI summary service listening on " + strBase_URL);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
