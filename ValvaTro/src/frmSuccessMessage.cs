/*
 * Shows a success message as a warning dialog without icon, titled Success.
 */
namespace ValvaTro
{
    public class frmSuccessMessage : frmWarningMessage
    {
        public frmSuccessMessage(string message) : base(message)
        {
            pbxIcon.Visible = false;
            this.Text = "Success";
        }
    }
}
