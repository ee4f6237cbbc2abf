// Stand-in for the Android host: text views (TextView, EditText, Button) and two-state buttons
// (CompoundButton, CheckBox). They keep their text and raise the text-change and editor-action
// events; a layout's android:text, android:hint and android:checked are read by the constructors.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    /// <summary>
    /// Text views and two-state buttons that store text, hint and checked state without drawing.
    /// Setting Text always raises TextChanged then AfterTextChanged, but there is no
    /// BeforeTextChanged, and SetTextColor and SetCompoundDrawablesWithIntrinsicBounds do nothing.
    /// OnEditorAction only calls the listener, without Android's default handling when it returns
    /// false, such as moving focus for Next. EditText.SetSelection checks the index but keeps no
    /// selection, and throws System.IndexOutOfRangeException where Android throws an
    /// IndexOutOfBoundsException.
    /// </summary>
    public class TextView : View
    {
        string text = "";
        IOnEditorActionListener onEditorAction;

        public TextView(Context context) : base(context)
        {
        }

        public TextView(Context context, IAttributeSet attrs) : this(context, attrs, 0)
        {
        }

        public TextView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            if (attrs is XmlAttributes x)
            {
                text = x.Text("text") ?? "";
                Hint = x.Text("hint");
            }
        }

        public virtual string Text
        {
            get => text;
            set
            {
                text = value ?? "";
                TextChanged?.Invoke(this, new TextChangedEventArgs());
                AfterTextChanged?.Invoke(this, new AfterTextChangedEventArgs());
            }
        }

        public void SetText(int resid) => Text = Context.GetString(resid);

        public string Hint { get; set; }
        public InputTypes InputType { get; set; }
        public GravityFlags Gravity { get; set; }
        public IMovementMethod MovementMethod { get; set; }
        public int CompoundDrawablePadding { get; set; }
        public int CompoundPaddingLeft => PaddingLeft;
        public int ExtendedPaddingTop => PaddingTop;
        public float TextSize { get; set; } = 14;

        public void SetTextColor(Color color)
        {
        }

        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = TypedValue.ApplyDimension(unit, size, Context?.Resources?.DisplayMetrics);

        public void SetCompoundDrawablesWithIntrinsicBounds(Drawable left, Drawable top, Drawable right, Drawable bottom)
        {
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;
        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

        public interface IOnEditorActionListener : IJavaObject
        {
            bool OnEditorAction(TextView v, ImeAction actionId, KeyEvent e);
        }

        public void SetOnEditorActionListener(IOnEditorActionListener l) => onEditorAction = l;

        /// <summary>What the soft keyboard's action key (Done, Go, Send...) calls.</summary>
        public virtual void OnEditorAction(ImeAction actionCode) => onEditorAction?.OnEditorAction(this, actionCode, null);

        sealed class EditorActionImplementor : Java.Lang.Object, IOnEditorActionListener
        {
            public EventHandler<EditorActionEventArgs> Handler;

            public bool OnEditorAction(TextView v, ImeAction actionId, KeyEvent ev)
            {
                var e = new EditorActionEventArgs(true, actionId, ev);
                Handler?.Invoke(v, e);
                return e.Handled;
            }
        }

        public event EventHandler<EditorActionEventArgs> EditorAction
        {
            add
            {
                if (!(onEditorAction is EditorActionImplementor i))
                    SetOnEditorActionListener(i = new EditorActionImplementor());
                i.Handler += value;
            }
            remove
            {
                if (onEditorAction is EditorActionImplementor i)
                    i.Handler -= value;
            }
        }

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e)
            {
                Handled = handled;
                ActionId = actionId;
                Event = e;
            }

            public bool Handled { get; set; }
            public ImeAction ActionId { get; }
            public KeyEvent Event { get; }
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
            Background = new ColorDrawable(Color.Transparent);
        }

        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Background = new ColorDrawable(Color.Transparent);
        }

        public void SetSelection(int index)
        {
            if (index < 0 || index > Text.Length)
                throw new IndexOutOfRangeException("setSelection(" + index + ") out of bounds");
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public abstract class CompoundButton : Button
    {
        bool isChecked;
        IOnCheckedChangeListener onCheckedChange;

        protected CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            isChecked = (attrs as XmlAttributes)?.Bool("checked") ?? false;
        }

        /// <summary>Setting a different value calls the checked-change listener.</summary>
        public virtual bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                onCheckedChange?.OnCheckedChanged(this, value);
            }
        }

        public virtual void Toggle() => Checked = !Checked;

        /// <summary>A tap toggles, then calls the click listener.</summary>
        public override bool PerformClick()
        {
            Toggle();
            return base.PerformClick();
        }

        public interface IOnCheckedChangeListener : IJavaObject
        {
            void OnCheckedChanged(CompoundButton buttonView, bool isChecked);
        }

        public void SetOnCheckedChangeListener(IOnCheckedChangeListener listener) => onCheckedChange = listener;

        sealed class CheckedChangeImplementor : Java.Lang.Object, IOnCheckedChangeListener
        {
            public EventHandler<CheckedChangeEventArgs> Handler;
            public void OnCheckedChanged(CompoundButton buttonView, bool isChecked) => Handler?.Invoke(buttonView, new CheckedChangeEventArgs(isChecked));
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange
        {
            add
            {
                if (!(onCheckedChange is CheckedChangeImplementor i))
                    SetOnCheckedChangeListener(i = new CheckedChangeImplementor());
                i.Handler += value;
            }
            remove
            {
                if (onCheckedChange is CheckedChangeImplementor i)
                    i.Handler -= value;
            }
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked) => IsChecked = isChecked;
            public bool IsChecked { get; }
        }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
