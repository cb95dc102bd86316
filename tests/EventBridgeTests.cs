using System.Collections.Generic;
using System.Runtime.InteropServices;
using ConceptComTimeSurvey;
using WelraVan;
using Xunit;

public class EventBridgeTests
{
    [Fact]
    public void TimerOnTimerRunsTheHandler()
    {
        var timerObject = new ConnectionPointObject(typeof(__xnTimer));
        var calls = 0;
        timerObject.CastTo<__xnTimer_Event>().OnTimer += () => calls++;

        timerObject.Raise("OnTimer");

        Assert.Equal(1, calls);
    }

    [Fact]
    public void DialogsEventsRunTheirHandlersWithTheValuesRaised()
    {
        var dialogsObject = new ConnectionPointObject(typeof(__xnDialogs));
        var dialogs = dialogsObject.CastTo<__xnDialogs_Event>();
        var calls = new List<string>();
        dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) => calls.Add($"WMCommand {hDlg} {wParam} {lParam}");
        dialogs.InitDialog += hDlg => calls.Add($"InitDialog {hDlg}");
        dialogs.FileChange += hDlg => calls.Add($"FileChange {hDlg}");
        dialogs.FolderChange += hDlg => calls.Add($"FolderChange {hDlg}");
        dialogs.DialogOK += (ref bool bCancel) => calls.Add($"DialogOK {bCancel}");
        dialogs.TypeChange += hDlg => calls.Add($"TypeChange {hDlg}");
        dialogs.DialogClose += () => calls.Add("DialogClose");

        dialogsObject.Raise("WMCommand", 1, 2, 3);
        dialogsObject.Raise("InitDialog", 4);
        dialogsObject.Raise("FileChange", 5);
        dialogsObject.Raise("FolderChange", 6);
        dialogsObject.Raise("DialogOK", false);
        dialogsObject.Raise("TypeChange", 7);
        dialogsObject.Raise("DialogClose");

        Assert.Equal(new[] { "WMCommand 1 2 3", "InitDialog 4", "FileChange 5", "FolderChange 6", "DialogOK False", "TypeChange 7", "DialogClose" }, calls);
    }

    [Fact]
    public void QuantityChangeRilRightRunsTheHandler()
    {
        var quantityObject = new ConnectionPointObject(typeof(__cptTimeSurveyQty));
        var calls = 0;
        quantityObject.CastTo<__cptTimeSurveyQty_Event>().ChangeRilRight += () => calls++;

        quantityObject.Raise("ChangeRilRight");

        Assert.Equal(1, calls);
    }

    [Fact]
    public void EachProviderAsksFindConnectionPointForItsSourceInterfaceIid()
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        var timer = new ConnectionPointObject(typeof(__xnDialogs)).CastTo<__xnTimer_Event>();
        var dialogs = new ConnectionPointObject(typeof(__cptTimeSurveyQty)).CastTo<__xnDialogs_Event>();
        var quantity = new ConnectionPointObject(typeof(__xnTimer)).CastTo<__cptTimeSurveyQty_Event>();

        Assert.Equal(CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(() => timer.OnTimer += () => { }).ErrorCode);
        Assert.Equal(CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(() => dialogs.DialogClose += () => { }).ErrorCode);
        Assert.Equal(CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(() => quantity.ChangeRilRight += () => { }).ErrorCode);
    }

    [Fact]
    public void ByRefValuesSetByAHandlerComeBackToTheObject()
    {
        var dialogsObject = new ConnectionPointObject(typeof(__xnDialogs));
        var dialogs = dialogsObject.CastTo<__xnDialogs_Event>();
        dialogs.DialogOK += (ref bool bCancel) => bCancel = true;
        dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) => { wParam += 10; lParam += 20; };
        var ok = new object[] { false };
        var command = new object[] { 1, 2, 3 };

        dialogsObject.Raise("DialogOK", ok);
        dialogsObject.Raise("WMCommand", command);

        Assert.Equal(true, ok[0]);
        Assert.Equal(new object[] { 1, 12, 23 }, command);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesThatSinkAlone()
    {
        var calls = new List<string>();
        var timerObject = new ConnectionPointObject(typeof(__xnTimer));
        var timer = timerObject.CastTo<__xnTimer_Event>();
        __xnTimer_OnTimerEventHandler firstTimer = () => calls.Add("timer 1");
        timer.OnTimer += firstTimer;
        timer.OnTimer += () => calls.Add("timer 2");
        var dialogsObject = new ConnectionPointObject(typeof(__xnDialogs));
        var dialogs = dialogsObject.CastTo<__xnDialogs_Event>();
        __xnDialogs_InitDialogEventHandler firstDialog = hDlg => calls.Add("dialog 1");
        dialogs.InitDialog += firstDialog;
        dialogs.InitDialog += hDlg => calls.Add("dialog 2");
        var quantityObject = new ConnectionPointObject(typeof(__cptTimeSurveyQty));
        var quantity = quantityObject.CastTo<__cptTimeSurveyQty_Event>();
        __cptTimeSurveyQty_ChangeRilRightEventHandler firstQuantity = () => calls.Add("quantity 1");
        quantity.ChangeRilRight += firstQuantity;
        quantity.ChangeRilRight += () => calls.Add("quantity 2");

        timer.OnTimer -= firstTimer;
        dialogs.InitDialog -= firstDialog;
        quantity.ChangeRilRight -= firstQuantity;
        timerObject.Raise("OnTimer");
        dialogsObject.Raise("InitDialog", 1);
        quantityObject.Raise("ChangeRilRight");

        Assert.Equal(new[] { "timer 2", "dialog 2", "quantity 2" }, calls);
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedChangesNothing()
    {
        var calls = 0;
        var timerObject = new ConnectionPointObject(typeof(__xnTimer));
        var timer = timerObject.CastTo<__xnTimer_Event>();
        timer.OnTimer -= () => calls += 100;
        timer.OnTimer += () => calls++;
        timer.OnTimer -= () => calls += 100;
        var quantityObject = new ConnectionPointObject(typeof(__cptTimeSurveyQty));
        var quantity = quantityObject.CastTo<__cptTimeSurveyQty_Event>();
        quantity.ChangeRilRight -= () => calls += 100;
        quantity.ChangeRilRight += () => calls++;
        quantity.ChangeRilRight -= () => calls += 100;

        timerObject.Raise("OnTimer");
        quantityObject.Raise("ChangeRilRight");

        Assert.Equal(2, calls);
    }
}
