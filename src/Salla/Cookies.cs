/*
 * Keeps process-wide static strings shared by every caller: an access token that starts null, and
 * an API base address with a preset value that any code may overwrite.
 */
namespace Salla
{
    public static class Cookies
    {
        public static string Acc_Token { get; set; }

        public static string API_BaseURL { get; set; } = "https://api.salla.dev/admin/v2/";
    }
}
