namespace ValvaTro.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx (the images are blank placeholders).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("ValvaTro.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap off
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("off", resourceCulture); }
        }

        internal static System.Drawing.Bitmap on
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("on", resourceCulture); }
        }

        internal static System.Drawing.Bitmap BORDER
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BORDER", resourceCulture); }
        }

        internal static System.Drawing.Bitmap refresh
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("refresh", resourceCulture); }
        }

        internal static System.Drawing.Bitmap refresh1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("refresh1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap BORDERACTIVE
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BORDERACTIVE", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Alert
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Alert", resourceCulture); }
        }

        internal static System.Drawing.Bitmap BORDERDEACTIVE
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BORDERDEACTIVE", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ButtonDashboard_transprent
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ButtonDashboard_transprent", resourceCulture); }
        }

        internal static System.Drawing.Bitmap BORDERACTIVE_BIG
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BORDERACTIVE_BIG", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Warning
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Warning", resourceCulture); }
        }

        internal static System.Drawing.Bitmap LabelBackground
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("LabelBackground", resourceCulture); }
        }

        internal static System.Drawing.Bitmap chart_icon1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("chart_icon1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap denomination
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("denomination", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Sytanix_LogoTheme
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Sytanix_LogoTheme", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ButtonDashboard_black
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ButtonDashboard_black", resourceCulture); }
        }

        internal static System.Drawing.Bitmap WarningIcon
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("WarningIcon", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Sytanix_Logo
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Sytanix_Logo", resourceCulture); }
        }

        internal static System.Drawing.Bitmap splash_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("splash_1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Loading3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Loading3", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Loading21
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Loading21", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Alarm_Arrow_Right_icon
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Alarm_Arrow_Right_icon", resourceCulture); }
        }

        internal static System.Drawing.Bitmap chart_icon0
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("chart_icon0", resourceCulture); }
        }
    }
}
