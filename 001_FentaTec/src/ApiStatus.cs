/*
 * Base type that checks internet connectivity when created and carries status flags and a message.
 */
namespace FentaTec
{
    public class ApiStatus
    {

        public ApiStatus()
        {
            status_internet = Ccommon.IsConnectedToInternet();
            status = Ccommon.IsConnectedToInternet();
        }
        /// <summary>
        /// The false initializers run before the constructor body, which then overwrites both
        /// flags.
        /// </summary>
        public bool status_internet { get; set; } = false;
        public bool status { get; set; } = false;
        public string message { get; set; }
    }
}
