namespace FentaTec
{
    public class ApiStatus
    {

        /// <summary>
        /// Runs after the property initializers, so these checks overwrite false.
        /// </summary>
        public ApiStatus()
        {
            status_internet = Go.GetIsOnlineFast().ToBool();
            status = Go.GetIsOnlineFast().ToBool();
        }
        public bool status_internet { get; set; } = false;
        public bool status { get; set; } = false;
        public string message { get; set; }
    }
}
