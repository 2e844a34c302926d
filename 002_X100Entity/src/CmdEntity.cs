/*
 * Carries a command's integer type and name as plain get/set properties with no checks.
 */
namespace X100.Entity
{
    public class CmdEntity
    {
        /// <summary>
        /// Starts at zero until assigned.
        /// </summary>
        private int _cmdType;
        public int cmdType
        {
            get { return _cmdType; }
            set { _cmdType = value; }
        }

        private string _cmdName;
        public string cmdName
        {
            get { return _cmdName; }
            set { _cmdName = value; }
        }
    }
}
