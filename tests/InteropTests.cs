/*
 * InteropTests checks the event and class interop types directly, without the wrapper. The event
 * provider is built over a ConnectionPointStandIn, and Fire sends each callback through the
 * provider to the delegates added with add_X. A second test covers removing one handler and
 * Dispose, and a third matches DispIds between _DiWebPDFEditor and iWebPDFEditorClass. DispId is
 * also used by the wrapper tests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using iWebPDFEditorStandIn;
using Xunit;

namespace iWebPDFEditorLib.Tests
{
    public class InteropTests
    {
        [Fact]
        public void EventProviderHandsEachEventToTheHandlerAddedForIt()
        {
            ConnectionPointStandIn connectionPoint = new ConnectionPointStandIn();
            // The provider is typed as _DiWebPDFEditorEvents_Event, so handlers are added through
            // the interface's add_X methods.
            _DiWebPDFEditorEvents_Event events = new _DiWebPDFEditorEvents_EventProvider(connectionPoint);
            List<string> log = new List<string>();
            events.add_SignFinish(a => log.Add("SignFinish " + a));
            events.add_DeleteSignFinish(a => log.Add("DeleteSignFinish " + a));
            events.add_OpenPDF(a => log.Add("OpenPDF " + a));
            events.add_GotoBookMark(a => log.Add("GotoBookMark " + a));
            events.add_GoToPage(a => log.Add("GoToPage " + a));
            events.add_SkipPage(a => log.Add("SkipPage " + a));
            events.add_ClickedCustomButton((a, b) => log.Add("ClickedCustomButton " + a + " " + b));
            events.add_ChangeDoc(() => log.Add("ChangeDoc"));
            events.add_CloseDoc(() => log.Add("CloseDoc"));
            events.add_AddBeforeSign(() => log.Add("AddBeforeSign"));
            events.add_DeleteBeforeSign(() => log.Add("DeleteBeforeSign"));
            events.add_FinishBeforeSign(() => log.Add("FinishBeforeSign"));
            events.add_CloseLastTab(() => log.Add("CloseLastTab"));
            events.add_Correlative(a => log.Add("Correlative " + a));
            events.add_AnnotGUID(a => log.Add("AnnotGUID " + a));
            events.add_SelectedAnnotGUID(a => log.Add("SelectedAnnotGUID " + a));
            events.add_DeletedAnnotGUID(a => log.Add("DeletedAnnotGUID " + a));

            // Fire calls FireAll once for every sink advised on this connection point.
            connectionPoint.Fire(ControlEvents.FireAll);

            Assert.Equal(ControlEvents.Logged, log);
        }

        [Fact]
        public void EventProviderRemovesOneHandlerAndDisposeUnadvisesTheRest()
        {
            ConnectionPointStandIn connectionPoint = new ConnectionPointStandIn();
            _DiWebPDFEditorEvents_EventProvider provider = new _DiWebPDFEditorEvents_EventProvider(connectionPoint);
            List<string> log = new List<string>();
            _DiWebPDFEditorEvents_OpenPDFEventHandler first = a => log.Add("first " + a);
            provider.add_OpenPDF(first);
            provider.add_OpenPDF(a => log.Add("second " + a));
            provider.add_GoToPage(a => log.Add("page " + a));

            // Removing first leaves second, so OpenPDF("1") logs only second 1.
            provider.remove_OpenPDF(first);
            connectionPoint.Fire(sink => sink.OpenPDF("1"));
            // After Dispose, the next Fire must reach no handler, neither OpenPDF nor GoToPage.
            provider.Dispose();
            connectionPoint.Fire(sink => { sink.OpenPDF("2"); sink.GoToPage(3); });

            // One entry shows both the removal and Dispose worked.
            Assert.Equal(new[] { "second 1" }, log);
        }

        [Fact]
        public void ControlClassCarriesTheDispIdOfEveryInterfaceMember()
        {
            // The filter keeps properties and plain methods and drops get_ and set_ accessors,
            // which are special-name methods.
            MemberInfo[] members = typeof(_DiWebPDFEditor).GetMembers()
                .Where(m => m is PropertyInfo || !((MethodInfo)m).IsSpecialName).ToArray();

            Assert.Equal(218, members.Length);
            foreach (MemberInfo member in members)
            {
                // GetMethod by name alone throws AmbiguousMatchException when the class has two
                // methods of that name.
                MemberInfo onClass = member is PropertyInfo
                    ? (MemberInfo)typeof(iWebPDFEditorClass).GetProperty(member.Name)
                    : typeof(iWebPDFEditorClass).GetMethod(member.Name);
                Assert.True(DispId(member) == DispId(onClass), member.Name);
            }
        }

        internal static int DispId(MemberInfo member)
        {
            // GetCustomAttribute returns null when there is no DispIdAttribute, so such a member
            // fails here with NullReferenceException rather than in the comparison.
            return member.GetCustomAttribute<DispIdAttribute>().Value;
        }
    }
}
