/*
 * Stand-in for the Serenity.Services library, which no package registry here serves.
 * src/AppSettings.cs imports the namespace but calls nothing in it, so the declaration is empty.
 */
namespace Serenity.Services
{
}
