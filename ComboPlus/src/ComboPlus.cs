/*
 * A ComboBox that fills in the first item starting with the typed text and selects the added tail,
 * so further typing replaces it. On Return, it raises NotFounded with the typed text when no item
 * matches, or, with EnterByTab set, moves focus on by sending Tab. OnKeyDown sets the doIt flag,
 * and OnTextChanged reads it to decide whether to fill in. Casing is applied through window
 * styles, so changing it rebuilds the handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace ComboPlus
{
    public class ComboPlus : ComboBox
    {

        // Delegado para la función de búsqueda de datos incorrectos
        public delegate void NotFoundedEventHandler(string PalabraNoEncontrada);

        /// <summary>
        /// Backing field for NotFounded. The add and remove accessors update it with
        /// compare-exchange loops, so two subscriptions at once don't overwrite each other.
        /// </summary>
        private NotFoundedEventHandler NotFoundedEvent;

        // Eventos
        public event NotFoundedEventHandler NotFounded
        {
            add
            {
                NotFoundedEventHandler current = NotFoundedEvent;
                NotFoundedEventHandler previous;
                // If another thread changed the field since it was read, CompareExchange returns
                // that newer value, and the loop combines again from it.
                do
                {
                    previous = current;
                    NotFoundedEventHandler combined = (NotFoundedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<NotFoundedEventHandler>(ref this.NotFoundedEvent, combined, previous);
                }
                while (current != previous);
            }
            remove
            {
                NotFoundedEventHandler current = NotFoundedEvent;
                NotFoundedEventHandler previous;
                do
                {
                    previous = current;
                    NotFoundedEventHandler combined = (NotFoundedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<NotFoundedEventHandler>(ref this.NotFoundedEvent, combined, previous);
                }
                while (current != previous);
            }
        }

        public ComboPlus()
        {
            this.doIt = false;
            this.mAutoFill = true;
            this.mEnterByTab = true;
            this.mCharacterCasing = CharacterCasing.Normal;
        }

        public bool EnterByTab
		{
			get
			{
				return this.mEnterByTab;
			}
			set
			{
				this.mEnterByTab = value;
			}
		}

		public bool AutoFill
		{
			get
			{
				return this.mAutoFill;
			}
			set
			{
				this.mAutoFill = value;
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			// Clearing doIt on Return, Back or Delete stops the next OnTextChanged from filling
			// in. For example, after Back removes the selected "rid" from "Madrid", "Mad" would
			// otherwise be filled back to "Madrid".
			if (this.mAutoFill && (e.KeyCode == Keys.Return || e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete))
			{
				this.doIt = false;
			}
			else
			{
				this.doIt = true;
			}
			// Return never reaches base.OnKeyDown. With no match and no subscriber, or with a
			// match and EnterByTab off, it is simply dropped.
			if (e.KeyCode == Keys.Return)
			{
				if (FindString(base.Text) == -1)
				{
					NotFoundedEventHandler notFoundedEvent = this.NotFoundedEvent;
					if (notFoundedEvent != null)
					{
						notFoundedEvent(base.Text);
						return;
					}
				}
				else if (this.mEnterByTab)
				{
					// The selection is cleared before the queued Tab moves focus to the next
					// control.
					base.Select(0, 0);
					e.Handled = true;
					SendKeys.Send("{TAB}");
					return;
				}
			}
			else
			{
				e.Handled = false;
				base.OnKeyDown(e);
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			// Empty text is passed on without any attempt to fill in.
			if (base.Text.Length == 0)
			{
				base.OnTextChanged(e);
				return;
			}
			if (this.mAutoFill && this.doIt)
			{
				int num = FindString(base.Text);
				if (num >= 0)
				{
					// The typed length marks where the selection starts. For example, typing "Ma"
					// that matches "Madrid" gives Select(2, 4), which highlights "drid".
					int selectionStart = base.Text.Length;
					this.doIt = false;
					if (Operators.CompareString(base.DisplayMember, "", false) == 0)
					{
						base.Text = RuntimeHelpers.GetObjectValue(base.Items[num]).ToString();
						base.Select(selectionStart, checked(RuntimeHelpers.GetObjectValue(base.Items[num]).ToString().Length - selectionStart));
					}
					else
					{
						string text = base.DisplayMember;
						// Only the part after the last dot is used. For example, "Orders.Name"
						// becomes "Name", which is passed as the argument to the item's late-bound
						// "item" member.
						int num2 = text.LastIndexOf(".");
						if (num2 >= 0)
						{
							text = text.Substring(checked(num2 + 1));
						}
						object obj = Conversions.ToString(NewLateBinding.LateGet(base.Items[num], null, "item", new object[]
						{
							text
						}, null, null, null));
						base.Text = Conversions.ToString(obj);
						int num3 = selectionStart;
						object item = base.Items[num];
						string memberName = "item";
						object[] array = new object[]
						{
							text
						};
						bool[] array2 = new bool[]
						{
							true
						};
						// The same member is read a second time, and the length of that value sets
						// how long the selection is.
						object objectValue = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(item, null, memberName, array, null, null, array2));
						if (array2[0])
						{
							text = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(array[0]), typeof(string));
						}
						base.Select(num3, Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(objectValue, null, "Length", new object[0], null, null, null), selectionStart)));
					}
					this.doIt = true;
				}
			}
			base.OnTextChanged(e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// The Return character is marked handled here, because OnKeyDown has already acted on
			// that key.
			if (e.KeyChar == '\r')
			{
				e.Handled = true;
				return;
			}
			base.OnKeyPress(e);
		}

		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams createParams = base.CreateParams;
				// Normal casing adds no style bits.
				switch (this.CharacterCasing)
				{
				case CharacterCasing.Upper:
					createParams.Style |= 8192;
					break;
				case CharacterCasing.Lower:
					createParams.Style |= 16384;
					break;
				}
				return createParams;
			}
		}
		[DefaultValue(0)]
		public CharacterCasing CharacterCasing
		{
			get
			{
				return this.mCharacterCasing;
			}
			set
			{
				if (this.mCharacterCasing != value)
				{
					if (!Enum.IsDefined(typeof(CharacterCasing), value))
					{
						throw new InvalidEnumArgumentException("value", (int)value, typeof(CharacterCasing));
					}
					this.mCharacterCasing = value;
					// Rebuilding the handle makes CreateParams run again, so the new casing style
					// takes effect.
					this.RecreateHandle();
				}
			}
		}
		/// <summary>
		/// Written by OnKeyDown and by OnTextChanged, and read by OnTextChanged.
		/// </summary>
		private bool doIt;
		private bool mAutoFill;
		private bool mEnterByTab;
		private CharacterCasing mCharacterCasing;
	}
}
