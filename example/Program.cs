/*
 * Drives six screen classes from the teldero assembly through a fixed sequence of calls, using the
 * three command-line arguments. Before any screen is created, it builds an HttpContext whose
 * in-process session holds a SessionManager and makes it current. Each screen is then created by
 * reflection and run through its constructor hooks, PerformTask and data item queries, then made
 * to report the error text. The messages gathered in the shared manager are printed last.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace teldero.Example
{
    /// <summary>
    /// Does the runtime's part for the six screens: usage: example controlID eventName errorText
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Without exactly three arguments the program exits with code 1 before anything is
            // loaded.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: example <controlID> <eventName> <errorText>");
                return 1;
            }
            string sControlID = args[0], sEventName = args[1], sErrMessage = args[2];
            string[] screens = { "telderoent", "smnvwrateadl", "telderoadl", "smnvwinspparam", "smnvwrateedit", "telderomain" };

            // The request context, with the session that holds the session manager
            SessionManager ISManager = new SessionManager();
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("teldero", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = ISManager;
            // The session already holds the manager when the context becomes current for this
            // thread.
            HttpContext.Current = context;

            Assembly assembly = Assembly.Load("teldero");
            foreach (string sName in screens)
            {
                object screen = assembly.CreateInstance("teldero." + sName);
                // Each screen must implement all three interfaces, or a cast throws
                // InvalidCastException.
                IIlboCallOut callout = (IIlboCallOut)screen;
                IILBO ilbo = (IILBO)screen;
                IContext ctx = (IContext)screen;
                Dictionary<string, object> htContextItems = new Dictionary<string, object>();
                // The && chain runs the hooks in order on one shared dictionary; the first hook
                // that returns false skips the rest and leaves bConstructed false.
                bool bConstructed = callout.Constructor_Start(ref htContextItems) && callout.Constructor_After_AddViewInfo(ref htContextItems)
                    && callout.Constructor_After_InitializeControls(ref htContextItems) && callout.Constructor_End(ref htContextItems);
                string sTargetURL;
                // PerformTask runs whether or not construction succeeded.
                bool bPerformed = ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
                string sDataItem = ilbo.GetDataItem("", sControlID, 1);
                long nInstances = ilbo.GetDataItemInstances("", sControlID);
                ctx.SetContextValue(sControlID, sEventName);
                Console.WriteLine("{0}: constructor hooks {1}, PerformTask {2} (target URL \"{3}\"), GetDataItem \"{4}\", GetDataItemInstances {5}, GetContextValue {6}",
                    sName, bConstructed, bPerformed, sTargetURL, sDataItem, nInstances, ctx.GetContextValue(sControlID));

                // Report the error text through the screen's own FillMessageObject
                string sMethod = sName + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")";
                // GetMethod finds FillMessageObject by name alone, so it must exist and have no
                // overloads.
                screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, "ILBO0009", sErrMessage });
            }
            // Each message is a string array; the output prints entries 0, 1, 2 and 4, so each
            // array needs at least five.
            foreach (string[] message in ((Message)ISManager.GetMessageObject()).Messages)
                Console.WriteLine("message {0}: {1} in {2}, severity {3}", message[0], message[1], message[2], message[4]);
            return 0;
        }
    }
}
