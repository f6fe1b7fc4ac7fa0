/*
 * Drives StyleForm's page, start-logo and preview buttons, then checks the stored style, the
 * button colours and the picture each preview box shows. Tag fills the image lists with images
 * whose red channel equals their index, and Shown reads that channel back, so a test can assert
 * the exact image index chosen. Gear, background and page add up: gear 3, background 8 and page 2
 * give digit image 3 + 8 + 36 = 47. Some tests mark the device connected so the preview follows
 * live values.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

namespace GD35C.Tests
{
    public class StyleFormTests
    {
        static readonly int Chosen = Color.FromArgb(128, 255, 6).ToArgb();

        // The images are blank placeholders, so each one gets its own colour: the red part of the
        // shown picture then tells which image the screen picked.
        static void Tag(StyleForm style, string list, int count)
        {
            ImageList images = Screens.Get<ImageList>(style, list);
            images.Images.Clear();
            for (int n = 0; n < count; n++)
            {
                Bitmap b = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(b))
                    g.Clear(Color.FromArgb(255, n, 0, 0));
                images.Images.Add(b);
            }
        }

        static int Shown(StyleForm style, string box)
        {
            return ((Bitmap)Screens.Get<PictureBox>(style, box).Image).GetPixel(8, 8).R;
        }

        static void Set(StyleForm style, string field, int value)
        {
            // Writes a private int field such as gear, color or warning directly, so a preview can
            // start from a chosen state.
            typeof(StyleForm).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(style, value);
        }

        static bool Visible(StyleForm style, string box)
        {
            return Screens.Get<PictureBox>(style, box).Visible;
        }

        [Fact]
        public void PageButtonStoresTheStyleHighlightsItAndRedrawsThePreview()
        {
            Screens.With<StyleForm>("styleGdButton", style =>
            {
                Tag(style, "digitsImageList", 108);
                Set(style, "gear", 3);
                Set(style, "color", 8);
                // The click must also redraw the preview. The image index therefore moves by 36
                // for page 2, even though gear and colour were set without a click.
                Screens.Click(style, "page2GdButton_Click");
                Assert.Equal(2u, GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE));
                Assert.Equal(2u, GlobalVariables.page);
                Assert.Equal(Chosen, Screens.Get<GDButton>(style, "page2GdButton").BackColor.ToArgb());
                Assert.NotEqual(Chosen, Screens.Get<GDButton>(style, "page1GdButton").BackColor.ToArgb());
                Assert.Equal(3 + 8 + 36, Shown(style, "DigitPictureBox"));
            });
            // Cleared after the screen closes so that no pending style change reaches later tests.
            GlobalVariables.styleUpdating = false;
        }

        [Fact]
        public void StartLogoButtonTogglesTheSlotAndTheLogoPicture()
        {
            Screens.With<StyleForm>("styleGdButton", style =>
            {
                // The default configuration has the start logo on, so only its picture shows; the
                // first click turns it off and reveals the digit and warning previews.
                Assert.True(Visible(style, "startPageDisplayPictureBox"));
                Screens.Click(style, "startLogoGdButton_Click");
                Assert.Equal(0u, GlobalVariables.ReadVarConfig(GlobalVariables.START_LOGO));
                Assert.False(Visible(style, "startPageDisplayPictureBox"));
                Assert.True(Visible(style, "DigitPictureBox") && Visible(style, "warningPictureBox"));
                Assert.NotEqual(Chosen, Screens.Get<GDButton>(style, "startLogoGdButton").BackColor.ToArgb());
                Screens.Click(style, "startLogoGdButton_Click");
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.START_LOGO));
                Assert.True(Visible(style, "startPageDisplayPictureBox"));
                Assert.False(Visible(style, "DigitPictureBox") || Visible(style, "warningPictureBox"));
                Assert.Equal(Chosen, Screens.Get<GDButton>(style, "startLogoGdButton").BackColor.ToArgb());
            });
        }

        [Fact]
        public void PreviewButtonsStepGearBackgroundAndWarningWithoutTouchingTheConfiguration()
        {
            Screens.With<StyleForm>("styleGdButton", style =>
            {
                Tag(style, "digitsImageList", 108);
                Tag(style, "warningImageList", 11);
                // Copied up front so the final check proves that the preview buttons write nothing
                // to the configuration.
                uint[] config = (uint[])GlobalVariables.varConfig.Clone();
                // Gear steps up three and down one to 2, background up two and down one to 8, and
                // warning up two and down one to 1, so the digit image is 2 + 8 = 10.
                foreach (string button in new[] { "previewPlus", "previewPlus", "previewPlus", "previewMinus", "bgPlus", "bgPlus", "bgMinus", "warnPlus", "warnPlus", "warnMinus" })
                    Screens.Click(style, button + "GdButton_Click");
                Assert.Equal(2 + 8, Shown(style, "DigitPictureBox"));
                Assert.Equal(1, Shown(style, "warningPictureBox"));
                Assert.True(Visible(style, "DigitPictureBox") && Visible(style, "warningPictureBox"));
                // Using the preview hides the start logo picture even though the logo setting is
                // on.
                Assert.False(Visible(style, "startPageDisplayPictureBox"));
                Assert.Equal(config, GlobalVariables.varConfig);
            });
        }

        // Gear steps 0..8 then 33..35, backgrounds 0..24 by 8, warnings 0..10; gears 0 and 33..35
        // have no background variants.
        [Theory]
        [InlineData("previewPlusGdButton_Click", 8, 0, 0, 33, 0, 0)]
        [InlineData("previewPlusGdButton_Click", 35, 0, 0, 35, 0, 0)]
        [InlineData("previewMinusGdButton_Click", 33, 0, 0, 8, 0, 0)]
        [InlineData("previewMinusGdButton_Click", 0, 0, 0, 0, 0, 0)]
        [InlineData("bgPlusGdButton_Click", 2, 24, 0, 2, 24, 0)]
        [InlineData("bgMinusGdButton_Click", 2, 0, 0, 2, 0, 0)]
        [InlineData("bgPlusGdButton_Click", 34, 0, 0, 34, 0, 0)]
        [InlineData("warnPlusGdButton_Click", 1, 0, 10, 1, 0, 10)]
        [InlineData("warnMinusGdButton_Click", 1, 0, 0, 1, 0, 0)]
        public void PreviewButtonsStopAtTheirLimitsAndSkipTheMissingImages(string handler, int gear, int color, int warning, int newGear, int newColor, int newWarning)
        {
            Screens.With<StyleForm>("styleGdButton", style =>
            {
                Tag(style, "digitsImageList", 108);
                Tag(style, "warningImageList", 11);
                // The fields are set directly and then one click is made. For example, gear 8 plus
                // jumps to 33 with colour 0, so the digit image is 33 + 0 = 33.
                Set(style, "gear", gear);
                Set(style, "color", color);
                Set(style, "warning", warning);
                Screens.Click(style, handler);
                Assert.Equal(newGear, Screens.Get<int>(style, "gear"));
                Assert.Equal(newColor, Screens.Get<int>(style, "color"));
                Assert.Equal(newWarning, Screens.Get<int>(style, "warning"));
                // On page 1 the digit image is gear plus background, and the warning image is its
                // own index, so both must match the new field values.
                Assert.Equal(newGear + newColor, Shown(style, "DigitPictureBox"));
                Assert.Equal(newWarning, Shown(style, "warningPictureBox"));
            });
        }

        [Fact]
        public void WhileConnectedThePreviewFollowsTheLiveValuesAndTheUnitsStyle()
        {
            // Cleared first so the unit's style is taken rather than held back by a pending
            // change.
            GlobalVariables.styleUpdating = false;
            Screens.With<StyleForm>("styleGdButton", style =>
            {
                Tag(style, "digitsImageList", 108);
                Tag(style, "warningImageList", 11);
                // Live values 3 and 8 in slots 0 and 3 add up with the page-2 offset of 36 to
                // image 47; slot 8 carries style 2 and slot 9 carries warning 4.
                GlobalVariables.WriteLiveData(0, 3);
                GlobalVariables.WriteLiveData(3, 8);
                GlobalVariables.WriteLiveData(8, 2);
                GlobalVariables.WriteLiveData(9, 4);
                GlobalVariables.deviceConnected = true;
                Screens.Pump();
                Assert.Equal(2u, GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE));
                Assert.Equal(Chosen, Screens.Get<GDButton>(style, "page2GdButton").BackColor.ToArgb());
                Assert.Equal(3 + 8 + 36, Shown(style, "DigitPictureBox"));
                Assert.Equal(4, Shown(style, "warningPictureBox"));
                // Preview buttons are disabled while connected and are enabled again once the task
                // sees the link gone.
                Assert.False(Screens.Get<GDButton>(style, "previewPlusGdButton").Enabled);
                GlobalVariables.deviceConnected = false;
                Screens.Pump();
                Assert.True(Screens.Get<GDButton>(style, "previewPlusGdButton").Enabled);
            });
            GlobalVariables.styleUpdating = false;
            // Live data is shared state, so its first 14 slots are zeroed for later tests.
            System.Array.Clear(GlobalVariables.deviceLiveData, 0, 14);
        }

        // The unit's style is not taken while a page change is pending, nor when it is no style.
        [Theory]
        [InlineData(true, 3u)]
        [InlineData(false, 0u)]
        public void WhileConnectedTheScreenStaysOnItsPageWhenUpdatingOrTheLiveStyleIsNone(bool updating, uint liveStyle)
        {
            // The default style is 1. With a pending change the live style 3 is ignored, and with
            // no pending change a live style of 0 is ignored as no style.
            GlobalVariables.styleUpdating = updating;
            Screens.With<StyleForm>("styleGdButton", style =>
            {
                GlobalVariables.WriteLiveData(8, liveStyle);
                GlobalVariables.deviceConnected = true;
                Screens.Pump();
                Assert.Equal(1u, GlobalVariables.ReadVarConfig(GlobalVariables.GD_STYLE));
                Assert.Equal(Chosen, Screens.Get<GDButton>(style, "page1GdButton").BackColor.ToArgb());
            });
            GlobalVariables.styleUpdating = false;
            System.Array.Clear(GlobalVariables.deviceLiveData, 0, 14);
        }
    }
}
