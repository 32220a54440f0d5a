namespace talteZa
{
    /// <summary>
    /// Constants of the service, reached through the one shared instance.
    /// </summary>
    public class ConstantManager
    {
        private static readonly ConstantManager instance = new ConstantManager();

        public static ConstantManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// The service version, kept in step with the assembly version.
        /// </summary>
        public string VERSION
        {
            get { return "1.0.0.0"; }
        }
    }
}
