/*
 * Lets the user edit eight theme colours held in the static CommonProperty settings, using a
 * colour swatch per setting that stays local until Apply. Load copies the current shared colours
 * into the swatch labels. Each Select button opens one shared ColorDialog and recolours its
 * swatch. Apply copies the swatches back, sets a group of fixed non-colour theme values, marks the
 * theme Custom and closes; Exit closes without writing anything. Each time the form becomes
 * visible, setTheme styles the form's own controls from the current CommonProperty values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// class contain all custom theme properties
    /// </summary>
    public partial class frmCustomTheme : Form
    {
        /// <summary>
        /// intialize class
        /// </summary>
        public frmCustomTheme()
        {
            // Creates the controls and hooks up the Click, Load and VisibleChanged handlers, so it
            // must run before any handler can touch a control.
            InitializeComponent();
        }

        /// <summary>
        /// select form backcolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFormBackcolor_Click(object sender, EventArgs e)
        {
            // Every Select button shares this one dialog, and its Color keeps the last pick, so it
            // opens on that colour rather than on this swatch's colour. Any result other than
            // Cancel is taken as a pick.
            if (colorDialogCustomTheme.ShowDialog() != DialogResult.Cancel)
            {
                // The swatch label's BackColor is the pending value for this setting;
                // CommonProperty is not changed until Apply.
                lblFormBackcolorValue.BackColor = colorDialogCustomTheme.Color;
            }
        }

        /// <summary>
        /// select form panel backcolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPanelBackcolor_Click(object sender, EventArgs e)
        {
            if (colorDialogCustomTheme.ShowDialog() != DialogResult.Cancel)
            {
                lblPanelBackcolorValue.BackColor = colorDialogCustomTheme.Color;
            }
        }

        /// <summary>
        /// select heading backcolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHeadingBackcolor_Click(object sender, EventArgs e)
        {
            if (colorDialogCustomTheme.ShowDialog() != DialogResult.Cancel)
            {
                lblHeadingBackcolorValue.BackColor = colorDialogCustomTheme.Color;
            }
        }

        /// <summary>
        /// select heading forecolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHeadingForecolor_Click(object sender, EventArgs e)
        {
            if (colorDialogCustomTheme.ShowDialog() != DialogResult.Cancel)
            {
                // Forecolor settings are also stored as the swatch's BackColor, so the user sees
                // the colour as a fill; Apply reads it back from BackColor.
                lblHeadingForecolorValue.BackColor = colorDialogCustomTheme.Color;
            }
        }

        /// <summary>
        /// select selected heading forecolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectedHeadingForecolor_Click(object sender, EventArgs e)
        {
            if (colorDialogCustomTheme.ShowDialog() != DialogResult.Cancel)
            {
                lblSelectedHeadingForecolorValue.BackColor = colorDialogCustomTheme.Color;
            }
        }

        /// <summary>
        /// select button backcolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnButtonBackcolor_Click(object sender, EventArgs e)
        {
            if (colorDialogCustomTheme.ShowDialog() != DialogResult.Cancel)
            {
                lblButtonBackcolorValue.BackColor = colorDialogCustomTheme.Color;
            }
        }

        /// <summary>
        /// select button forecolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnButtonForecolor_Click(object sender, EventArgs e)
        {
            if (colorDialogCustomTheme.ShowDialog() != DialogResult.Cancel)
            {
                lblButtonForecolorValue.BackColor = colorDialogCustomTheme.Color;
            }
        }

        /// <summary>
        /// select content forecolor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnContentForecolor_Click(object sender, EventArgs e)
        {
            // A new content forecolor affects this form's caption labels only after Apply and the
            // next time the form is shown, through setContentForecolor.
            if (colorDialogCustomTheme.ShowDialog() != DialogResult.Cancel)
            {
                lblContentForecolorValue.BackColor = colorDialogCustomTheme.Color;
            }
        }

        /// <summary>
        /// close form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Nothing is written to CommonProperty here, so any swatch changes made since Load are
            // lost.
            this.Close();
        }

        /// <summary>
        /// set label and button colors
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCustomTheme_Load(object sender, EventArgs e)
        {
            // Seeds each swatch from the shared value, replacing the designer's Maroon fill, so an
            // unchanged swatch writes the same colour back on Apply.
            lblFormBackcolorValue.BackColor = CommonProperty.FormBackcolor;
            lblPanelBackcolorValue.BackColor = CommonProperty.PanelBackcolor;
            lblHeadingBackcolorValue.BackColor = CommonProperty.HeadingBackcolor;
            lblHeadingForecolorValue.BackColor = CommonProperty.HeadingForecolor;
            lblSelectedHeadingForecolorValue.BackColor = CommonProperty.SelectedHeadingForecolor;
            lblButtonBackcolorValue.BackColor = CommonProperty.ButtonBackcolor;
            lblButtonForecolorValue.BackColor = CommonProperty.ButtonForecolor;
            lblContentForecolorValue.BackColor = CommonProperty.ContentForecolor;
        }

        /// <summary>
        /// set controls properties and set theme
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnApply_Click(object sender, EventArgs e)
        {
            // Each swatch is copied back to its matching CommonProperty colour; none of these
            // eight assignments reads another, so their order has no effect.
            CommonProperty.FormBackcolor = lblFormBackcolorValue.BackColor;
            CommonProperty.PanelBackcolor = lblPanelBackcolorValue.BackColor;
            CommonProperty.HeadingBackcolor = lblHeadingBackcolorValue.BackColor;
            CommonProperty.HeadingForecolor = lblHeadingForecolorValue.BackColor;
            CommonProperty.ContentForecolor = lblContentForecolorValue.BackColor;
            CommonProperty.ButtonBackcolor = lblButtonBackcolorValue.BackColor;
            // Clearing the three button images lets ButtonBackcolor show. On the next show,
            // setButtonBackcolor assigns this null to every button's BackgroundImage, which
            // removes the designer's BORDER image.
            CommonProperty.ButtonBackgroundImage = null;
            CommonProperty.ButtonSelectedBackgroundImage = null;
            CommonProperty.ButtonDisabledBackgroundImage = null;
            CommonProperty.ButtonForecolor = lblButtonForecolorValue.BackColor;
            // These border styles are fixed by Apply; the user cannot choose them on this form.
            CommonProperty.PanelBorderStyle = BorderStyle.FixedSingle;
            CommonProperty.FormBorderStyle = FormBorderStyle.FixedSingle;
            CommonProperty.SelectedHeadingForecolor = lblSelectedHeadingForecolorValue.BackColor;

            // Records that the shared values now describe the custom theme.
            CommonProperty.CurrentTheme = CommonProperty.Theme.Custom;
            CommonProperty.HeaderBorderStyle = BorderStyle.FixedSingle;
            // Panel2BorderStyle is assigned again below; the later None is the value that remains.
            CommonProperty.Panel2BorderStyle = BorderStyle.FixedSingle;
            // The logo member is set to a fixed resource image whatever colours were chosen.
            CommonProperty.Lennoxlogo = ValvaTro.Properties.Resources.Sytanix_LogoTheme;
            CommonProperty.Panel2BorderStyle = BorderStyle.None;
            // Assigns FixedSingle again, the same value set above, so HeaderBorderStyle ends as
            // FixedSingle.
            CommonProperty.HeaderBorderStyle = BorderStyle.FixedSingle;
            CommonProperty.ChartForecolor = Color.White;
            // Replaces the designer's Flat style on this form's buttons the next time
            // setButtonBackcolor runs.
            CommonProperty.ButtonFlatstyle = FlatStyle.Standard;
            CommonProperty.MainmenuBackcolor = SystemColors.Control;
            CommonProperty.SubmenuBackcolor = SystemColors.Control;
            // The three-argument FromArgb yields a fully opaque colour (alpha 255) from these red,
            // green and blue values.
            CommonProperty.ParameterChangedBacklor = Color.FromArgb(84, 93, 111);

            // Closes only after every shared value has been written.
            Close();
        }

        /// <summary>
        /// set theme and form border after show
        /// </summary>
        private void setTheme()
        {
            // Each helper reads only CommonProperty and writes different properties, so the call
            // order does not change the end result.
            setBackColor();
            setContentForecolor();
            setButtonBackcolor();
            setButtonForecolor();
            setFormBorderStyle();
        }

        /// <summary>
        /// set backcolor
        /// </summary>
        private void setBackColor()
        {
            // Caption labels have a Transparent BackColor, so they take on this colour; the
            // swatches keep their own fills.
            BackColor = CommonProperty.FormBackcolor;
        }

        /// <summary>
        /// set content forecolor
        /// </summary>
        private void setContentForecolor()
        {
            // Only the eight caption labels are recoloured; the swatches show no text, so their
            // ForeColor is left alone.
            lblFormBackcolor.ForeColor = CommonProperty.ContentForecolor;
            lblPanelBackcolor.ForeColor = CommonProperty.ContentForecolor;
            lblHeadingBackcolor.ForeColor = CommonProperty.ContentForecolor;
            lblHeadingForecolor.ForeColor = CommonProperty.ContentForecolor;
            lblSelectedHeadingForecolor.ForeColor = CommonProperty.ContentForecolor;
            lblButtonBackcolor.ForeColor = CommonProperty.ContentForecolor;
            lblButtonForecolor.ForeColor = CommonProperty.ContentForecolor;
            lblContentForecolor.ForeColor = CommonProperty.ContentForecolor;
        }

        /// <summary>
        /// set button backcolor
        /// </summary>
        private void setButtonBackcolor()
        {
            //set backcolor
            btnFormBackcolor.BackColor = CommonProperty.ButtonBackcolor;
            btnPanelBackcolor.BackColor = CommonProperty.ButtonBackcolor;
            btnHeadingBackcolor.BackColor = CommonProperty.ButtonBackcolor;
            btnHeadingForecolor.BackColor = CommonProperty.ButtonBackcolor;
            btnSelectedHeadingForecolor.BackColor = CommonProperty.ButtonBackcolor;
            btnButtonBackcolor.BackColor = CommonProperty.ButtonBackcolor;
            btnButtonForecolor.BackColor = CommonProperty.ButtonBackcolor;
            btnContentForecolor.BackColor = CommonProperty.ButtonBackcolor;
            // Apply and Exit share the same button styling as the eight Select buttons, ten
            // buttons in all.
            btnApply.BackColor = CommonProperty.ButtonBackcolor;
            btnExit.BackColor = CommonProperty.ButtonBackcolor;

            //set background image
            btnFormBackcolor.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            // While the shared image is not null, it is stretched over the button and hides
            // BackColor; after Apply sets it to null, BackColor shows.
            btnPanelBackcolor.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnHeadingBackcolor.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnHeadingForecolor.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnSelectedHeadingForecolor.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnButtonBackcolor.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnButtonForecolor.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnContentForecolor.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnApply.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnExit.BackgroundImage = CommonProperty.ButtonBackgroundImage;

            //set button flatstyle
            btnFormBackcolor.FlatStyle = CommonProperty.ButtonFlatstyle;
            // Flat keeps the designer's borderless look; Standard, as set by Apply, draws the
            // normal button frame.
            btnPanelBackcolor.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnHeadingBackcolor.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnHeadingForecolor.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnSelectedHeadingForecolor.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnButtonBackcolor.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnButtonForecolor.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnContentForecolor.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnApply.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnExit.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        /// <summary>
        /// set button forecolor
        /// </summary>
        private void setButtonForecolor()
        {
            // Sets the text colour of all ten buttons, matching the set of buttons styled in
            // setButtonBackcolor.
            btnFormBackcolor.ForeColor = CommonProperty.ButtonForecolor;
            btnPanelBackcolor.ForeColor = CommonProperty.ButtonForecolor;
            btnHeadingBackcolor.ForeColor = CommonProperty.ButtonForecolor;
            btnHeadingForecolor.ForeColor = CommonProperty.ButtonForecolor;
            btnSelectedHeadingForecolor.ForeColor = CommonProperty.ButtonForecolor;
            btnButtonBackcolor.ForeColor = CommonProperty.ButtonForecolor;
            btnButtonForecolor.ForeColor = CommonProperty.ButtonForecolor;
            btnContentForecolor.ForeColor = CommonProperty.ButtonForecolor;
            btnApply.ForeColor = CommonProperty.ButtonForecolor;
            btnExit.ForeColor = CommonProperty.ButtonForecolor;
        }

        /// <summary>
        /// set form border style
        /// </summary>
        private void setFormBorderStyle()
        {
            // Changes the border style while the form is already visible, because this runs from
            // VisibleChanged.
            FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        /// <summary>
        /// set theme on show
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCustomTheme_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged also fires when the form is hidden; styling runs only when it becomes
            // visible, and again on each later show with the values current at that time.
            if (Visible)
            {
                setTheme();
            }
        }
    }
}
