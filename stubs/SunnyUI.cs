/*
 * Stand-in for the SunnyUI WinForms control library, which no package registry here serves.
 * src/AppSettings.cs imports the namespace but calls nothing in it, so the declaration is empty.
 */
namespace SunnyUI
{
}
