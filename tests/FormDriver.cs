using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using _solneVo;

/// <summary>
/// Starts Form1 as Program does and works its controls and the dialogs it opens, in this process.
/// </summary>
static class FormDriver
{
    public static Form1 Start()
    {
        Form1 form = new Form1();
        form.Show();
        Application.DoEvents();
        return form;
    }

    /// <summary>A control or component that the form keeps in a field of that name.</summary>
    public static T Get<T>(object form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    /// <summary>
    /// Runs action; each modal dialog that opens meanwhile is handed to answer. Returns the
    /// dialogs in the order they opened.
    /// </summary>
    public static List<Form> Answering(Action action, Action<Form> answer)
    {
        List<Form> seen = new List<Form>();
        Timer timer = new Timer();
        timer.Interval = 100;
        timer.Tick += (sender, e) =>
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToList())
            {
                seen.Add(dialog);
                answer(dialog);
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
        return seen;
    }

    /// <summary>Runs action, closing each message box it shows; returns their texts.</summary>
    public static List<string> Messages(Action action)
    {
        return Answering(action, dialog => dialog.Close()).Select(MessageText).ToList();
    }

    public static string MessageText(Form box)
    {
        FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        return text == null ? box.GetType().Name : (string)text.GetValue(box);
    }

    public static void Click(Form dialog, string text)
    {
        dialog.Controls.OfType<Button>().First(b => b.Text == text).PerformClick();
    }
}
