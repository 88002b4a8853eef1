/*
 * Loads six screen types from the teldero assembly by name and runs each theory once per screen,
 * checking that each answers through IILBO, IContext and IIlboCallOut and through a public
 * FillMessageObject method found by reflection. The message tests must call SetSession first,
 * because FillMessageObject is reached through HttpContext.Current, which stays set until the next
 * SetSession call replaces it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace teldero.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// Each row is a one-element array, because MemberData spreads every array over the
        /// theory's parameters.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sName in new string[] { "telderoent", "smnvwrateadl", "telderoadl", "smnvwinspparam", "smnvwrateedit", "telderomain" })
                yield return new object[] { sName };
        }

        // The runtime creates each screen from the teldero assembly by its type name
        private static object CreateScreen(string sName)
        {
            // CreateInstance returns null for an unknown type name, so the interface casts in the
            // tests then yield null and the first call throws.
            return Assembly.Load("teldero").CreateInstance("teldero." + sName);
        }

        // The runtime's request context, with a session that may hold a session manager
        private static void SetSession(ISessionManager ISManager)
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Arguments are a 20-minute timeout, a new session, cookie mode, in-process storage
            // and not read-only.
            HttpSessionStateContainer session = new HttpSessionStateContainer("teldero", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this step context.Session would be null.
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            // With null the key is simply left absent, which the last theory relies on.
            if (ISManager != null)
                context.Session["SessionManager"] = ISManager;
            HttpContext.Current = context;
        }

        private static void FillMessageObject(object screen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // The arguments go in the order method, number, message, unlike AddMessage, which
            // takes number, message, method.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenRequestsAnswerThroughIILBO(string sName)
        {
            IILBO ilbo = (IILBO)CreateScreen(sName);
            string sTargetURL;
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.Equal(1, ilbo.GetDataItemInstances("", "rate"));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ContextValuesAnswerThroughIContext(string sName)
        {
            IContext context = (IContext)CreateScreen(sName);
            context.SetContextValue("rate", "10");
            // The expected value is the boolean true, not the string stored just above.
            Assert.Equal(true, context.GetContextValue("rate"));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void CalloutHooksAnswerThroughIIlboCallOut(string sName)
        {
            IIlboCallOut callout = (IIlboCallOut)CreateScreen(sName);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTargetURL;
            // Hooks run in constructor order and share the one dictionary, passed by ref.
            Assert.True(callout.Constructor_Start(ref htContextItems));
            Assert.True(callout.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(callout.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(callout.Constructor_End(ref htContextItems));
            Assert.True(callout.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObjectAddsToSessionMessage(string sName)
        {
            SessionManager ISManager = new SessionManager();
            SetSession(ISManager);
            FillMessageObject(CreateScreen(sName), "PerformTask()", "ILBO0009", "rate not saved");
            // Assert.Single fails unless exactly one message was added. The cast works because
            // GetMessageObject returns the Message field.
            string[] message = Assert.Single(((Message)ISManager.GetMessageObject()).Messages);
            // Source is expected empty and severity "5", after the three passed values.
            Assert.Equal(new string[] { "ILBO0009", "rate not saved", "PerformTask()", "", "5" }, message);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObjectWithoutSessionManagerThrowsNothing(string sName)
        {
            SetSession(null);
            // Record.Exception returns null only if the reflected call throws nothing.
            Assert.Null(Record.Exception(() => FillMessageObject(CreateScreen(sName), "PerformTask()", "ILBO0009", "rate not saved")));
        }
    }
}
