/*
 * Exercises the ComboPlus auto-complete through a subclass that raises key-down events by hand.
 * Each test sends a key first and then sets Text the way typing would. The tests then check three
 * behaviours: a typed prefix is filled out to the first matching item, a Backspace leaves the text
 * as typed, and Enter on unmatched text raises NotFounded with that text.
 */
using System.Windows.Forms;
using Xunit;

namespace Tax.Tests
{
    public class ComboPlusTests
    {
        /// <summary>
        /// The subclass exists so the tests can call the protected OnKeyDown directly.
        /// </summary>
        private class TypingComboPlus : ComboPlus.ComboPlus
        {
            /// <summary>
            /// The order of the two steps matters, because the control sees the key before the text
            /// changes. That is why the Back key in the second test stops the fill that Keys.E
            /// allows in the first.
            /// </summary>
            public void Type(Keys key, string text)
            {
                OnKeyDown(new KeyEventArgs(key));
                Text = text;
            }

            public void PressEnter()
            {
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
        }

        [Fact]
        public void TypedPrefixIsFilledFromTheFirstMatchingItem()
        {
            using (TypingComboPlus combo = new TypingComboPlus())
            {
                combo.Items.AddRange(new object[] { "Johor", "Kedah", "Kelantan" });

                // "Ke" is a prefix of both Kedah and Kelantan, and Kedah is chosen because it
                // comes first in the item list.
                combo.Type(Keys.E, "Ke");

                Assert.Equal("Kedah", combo.Text);
            }
        }

        [Fact]
        public void BackspaceDoesNotFillTheRemovedCharactersBackIn()
        {
            using (TypingComboPlus combo = new TypingComboPlus())
            {
                combo.Items.AddRange(new object[] { "Johor", "Kedah" });

                combo.Type(Keys.Back, "Ke");

                Assert.Equal("Ke", combo.Text);
            }
        }

        [Fact]
        public void EnterOnTextThatMatchesNoItemRaisesNotFounded()
        {
            using (TypingComboPlus combo = new TypingComboPlus())
            {
                combo.Items.AddRange(new object[] { "Johor", "Kedah" });
                string notFound = null;
                combo.NotFounded += word => notFound = word;

                // Back keeps the word exactly as typed, so Enter sees "Perlis", which no item
                // starts with.
                combo.Type(Keys.Back, "Perlis");
                combo.PressEnter();

                Assert.Equal("Perlis", notFound);
            }
        }
    }
}
