/*
 * Passes one success flag to event handlers; the constructor sets it, and nothing changes it
 * afterwards.
 */
namespace FM11XXConfigurator.Protocol.FM11EventArgs
{
    public class FMSDataReceivedEventArgs : System.EventArgs
    {
        private bool _success;

        public FMSDataReceivedEventArgs(bool success)
        {
            _success = success;
        }

        public bool Success
        {
            get => _success;
        }
    }
}
