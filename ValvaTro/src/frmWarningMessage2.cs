namespace ValvaTro
{
    /// <summary>
    /// Warning whose flag tells whether the warning icon is shown.
    /// </summary>
    public class frmWarningMessage2 : frmWarningMessage
    {
        public frmWarningMessage2(string message, bool showIcon) : base(message)
        {
            pbxIcon.Visible = showIcon;
        }
    }
}
