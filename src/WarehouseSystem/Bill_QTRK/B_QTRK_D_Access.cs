/*
 * Declares a class with private ConString and UserID strings and an InsertCmd ArrayList, with no
 * methods.
 */
using System.Collections;
using System.Windows.Forms;
using DataObject.Bill_QTRK;
namespace DataAccess.WarehouseSystem.Bill_QTRK
{
    public class B_QTRK_D_Access
    {
        private string ConString;
        private ArrayList InsertCmd;
        private string UserID;
    }
}
