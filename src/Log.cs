/*
 * One log entry of a collection run. AppSession holds them in its Logs list, which SetData replaces
 * with the caller's own list.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
