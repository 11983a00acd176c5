/*
 * Two callout types are loaded by name from the assembly that holds tskprupdactmain and driven
 * only through the runtime's interfaces. One test runs the screen-life hooks in the host's order
 * and expects each to return true, with an empty target URL where one is given. The other two
 * build an in-process HTTP session that holds a SessionManager under "SessionManager". They then
 * check whether FillMessageObject posts into that session's message list, or posts nothing when no
 * HttpContext is current.
 */
namespace tskprupdact_.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.SessionState;
    using Ramco.VW.RT.Web.Core;
    using Plf.Ramco.WebCallout.Interface;
    using Xunit;

    // The callouts as the runtime reaches them: created from the type name, used through the runtime's interfaces
    public class CalloutTests
    {
        /// <summary>
        /// Passing true to GetType makes a misspelt type name throw here, instead of handing null
        /// to CreateInstance.
        /// </summary>
        private static object CreateCallout(string sTypeName)
        {
            return Activator.CreateInstance(typeof(tskprupdactmain).Assembly.GetType(sTypeName, true));
        }

        /// <summary>
        /// Returns the same SessionManager it stores in the session, so a test can read afterwards
        /// what the callout posted there.
        /// </summary>
        private static SessionManager LogIn()
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // A newly built HttpContext has no Session, so without this call the Session indexer
            // on the next line would have nothing to store into.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("tskprupdact", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager oSessionManager = new SessionManager();
            oContext.Session["SessionManager"] = oSessionManager;
            HttpContext.Current = oContext;
            return oSessionManager;
        }

        [Theory]
        [InlineData("tskprupdact_.tskprupdactmain")]
        [InlineData("tskprupdact_.tskprupdactresinq")]
        public void ScreenLifeHooksHandControlBack(string sTypeName)
        {
            object oCallout = CreateCallout(sTypeName);
            IContext ICallout = (IContext)oCallout;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTargetURL;

            Assert.True(ICallout.Constructor_Start(ref htContextItems));
            Assert.True(ICallout.Constructor_End(ref htContextItems));
            Assert.True(ICallout.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(((IILBO)oCallout).PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);

            // This SessionManager is separate from any session's one; it only fills the ref
            // argument that PerformTask_End requires.
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            // ICallout is passed as its own ISMContext argument.
            Assert.True(ICallout.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ICallout, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(((IIlboCallOut)oCallout).BeginPerformTask_Start(null, null, ref htContextItems));
        }

        [Theory]
        [InlineData("tskprupdact_.tskprupdactmain")]
        [InlineData("tskprupdact_.tskprupdactresinq")]
        public void FillMessageObjectPostsToTheSessionsMessageObject(string sTypeName)
        {
            SessionManager oSessionManager = LogIn();

            ((IContext)CreateCallout(sTypeName)).FillMessageObject("tskprupdact : Save()", "ILBO0009", "Save failed");

            // Assert.Single fails on zero messages as well as on two or more, so the callout must
            // post exactly once. The severity "5" is checked although the call gives none, so the
            // callout itself supplies it.
            Message.MessageItem oItem = Assert.Single(((Message)oSessionManager.GetMessageObject()).Messages);
            Assert.Equal("ILBO0009", oItem.sErrNumber);
            Assert.Equal("Save failed", oItem.sErrMessage);
            Assert.Equal("tskprupdact : Save()", oItem.sMethod);
            Assert.Equal("5", oItem.sSeverity);
        }

        [Theory]
        [InlineData("tskprupdact_.tskprupdactmain")]
        [InlineData("tskprupdact_.tskprupdactresinq")]
        public void FillMessageObjectWithoutHttpContextRecordsNothing(string sTypeName)
        {
            SessionManager oSessionManager = LogIn();
            // After this the manager is reachable only through the test's own reference, so an
            // empty list shows the callout found no session to post to.
            HttpContext.Current = null;

            ((IContext)CreateCallout(sTypeName)).FillMessageObject("tskprupdact : Save()", "ILBO0009", "Save failed");

            Assert.Empty(((Message)oSessionManager.GetMessageObject()).Messages);
        }
    }
}
