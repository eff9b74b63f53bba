/*
 * Colour picker offering sixteen fixed swatches. The constructor adds a clickable panel for each
 * palette entry, then shows the starting colour; each click replaces the current choice, the
 * preview panel and its HTML code label.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// Picks an app's tile colour. Starts on the given colour; Color holds the chosen one after OK.
    /// </summary>
    public partial class FColorPicker : XtraForm
    {
        private static readonly Color[] palette =
        {
            Color.White, Color.LightGray, Color.Gray, Color.Black,
            Color.Red, Color.OrangeRed, Color.Orange, Color.Gold,
            Color.YellowGreen, Color.Green, Color.Teal, Color.DeepSkyBlue,
            Color.RoyalBlue, Color.Navy, Color.MediumPurple, Color.DeepPink
        };

        /// <summary>
        /// Updated on every swatch click, even if the dialog is then cancelled.
        /// </summary>
        public Color Color { get; private set; }

        public FColorPicker(Color color)
        {
            InitializeComponent();
            foreach (Color paletteColor in palette)
            {
                // Each swatch keeps its colour in BackColor, which Swatch_Click reads back.
                Panel swatch = new Panel
                {
                    BackColor = paletteColor,
                    Size = new Size(32, 32),
                    Margin = new Padding(4),
                    BorderStyle = BorderStyle.FixedSingle,
                    Cursor = Cursors.Hand,
                    Name = "swatch" + paletteColor.Name
                };
                swatch.Click += Swatch_Click;
                flpColors.Controls.Add(swatch);
            }
            // The starting colour does not have to be in the palette.
            SetColor(color);
        }

        private void SetColor(Color color)
        {
            Color = color;
            pnlSelected.BackColor = color;
            // Named colours show by name, such as Red; others show as #RRGGBB.
            lblSelected.Text = ColorTranslator.ToHtml(color);
        }

        private void Swatch_Click(object sender, EventArgs e)
        {
            SetColor(((Panel)sender).BackColor);
        }
    }
}
