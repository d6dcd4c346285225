/*
 * One collected seller lead. AppSession holds them in its Results list, which SetData replaces
 * with the caller's own list.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
