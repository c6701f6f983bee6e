// Stand-in for Google Play services' GoogleApiClient interface: the connection to the services.
namespace Android.Gms.Common.Apis
{
    public interface IGoogleApiClient
    {
        bool IsConnected { get; }
        bool IsConnecting { get; }
        void Connect();
        void Disconnect();
    }
}
