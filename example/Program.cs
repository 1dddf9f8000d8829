/*
 * Prints the licence manager's completion and registration flags, runs a trial status check, then
 * prints the registration flag again to show any change.
 */
using System;

namespace LayoutSwitcher.ActPlugin
{
    class Program
    {
        static void Main()
        {
            QLicenseManager manager = QLicenseManager.GetInstance;
            Console.WriteLine("IsCompleted: " + manager.IsCompleted);
            Console.WriteLine("IsRegistered: " + manager.IsRegistered);
            manager.CheckTrialStatus();
            Console.WriteLine("IsRegistered after CheckTrialStatus: " + manager.IsRegistered);
        }
    }
}
