/*
 * Lists three update modes; Client, valued zero, is the default.
 */
namespace RENRELOR.Weather
{
    public enum UpdateMode
    {
        Client,
        Local,
        Other,
    }
}
