/*
 * One search target of a collection run. AppSession holds them in its Targets list.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
