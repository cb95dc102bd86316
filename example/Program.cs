using System;
using ConceptComTimeSurvey;
using WelraVan;

var timerObject = new ConnectionPointObject(typeof(__xnTimer));
var timer = timerObject.CastTo<__xnTimer_Event>();
__xnTimer_OnTimerEventHandler first = () => Console.WriteLine("OnTimer: first handler");
timer.OnTimer += first;
timer.OnTimer += () => Console.WriteLine("OnTimer: second handler");
timerObject.Raise("OnTimer");
timer.OnTimer -= first;
Console.WriteLine("first OnTimer handler removed");
timerObject.Raise("OnTimer");

var dialogsObject = new ConnectionPointObject(typeof(__xnDialogs));
var dialogs = dialogsObject.CastTo<__xnDialogs_Event>();
dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
{
    Console.WriteLine($"WMCommand(hDlg {hDlg}, wParam {wParam}, lParam {lParam})");
    wParam = 200;
    lParam = 300;
};
dialogs.InitDialog += hDlg => Console.WriteLine($"InitDialog(hDlg {hDlg})");
dialogs.FileChange += hDlg => Console.WriteLine($"FileChange(hDlg {hDlg})");
dialogs.FolderChange += hDlg => Console.WriteLine($"FolderChange(hDlg {hDlg})");
dialogs.DialogOK += (ref bool bCancel) =>
{
    Console.WriteLine($"DialogOK(bCancel {bCancel})");
    bCancel = true;
};
dialogs.TypeChange += hDlg => Console.WriteLine($"TypeChange(hDlg {hDlg})");
dialogs.DialogClose += () => Console.WriteLine("DialogClose()");

var command = new object[] { 7, 20, 30 };
dialogsObject.Raise("WMCommand", command);
Console.WriteLine($"back to the object: wParam {command[1]}, lParam {command[2]}");
dialogsObject.Raise("InitDialog", 7);
dialogsObject.Raise("FileChange", 7);
dialogsObject.Raise("FolderChange", 7);
var ok = new object[] { false };
dialogsObject.Raise("DialogOK", ok);
Console.WriteLine($"back to the object: bCancel {ok[0]}");
dialogsObject.Raise("TypeChange", 7);
dialogsObject.Raise("DialogClose");

var quantityObject = new ConnectionPointObject(typeof(__cptTimeSurveyQty));
var quantity = quantityObject.CastTo<__cptTimeSurveyQty_Event>();
quantity.ChangeRilRight += () => Console.WriteLine("ChangeRilRight()");
quantityObject.Raise("ChangeRilRight");
