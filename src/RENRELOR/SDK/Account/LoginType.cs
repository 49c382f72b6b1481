/*
 * Lists the account login providers, with Guest as value 0.
 */
namespace RENRELOR.SDK.Account
{
    public enum LoginType
    {
        Guest,
        TapTap,
        Apple,
        Google,
        Facebook,
        Twitter,
        Line,
        Steam
    }
}
