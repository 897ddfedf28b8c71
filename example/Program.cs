/*
 * Prints three key strings from GDEItemKeys to the console, one per line, by reading its static
 * fields directly.
 */
using System;
using GameDataEditor;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            Console.WriteLine(GDEItemKeys.VehicleTable_vehicle_0);
            Console.WriteLine(GDEItemKeys.TextTable_VEHICLE_NAME_0);
            Console.WriteLine(GDEItemKeys.GachaTable_gacha_0);
        }
    }
}
