// How a Windows Forms program uses the PDF editor control through AxiWebPDFEditor, with the
// stand-in from stubs/ in the control's place (see the README).
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using AxiWebPDFEditorLib;
using iWebPDFEditorStandIn;

internal static class Program
{
    /// <summary>
    /// Main drives one session through the AxiWebPDFEditor wrapper and ControlStandIn: property
    /// sets and gets, a load, a page step, a seal and a save, each followed by an event fired by
    /// hand on the connection point. It returns 2 when not given exactly one argument, else 0.
    /// </summary>
    private static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: Example FILE");
            return 2;
        }
        string file = args[0];
        AxiWebPDFEditor editor = new AxiWebPDFEditor();
        // This first LoadFromFile runs before Attach, so the wrapper has no control interface; the
        // catch prints the exception it raises then, and Main goes on.
        try
        {
            editor.LoadFromFile(file);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("Before the control exists: " + e.GetType().Name + " " + e);
        }

        // AxHost's part, which Mono lacks: the control's interface and its event connection.
        ControlStandIn control = new ControlStandIn();
        // Results is keyed by method name, so every later LoadFromFile call is answered with this
        // value: a path that doesn't exist makes loaded false.
        control.Results["LoadFromFile"] = File.Exists(file);
        // Attach writes the proxy into the wrapper's private ocx field and advises a multicaster
        // for the wrapper, so from here on wrapper calls reach Invoke and Fire reaches the
        // handlers below.
        control.Attach(editor);
        Console.WriteLine("The stand-in answers LoadFromFile with whether the file exists, other methods with their type's default.");

        editor.OpenPDF += (sender, e) => Console.WriteLine("Event OpenPDF from " + sender.GetType().Name + ": bSucceed=" + e.bSucceed);
        editor.SignFinish += (sender, e) => Console.WriteLine("Event SignFinish from " + sender.GetType().Name + ": bSucceed=" + e.bSucceed);
        editor.GoToPage += (sender, e) => Console.WriteLine("Event GoToPage from " + sender.GetType().Name + ": page=" + e.page);
        editor.ClickedCustomButton += (sender, e) => Console.WriteLine("Event ClickedCustomButton from " + sender.GetType().Name + ": buttonUserId=" + e.buttonUserId + ", buttonName=" + e.buttonName);

        // A set stores the value under ToolbarVisible and the get reads it back, so the next line
        // prints False.
        editor.ToolbarVisible = false;
        Console.WriteLine("ToolbarVisible = " + editor.ToolbarVisible);
        editor.CtlWidth = 800;
        Console.WriteLine("CtlWidth = " + editor.CtlWidth);

        bool loaded = editor.LoadFromFile(file);
        Console.WriteLine("LoadFromFile(" + file + ") = " + loaded);
        // Nothing fires on its own: each Fire calls the given callback on every advised sink, here
        // with "1" or "0" after the load.
        control.Events.Fire(c => c.OpenPDF(loaded ? "1" : "0"));

        editor.GotoNextPage();
        Console.WriteLine("GotoNextPage()");
        control.Events.Fire(c => c.GoToPage(2));

        // AddSeal has no entry in Results, so Invoke answers with the int default 0.
        int seal = editor.AddSeal(1, 1, 1, 0, "100,100", "SEAL-01");
        Console.WriteLine("AddSeal = " + seal);
        control.Events.Fire(c => c.SignFinish("1"));

        // ChangeExtension replaces only the last extension: a.pdf gives a.copy.pdf. SaveAs has no
        // Results entry, so it returns false and nothing is written.
        string copy = Path.ChangeExtension(file, ".copy.pdf");
        bool saved = editor.SaveAs(copy, 0, Path.GetDirectoryName(Path.GetFullPath(copy)), Path.GetFileName(copy));
        Console.WriteLine("SaveAs(" + copy + ") = " + saved);

        control.Events.Fire(c => c.ClickedCustomButton(7, "Approve"));

        Console.WriteLine("Calls the control received:");
        // Calls lists property accessors as get_X and set_X too, in call order; strings are
        // printed in quotes.
        foreach (KeyValuePair<string, object[]> call in control.Calls)
        {
            Console.WriteLine("  " + call.Key + "(" + string.Join(", ", Array.ConvertAll(call.Value, a => a is string ? "\"" + a + "\"" : a)) + ")");
        }
        return 0;
    }
}
