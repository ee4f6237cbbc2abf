/*
 * Declares callback signatures that carry order-entry cell clicks and control value changes to
 * subscribers.
 */
using System;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using OrderLibrary;

namespace OrderApp
{
	public delegate void InputCellClickHandler(SizeEntEx sizeEntEx);

	public delegate void ControlValueChangedHandler(string key, int position, Object value);

	public delegate void MixInputCellClickHandler(int rowIndex, int inputType, DapeiOrderDetailEntExt mixEnt, StyleSizeEntExt styleSizeEnt, StyleSizeBoxEntExt styleSizeBoxEnt);

	/// <summary>
	/// Like the mix handler, this passes a row index and input type, but in a different parameter
	/// order.
	/// </summary>
	public delegate void GoodsInputCellClickHandler(int inputType,ColorAndSizeEntEx colorEnt, SizeEntEx sizeEnt, ColorAndSizeBoxEntEx sizeBoxEnt,int rowIndex);
}
