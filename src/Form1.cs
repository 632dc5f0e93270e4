/*
 * Swaps the borderless form's title bar, background and three title-bar button images among the
 * rows of skins. The current row is kept in skin and the box under the mouse in hovered. ApplySkin
 * sets both backgrounds and redraws every button through ShowButton, which picks a column from
 * which box it is and whether it is hovered. The mouse handlers change hovered before redrawing,
 * so ShowButton reads the current state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BarterSkin.Properties;

namespace BarterSkin
{
    public partial class Form1 : Form
    {
        // One row a skin: title bar, background, then skin, minimize and close buttons, each plain and under the mouse.
        private readonly Bitmap[][] skins =
        {
            new[] { Resources.sy1_01, Resources.sy1_02, Resources.sy1_03, Resources.sy1_03_1, Resources.sy1_04, Resources.sy1_04_1, Resources.sy1_05, Resources.sy1_05_1 },
            new[] { Resources.sy2_01, Resources.sy2_02, Resources.sy2_03, Resources.sy2_03_1, Resources.sy2_04, Resources.sy2_04_1, Resources.sy2_05, Resources.sy2_05_1 },
            new[] { Resources.sy3_01, Resources.sy3_02, Resources.sy3_03, Resources.sy3_03_1, Resources.sy3_04, Resources.sy3_04_1, Resources.sy3_05, Resources.sy3_05_1 },
        };

        /// <summary>
        /// Row of skins in use, set only by ApplySkin.
        /// </summary>
        private int skin;
        /// <summary>
        /// Null while the mouse is over none of the three buttons.
        /// </summary>
        private PictureBox hovered;

        public Form1()
        {
            InitializeComponent();
            ApplySkin(0);
        }

        private void ApplySkin(int index)
        {
            skin = index;
            panelTitle.BackgroundImage = skins[skin][0];
            BackgroundImage = skins[skin][1];
            ShowButton(pictureBoxSkin);
            ShowButton(pictureBoxMinimize);
            ShowButton(pictureBoxClose);
        }

        private void ShowButton(PictureBox button)
        {
            // Column of the plain image: 2 for skin, 4 for minimize, 6 otherwise; the hover image
            // is the next column, so a hovered minimize button reads column 5.
            int plain = button == pictureBoxSkin ? 2 : button == pictureBoxMinimize ? 4 : 6;
            button.Image = skins[skin][button == hovered ? plain + 1 : plain];
        }

        private void pictureBoxSkin_Click(object sender, EventArgs e)
        {
            // Wraps to the first row: from row 2, (2 + 1) % 3 gives 0. hovered is kept, so the
            // skin button shows the new row's hover image.
            ApplySkin((skin + 1) % skins.Length);
        }

        private void pictureBoxMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void pictureBoxClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_MouseEnter(object sender, EventArgs e)
        {
            hovered = (PictureBox)sender;
            ShowButton(hovered);
        }

        private void button_MouseLeave(object sender, EventArgs e)
        {
            // Cleared before redrawing so ShowButton picks the plain column.
            hovered = null;
            ShowButton((PictureBox)sender);
        }
    }
}
