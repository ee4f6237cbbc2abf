using System;

namespace OrderApp
{
    /// <summary>
    /// AysnTask Error Info Delegate
    /// </summary>
    public delegate void AynExcuteErrorDelegate(AsynErrorInfo messageinfo);

    /// <summary>
    /// AysnTask Get Data Delegate
    /// </summary>
    public delegate void AynGetDataDelegate();

    /// <summary>
    /// AysnTask UpDateUI Delegate
    /// </summary>
    public delegate void AynProgressUpdateDelegate(Java.Lang.Object[] values);

    /// <summary>
    /// AysnTask PreExcute Delegate
    /// </summary>
    public delegate void AynPreExcuteHandler();

    /// <summary>
    /// AysnTask Error Delegate
    /// </summary>
    public delegate void AynExcuteErrorHandler(String message);

    /// <summary>
    /// AysnTask Finished Delegate
    /// </summary>
    public delegate void AynExcuteFinishedHandler(Object obj);
}
