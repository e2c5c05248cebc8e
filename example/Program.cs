using System;
using DataAccess;
using DataAccess.WarehouseSystem.Bill_QTCK;
using DataAccess.WarehouseSystem.Bill_QTRK;

namespace Example
{
    /// <summary>
    /// Creates each access class as a caller would and prints its full type name.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            object[] accessClasses =
            {
                new Bill_Access(),
                new SetColumn_Access(),
                new B_QTCK_M_Access(),
                new B_QTCK_D_Access(),
                new B_QTCKPos_M_Access(),
                new B_QTRK_M_Access(),
                new B_QTRK_D_Access(),
                new B_QTRKPos_M_Access(),
            };
            foreach (object access in accessClasses)
            {
                Console.WriteLine(access.GetType().FullName);
            }
        }
    }
}
