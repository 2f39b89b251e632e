/*
 * Plain data holder for an id, password and last-connect timestamp.
 */
namespace GalileoIOTControl.models
{
    public class IoTConnection
    {
        public long last_connect_timestamp;
        public string id;
        public string password;
    }
}
