// Stand-in for the native dialog plug-in (DialogManager): the phone's dialogs are not rebuilt. It
// keeps the button labels and the open question; the run answers Yes or No for the player.
using System;

public class DialogManager
{
    internal static DialogManager instance;

    public static DialogManager Instance
    {
        get { return instance ?? (instance = new DialogManager()); }
    }

    public string[] labels { get; private set; }
    public string question { get; private set; }
    private Action<bool> answered;

    public void SetLabel(string decide, string cancel, string close)
    {
        labels = new[] { decide, cancel, close };
    }

    public void ShowSelectDialog(string msg, Action<bool> del)
    {
        question = msg;
        answered = del;
    }

    // The player taps Yes (true) or No (false) on the open dialog.
    public void Answer(bool yes)
    {
        Action<bool> del = answered;
        question = null;
        answered = null;
        del(yes);
    }
}
