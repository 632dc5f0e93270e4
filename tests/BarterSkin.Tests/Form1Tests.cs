/*
 * Checks Form1 through its internal controls by raising click and mouse events through reflection,
 * then comparing the shown images with the resource bitmaps. Each image is compared only by the
 * colour of its top-left pixel, so the checks hold only while the compared resources differ at
 * that pixel. Tests cover the starting skin, cycling through all three rows and back, hover images
 * following a skin change, and the minimize and close actions.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BarterSkin.Properties;
using Xunit;

namespace BarterSkin.Tests
{
    public class Form1Tests
    {
        // Raises an event as Windows Forms does, through Control's protected On... method.
        private static void Raise(Control control, string method)
        {
            // GetMethod finds the protected instance method by name, such as OnClick or
            // OnMouseEnter, and Invoke calls it with empty event arguments, which runs the
            // handlers the designer attached.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        private static void AssertSame(Bitmap expected, Image shown)
        {
            // The shown image must be a Bitmap for the cast; only pixel (0, 0) is read from each.
            Assert.Equal(expected.GetPixel(0, 0), ((Bitmap)shown).GetPixel(0, 0));
        }

        private static void AssertSkin(Form1 form, Bitmap title, Bitmap background, Bitmap skin, Bitmap minimize, Bitmap close)
        {
            AssertSame(title, form.panelTitle.BackgroundImage);
            AssertSame(background, form.BackgroundImage);
            AssertSame(skin, form.pictureBoxSkin.Image);
            AssertSame(minimize, form.pictureBoxMinimize.Image);
            AssertSame(close, form.pictureBoxClose.Image);
        }

        [Fact]
        public void StartsInSkinOne()
        {
            using (var form = new Form1())
            {
                form.Show();
                AssertSkin(form, Resources.sy1_01, Resources.sy1_02, Resources.sy1_03, Resources.sy1_04, Resources.sy1_05);
            }
        }

        [Fact]
        public void SkinButtonCyclesThroughTheThreeSkins()
        {
            using (var form = new Form1())
            {
                Raise(form.pictureBoxSkin, "OnClick");
                AssertSkin(form, Resources.sy2_01, Resources.sy2_02, Resources.sy2_03, Resources.sy2_04, Resources.sy2_05);
                Raise(form.pictureBoxSkin, "OnClick");
                AssertSkin(form, Resources.sy3_01, Resources.sy3_02, Resources.sy3_03, Resources.sy3_04, Resources.sy3_05);
                Raise(form.pictureBoxSkin, "OnClick");
                // The third click wraps from the third row back to the first.
                AssertSkin(form, Resources.sy1_01, Resources.sy1_02, Resources.sy1_03, Resources.sy1_04, Resources.sy1_05);
            }
        }

        [Fact]
        public void HoverShowsTheCurrentSkinsSecondState()
        {
            using (var form = new Form1())
            {
                Raise(form.pictureBoxSkin, "OnClick");
                // Hover is entered while the second skin is active, so the skin button shows that
                // skin's hover image.
                Raise(form.pictureBoxSkin, "OnMouseEnter");
                AssertSame(Resources.sy2_03_1, form.pictureBoxSkin.Image);
                // Clicking while still hovered keeps hovered set, so the third skin's hover image
                // appears without a new enter event.
                Raise(form.pictureBoxSkin, "OnClick");
                AssertSame(Resources.sy3_03_1, form.pictureBoxSkin.Image);
                Raise(form.pictureBoxSkin, "OnMouseLeave");
                Raise(form.pictureBoxMinimize, "OnMouseEnter");
                // After leaving the skin button, only minimize shows its hover image and the
                // others are plain.
                AssertSkin(form, Resources.sy3_01, Resources.sy3_02, Resources.sy3_03, Resources.sy3_04_1, Resources.sy3_05);
                Raise(form.pictureBoxMinimize, "OnMouseLeave");
                Raise(form.pictureBoxClose, "OnMouseEnter");
                AssertSkin(form, Resources.sy3_01, Resources.sy3_02, Resources.sy3_03, Resources.sy3_04, Resources.sy3_05_1);
                Raise(form.pictureBoxClose, "OnMouseLeave");
                AssertSame(Resources.sy3_05, form.pictureBoxClose.Image);
            }
        }

        [Fact]
        public void MinimizeAndCloseButtons()
        {
            using (var form = new Form1())
            {
                // The form is never shown here; the handler still sets WindowState.
                Raise(form.pictureBoxMinimize, "OnClick");
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            }
            // This form is not wrapped in using because Close on a shown, non-modal form disposes
            // it, which IsDisposed then confirms.
            var shown = new Form1();
            shown.Show();
            Raise(shown.pictureBoxClose, "OnClick");
            Assert.True(shown.IsDisposed);
        }
    }
}
