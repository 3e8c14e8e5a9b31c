/*
 * Tests the AxiWebPDFEditor wrapper against ControlStandIn by reading back the calls the proxy
 * recorded and the answers it gave. Each test gets a new wrapper and proxy, calls Attach when the
 * control must exist, and drives the wrapper's members by reflection. ValueOf gives each argument
 * a value set by its position, so arguments passed in the wrong order change what is recorded and
 * fail the comparison. The tests cover the guard before Attach, property round trips, method
 * arguments and results, the about box, event senders and DispIds. ControlName maps wrapper names
 * to control names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxiWebPDFEditorLib;
using iWebPDFEditorStandIn;
using Xunit;

namespace iWebPDFEditorLib.Tests
{
    public class AxiWebPDFEditorTests
    {
        /// <summary>
        /// xUnit builds a new instance for each Fact, so every test starts with an unattached
        /// wrapper and an empty Calls list.
        /// </summary>
        private readonly AxiWebPDFEditor editor = new AxiWebPDFEditor();
        private readonly ControlStandIn control = new ControlStandIn();

        [Fact]
        public void EveryMemberThrowsBeforeTheControlExists()
        {
            // No Attach happens in this test, so each access must throw; AssertGuard also checks
            // that the exception text names the member and the kind of access.
            AssertGuard("LoadFromFile", "Invoke", () => editor.LoadFromFile("a.pdf"));
            AssertGuard("PageCount", "PropertyGet", () => editor.PageCount.ToString());
            AssertGuard("Zoom", "PropertySet", () => editor.Zoom = 150);
        }

        [Fact]
        public void PropertiesReachTheControlPropertyOfTheirName()
        {
            control.Attach(editor);
            PropertyInfo[] properties = typeof(AxiWebPDFEditor).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

            // The count pins the wrapper's declared public properties, so adding or dropping one
            // fails here.
            Assert.Equal(80, properties.Length);
            for (int i = 0; i < properties.Length; i++)
            {
                PropertyInfo property = properties[i];
                // The loop index picks the value: an int property at index 3 gets 103, and a bool
                // at an odd index gets false.
                object value = ValueOf(property.PropertyType, i, property.Name);
                property.SetValue(editor, value);
                // A set must end with exactly this call; CtlWidth must arrive as set_Width.
                Assert.Equal("set_" + ControlName(property.Name), control.Calls.Last().Key);
                Assert.Equal(new[] { value }, control.Calls.Last().Value);
                // The get must return what the set stored, because set_X and get_X share the key X
                // in the proxy.
                Assert.Equal(value, property.GetValue(editor));
                Assert.Equal("get_" + ControlName(property.Name), control.Calls.Last().Key);
            }
        }

        [Fact]
        public void MethodsPassTheirArgumentsInOrderAndReturnTheControlResult()
        {
            control.Attach(editor);
            MethodInfo[] methods = typeof(AxiWebPDFEditor).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName).ToArray();

            // IsSpecialName drops property accessors and event add and remove methods, so 138
            // counts plain methods only.
            Assert.Equal(138, methods.Length);
            foreach (MethodInfo method in methods)
            {
                // Each parameter's index chooses its value, so two int parameters get 100 and 101.
                object[] args = method.GetParameters().Select((p, i) => ValueOf(p.ParameterType, i, p.Name)).ToArray();
                // Position 40 keeps the expected result apart from low-position arguments: an int
                // return is 140.
                object expected = method.ReturnType == typeof(void) ? null : ValueOf(method.ReturnType, 40, method.Name);
                control.Results[method.Name] = expected;

                object result = method.Invoke(editor, args);

                Assert.Equal(method.Name, control.Calls.Last().Key);
                // Assert.Equal compares the arrays element by element, so swapped arguments fail.
                Assert.Equal(args, control.Calls.Last().Value);
                Assert.Equal(expected, result);
            }
        }

        [Fact]
        public void ShowAboutBoxReachesTheControlAboutBox()
        {
            control.Attach(editor);

            editor.ShowAboutBox();

            // Single requires exactly one recorded call, so ShowAboutBox must reach AboutBox and
            // nothing else.
            Assert.Equal("AboutBox", control.Calls.Single().Key);
        }

        [Fact]
        public void ControlEventsRaiseTheWrapperEventsWithTheWrapperAsSender()
        {
            control.Attach(editor);
            // This Fire runs before any handler is added, so raising wrapper events with no
            // subscribers must not throw.
            control.Events.Fire(ControlEvents.FireAll);
            List<string> log = new List<string>();
            // Every handler checks that the sender is the wrapper itself, not the proxy.
            Action<object, string> got = (sender, text) => { Assert.Same(editor, sender); log.Add(text); };
            editor.SignFinish += (s, e) => got(s, "SignFinish " + e.bSucceed);
            editor.DeleteSignFinish += (s, e) => got(s, "DeleteSignFinish " + e.bSucceed);
            editor.OpenPDF += (s, e) => got(s, "OpenPDF " + e.bSucceed);
            // The wrapper's event for GotoBookMark is named GotoBookMarkEvent, but it logs the
            // control's name to match Logged.
            editor.GotoBookMarkEvent += (s, e) => got(s, "GotoBookMark " + e.page);
            editor.GoToPage += (s, e) => got(s, "GoToPage " + e.page);
            editor.SkipPage += (s, e) => got(s, "SkipPage " + e.page);
            editor.ClickedCustomButton += (s, e) => got(s, "ClickedCustomButton " + e.buttonUserId + " " + e.buttonName);
            editor.ChangeDoc += (s, e) => got(s, "ChangeDoc");
            editor.CloseDoc += (s, e) => got(s, "CloseDoc");
            editor.AddBeforeSign += (s, e) => got(s, "AddBeforeSign");
            editor.DeleteBeforeSign += (s, e) => got(s, "DeleteBeforeSign");
            editor.FinishBeforeSign += (s, e) => got(s, "FinishBeforeSign");
            editor.CloseLastTab += (s, e) => got(s, "CloseLastTab");
            editor.Correlative += (s, e) => got(s, "Correlative " + e.docID);
            editor.AnnotGUID += (s, e) => got(s, "AnnotGUID " + e.guid);
            editor.SelectedAnnotGUID += (s, e) => got(s, "SelectedAnnotGUID " + e.guid);
            editor.DeletedAnnotGUID += (s, e) => got(s, "DeletedAnnotGUID " + e.guid);

            control.Events.Fire(ControlEvents.FireAll);

            // The comparison is ordered, so the handlers must run in FireAll's call order.
            Assert.Equal(ControlEvents.Logged, log);
        }

        [Fact]
        public void WrapperPropertiesCarryTheDispIdOfTheControlPropertyTheyRead()
        {
            // No Attach is needed here, because only attributes are read.
            foreach (PropertyInfo property in typeof(AxiWebPDFEditor).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                PropertyInfo read = typeof(_DiWebPDFEditor).GetProperty(ControlName(property.Name));
                // The property name is the failure message, so a mismatch names the property.
                Assert.True(InteropTests.DispId(read) == InteropTests.DispId(property), property.Name);
            }
        }

        private static void AssertGuard(string member, string kind, Action access)
        {
            // Assert.Throws accepts only this exact type, not a derived one.
            AxHost.InvalidActiveXStateException e = Assert.Throws<AxHost.InvalidActiveXStateException>(access);
            Assert.Contains(member, e.ToString());
            Assert.Contains(kind, e.ToString());
        }

        /// <summary>The wrapper shows the control's Width and Height as CtlWidth and CtlHeight.</summary>
        private static string ControlName(string wrapperName)
        {
            // CtlHeight gives Height; names not starting with Ctl pass through unchanged.
            return wrapperName.StartsWith("Ctl") ? wrapperName.Substring(3) : wrapperName;
        }

        /// <summary>A value of the type that differs with its position and name.</summary>
        private static object ValueOf(Type type, int position, string name)
        {
            // A ref or out parameter's type such as Int32& is reduced to Int32, so it gets a value
            // too.
            switch (Type.GetTypeCode(type.IsByRef ? type.GetElementType() : type))
            {
                case TypeCode.Boolean: return position % 2 == 0;
                case TypeCode.Byte: return (byte)(50 + position);
                case TypeCode.Int32: return 100 + position;
                case TypeCode.UInt32: return (uint)(200 + position);
                // A parameter named path at position 0 gets path0.
                case TypeCode.String: return name + position;
                // Any other type gets a fresh object, which compares equal only to itself.
                default: return new object();
            }
        }
    }
}
