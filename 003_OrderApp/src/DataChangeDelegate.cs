using System;

namespace OrderApp
{
	/// <summary>
	/// Activity fresh data.
	/// </summary>
	public delegate void ActivityFreshDataHandler(bool isNeed, System.Object data);

	/// <summary>
	/// Message received handler.
	/// </summary>
	public delegate void MessageReceiveHandler(bool isNewMessage, String newMessage, int needReLogionType, String relogionMessage);

	/// <summary>
	/// Broadcast receive handler.
	/// </summary>
	public delegate void BroadcastReceiveDataHandler(object data);

    /// <summary>
    /// Message changed handler.
    /// </summary>
    public delegate void MessageChangedHandler(bool isChanged);
}
