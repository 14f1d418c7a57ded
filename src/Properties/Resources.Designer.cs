namespace Allafen.Properties
{
    /// <summary>
    /// The resources of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceManager;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                {
                    resourceManager = new System.Resources.ResourceManager("Allafen.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceManager;
            }
        }

        internal static System.Drawing.Bitmap q_clean_logo
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("q_clean_logo"); }
        }
    }
}
