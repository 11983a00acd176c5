// Plays the Ramco VirtualWorks runtime's part, which is not shipped: logs a user in, loads each screen's
// callout by its type name, runs the screen's life through the runtime's interfaces and reports a message.
namespace tskprupdact_.Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Web;
    using System.Web.SessionState;
    using Ramco.VW.RT.Web.Core;
    using Plf.Ramco.WebCallout.Interface;

    public class Program
    {
        /// <summary>
        /// Returns 1 without touching any callout when the argument count is not exactly three;
        /// otherwise it runs both screens and returns 0 after printing the collected messages.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <control id> <event name> <message>");
                return 1;
            }
            string sControlID = args[0], sEventName = args[1], sMessage = args[2];

            // The user logs in: a session that holds the session manager
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session container is attached first because the next lines write the session
            // manager into oContext.Session, and HttpContext.Current is set only once that entry
            // is in place.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("tskprupdact", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            oContext.Session["SessionManager"] = ISManager;
            HttpContext.Current = oContext;
            // IMsg is fetched once, before the loop, and read back after it as a Message, so it is
            // shared by both screens.
            IMessage IMsg = ISManager.GetMessageObject();

            foreach (string sTypeName in new string[] { "tskprupdact_.tskprupdactmain", "tskprupdact_.tskprupdactresinq" })
            {
                // Each object must implement IContext, IILBO and IIlboCallOut, or one of the casts
                // below fails.
                object oCallout = Assembly.Load("tskprupdact_").CreateInstance(sTypeName);
                IContext ISMContext = (IContext)oCallout;
                // A fresh item dictionary is made per screen and passed by ref through every
                // stage, so entries one stage adds are seen by the next.
                Dictionary<string, object> htContextItems = new Dictionary<string, object>();
                IScreenObjectLauncher IHandler = null;
                IDataBroker IDBroker = null;
                bool bServiceResult = true;
                string sTargetURL;

                Console.WriteLine(sTypeName);
                Console.WriteLine("  Constructor_Start: " + ISMContext.Constructor_Start(ref htContextItems));
                Console.WriteLine("  Constructor_End: " + ISMContext.Constructor_End(ref htContextItems));
                // The call runs before sTargetURL is read in the same expression, so each line
                // prints the URL that call just set through its out parameter.
                Console.WriteLine("  PerformTask_Start: " + ISMContext.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems) + ", target URL \"" + sTargetURL + "\"");
                Console.WriteLine("  PerformTask: " + ((IILBO)oCallout).PerformTask(sControlID, sEventName, "", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");
                // The handler and data broker start as null and the service result as true.
                Console.WriteLine("  PerformTask_End: " + ISMContext.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", target URL \"" + sTargetURL + "\"");
                Console.WriteLine("  BeginPerformTask_Start: " + ((IIlboCallOut)oCallout).BeginPerformTask_Start(null, null, ref htContextItems));

                // The method text drops the "tskprupdact_." prefix: "tskprupdact_.tskprupdactmain"
                // becomes "tskprupdactmain : PerformTask(...)".
                ISMContext.FillMessageObject(sTypeName.Substring("tskprupdact_.".Length) + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\")", "ILBO0009", sMessage);
            }

            Console.WriteLine("Messages:");
            foreach (Message.MessageItem oItem in ((Message)IMsg).Messages)
            {
                // Each message prints as number, severity, method and text.
                Console.WriteLine("  " + oItem.sErrNumber + " [severity " + oItem.sSeverity + "] " + oItem.sMethod + ": " + oItem.sErrMessage);
            }
            return 0;
        }
    }
}
