using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelraVan
{
    [Guid("EEA02DC2-D316-44F4-B923-3E45FB86397A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnBalloons
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        void xnBalloonTip([In] [MarshalAs(UnmanagedType.BStr)] string Prompt, [In] xn_eBalloonTipsFlags mFlags, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] short Time, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objReference, [In] [Out] [Optional] ref float x, [In] [Out] [Optional] ref float y, [In] [Out] [Optional] [ComAliasName("stdole.OLE_COLOR")] ref uint BckColor, [In] [Out] [Optional] ref short Intensity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        xn_eBalloonTipsFlags xnBalloonBox([In] [MarshalAs(UnmanagedType.BStr)] string Prompt, [In] xn_eBalloonTipsFlags mFlags, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [Out] [Optional] ref bool NoPointer, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string CheckBoxText, [In] [Out] [Optional] ref bool Checked, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Button1, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Button2, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Button3, [In] [Out] [Optional] [ComAliasName("stdole.OLE_COLOR")] ref uint BckColor, [In] [Out] [Optional] ref float x, [In] [Out] [Optional] ref float y, [In] [Out] [Optional] ref short Intensity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnBalloonInput([In] [MarshalAs(UnmanagedType.BStr)] string Prompt, [In] xn_eBalloonTipsFlags mFlags, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DefaultText, [In] [Out] [Optional] ref bool NoPointer, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string CheckBoxText, [In] [Out] [Optional] ref bool Checked, [In] [Out] [Optional] [ComAliasName("stdole.OLE_COLOR")] ref uint BckColor, [In] [Out] [Optional] ref float x, [In] [Out] [Optional] ref float y, [In] [Out] [Optional] ref short Intensity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        void xnXPBalloonTip([In] [MarshalAs(UnmanagedType.IDispatch)] object targetTextBox, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] xn_eBallontipIcons tipIcon, [In] bool UseMousePosition = false);
    }

    [Guid("53936167-0C55-4CDC-A65E-A3B28A3FCEE0")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnBase64Coder
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnBase64EncodeString([In] [MarshalAs(UnmanagedType.BStr)] string s);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object xnBase64Encode([In] [Out] ref Array InData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnBase64Encode2([In] [Out] ref Array InData, [In] int InLen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnBase64DecodeString([In] [MarshalAs(UnmanagedType.BStr)] string s);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        Array xnBase64Decode([In] [MarshalAs(UnmanagedType.BStr)] string s);
    }

    [Guid("6AA0D980-56A3-4F8A-AC43-260BB503E435")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027074)]
        xn_tCollectionItem get_ItemCollection([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        bool ItemExist([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_key([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        void Add([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.BStr)] string key = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [Guid("DC63FB61-0BF9-4AFE-8D52-D6A708266A2E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnConvert
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object xnCBoolean([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        bool xnCBoolean_Ext([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.BStr)] string sTrue, [In] [MarshalAs(UnmanagedType.BStr)] string sYes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object xnCZero([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bReturnEmpty = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object xnCNull([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bReturnEmpty = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        DateTime xnCDate([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnCSql([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] xn_eDataType iType, [In] xn_eProviderType iProviderType = xn_eProviderType.SQLServer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnSecToHh([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bLongTime = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        int xnHhToSec([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        DateTime xnExcelSecToHh([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        DateTime xnDate([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        DateTime xnTime([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        DateTime xnDateTime([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809357)]
        double xnCDouble([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        xn_eDataType xnGetTypeFromText([In] [MarshalAs(UnmanagedType.BStr)] string sType, [In] bool bAllowUnicode = false, [In] bool bCounterAsInt = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnTextToAscii([In] [MarshalAs(UnmanagedType.BStr)] string sText, [In] xn_eCodify eCodify);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnAsciiToText([In] [MarshalAs(UnmanagedType.BStr)] string sAscii);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        double xnCKByte([In] int lSizeByte);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809362)]
        double xnGetQtaSecondary([In] double dCff, [In] double dPrimaryQta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        double xnGetQtaPrimary([In] double dCff, [In] double dSecondaryQta);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnFormatFileName([In] [MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809365)]
        xn_eDataType xnGetDataTypeFromSQLTypeString([In] [MarshalAs(UnmanagedType.BStr)] string sType, [In] xn_eProviderType iProviderType = xn_eProviderType.SQLServer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object xnGetObjectFromPointer([In] int lObjectPointer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        int xnGetObjectPointer([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object objObject);
    }

    [Guid("7A15BEC1-542C-4C68-B1EE-6F15BDE53490")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnDates
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        DateTime xnLastDayOfMonth([In] [Optional] [DateTimeConstant(599264352000000000L)] DateTime dtDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        DateTime xnLastDayOfWeek([In] [Optional] [DateTimeConstant(599264352000000000L)] DateTime dtDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        DateTime xnFirstDayOfWeek([In] [Optional] [DateTimeConstant(599264352000000000L)] DateTime dtDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnSerialDate([In] [MarshalAs(UnmanagedType.Struct)] object vDateTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        DateTime xnTimeRound([In] DateTime dtDate, [In] int iRoundMinutes, [In] [Optional] bool bRoundDefect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        DateTime xnDateFromDateTime([In] [MarshalAs(UnmanagedType.Struct)] object vDateTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        bool xnIsValidDate([In] [MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        int xnMonthToNumber([In] [MarshalAs(UnmanagedType.Struct)] object vValue);
    }

    [Guid("554240A9-1CB1-40BC-B49D-2CDD3EF0B944")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnDebug
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        void DebugToolTip([In] [MarshalAs(UnmanagedType.IDispatch)] object xnCtr, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object BaseCtr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        void FormDebugCaption([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Form);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        bool IsInIDE();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        void xnSendKeys([In] [MarshalAs(UnmanagedType.BStr)] string sString, [In] bool bWait = false);
    }
}
