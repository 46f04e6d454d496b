/*
 * Writes seven caption/value pairs from the shared constants class to the console, one
 * Console.WriteLine per pair, in a fixed order from the software version down to the website.
 */
using System;
using LANTANIX.Common;

namespace HelpAbout
{
    /// <summary>
    /// Prints the Help window's captions beside their values, each read from ConstantVariables.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(ConstantVariables.SoftwareVersionLabel + " " + ConstantVariables.SoftwareVersionValueLabel);
            Console.WriteLine(ConstantVariables.ReleaseDateLabel + " " + ConstantVariables.ReleaseDateValueLabel);
            // The address caption is on its own line because the value itself holds line breaks,
            // so the multi-line address starts at the left margin.
            Console.WriteLine(ConstantVariables.AddressLabel + Environment.NewLine + ConstantVariables.AddressValueLabel);
            Console.WriteLine(ConstantVariables.TelephoneSupportLabel + " " + ConstantVariables.TelephoneSupportValueLabel);
            Console.WriteLine(ConstantVariables.ForAnyQueryLabel + " " + ConstantVariables.ForAnyQueryValueLabel.Trim());
            Console.WriteLine(ConstantVariables.NewEnquiriesLabel + " " + ConstantVariables.NewEnquiriesValueLabel);
            Console.WriteLine(ConstantVariables.WebsiteLabel + " " + ConstantVariables.WebsiteValueLabel);
        }
    }
}
