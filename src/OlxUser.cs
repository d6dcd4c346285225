/*
 * Wrapper holding one OlxUserData record in its lowercase data property.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
    }
}
