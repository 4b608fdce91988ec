using System.Reflection;

namespace FanControl
{
    /// <summary>
    /// Reports facts about the running program for the title bar and the About box.
    /// </summary>
    public class AssemblyInfo
    {
        public string Version
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }
    }
}
